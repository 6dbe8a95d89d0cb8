/*
 * Identifies a record by id and carries an optional new name, email, phone and profile image;
 * every field except id may be null.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Http;

namespace DataLayer.Models.Request.User;

public class SuperadminUpdateRequest
{
    public int id { get; set; }
    [MaxLength(100)]
    public string? name { get; set; }
    [EmailAddress]
    [MaxLength(255)]
    public string? email { get; set; }
    [MaxLength(20)]
    public string? phone { get; set; }

    public IFormFile? profile_image { get; set; }
}
