/*
 * Holds a user's profile: length-limited name, email, phone, address and licence number, a
 * date-only birth date, optional image and signature uploads, a status and creation metadata.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using DataLayer.Models.Child.Trip;
using Microsoft.AspNetCore.Http;

namespace DataLayer.Models.Request.User;

public class User_Response
{
    [MaxLength(60)]
    public string firstname { get; set; } = null!;

    [EmailAddress(ErrorMessage = "Please enter a valid email address.")]
    [MaxLength(255)]
    public string email { get; set; } = null!;
    [MaxLength(20)]
    public string? phone { get; set; } = null;
    [MaxLength(255)]
    public string? address { get; set; }
    public DateOnly? dateofbirth { get; set; }
    [MaxLength(50)]
    public string? driving_licenceno { get; set; } = null;

    public IFormFile? profile_Image { get; set; }

    public IFormFile? profile_signature { get; set; }
    public DataLayer.Models.Enums.Status status { get; set; }

    /// <summary>
    /// Filled with the UTC time at construction unless it is overwritten; created_by stays null
    /// until it is set.
    /// </summary>
    public DateTime? created_at { get; set; } = DateTime.UtcNow;

    public int? created_by { get; set; }

}
