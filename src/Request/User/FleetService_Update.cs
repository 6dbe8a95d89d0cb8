/*
 * Carries the form fields for updating a fleet or service user, with optional profile image and
 * signature uploads, a role number, a status and update metadata.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Http;

namespace DataLayer.Models.Request.User;

public class FleetService_Update
{

    public int user_id { get; set; }
    [MaxLength(60)]
    public string firstname { get; set; } = null!;
    [MaxLength(255)]
    public string email { get; set; } = null!;
    [MaxLength(20)]
    public string phone { get; set; }
    public int roles { get; set; }

    public IFormFile? profile_Image { get; set; } = null!;
    public IFormFile? profile_signature { get; set; } = null!;
    public Enums.Status status { get; set; }

    /// <summary>
    /// Defaults to the UTC time at which the object is constructed, unless a value is assigned.
    /// </summary>
    public DateTime? updated_at { get; set; } = DateTime.UtcNow;

    public int? updated_by { get; set; }
}
