/*
 * Update form from the mobile app: validation requires name, email, phone and driving licence
 * number, while address and profile image are optional.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Http;

namespace DataLayer.Models.Request.User;

public class Update_UserforMobilecs
{
    public int id { get; set; }
    [Required]
    [MaxLength(100)]
    public string name { get; set; }
    [Required]
    [EmailAddress]
    [MaxLength(255)]
    public string email { get; set; }
    [Required]
    [MaxLength(20)]
    public string phone { get; set; }
    [MaxLength(255)]
    public string? address { get; set; }
    [Required]
    [MaxLength(50)]
    public string driving_licenceno { get; set; }
    public IFormFile? profile_image { get; set; }

}
