/*
 * Bound from a form post to create a user profile. It holds name, email, phone and address text
 * limited by MaxLength, optional image and signature uploads, and a status.
 */
namespace DataLayer.Models.Request.User
{
    using Microsoft.AspNetCore.Http;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Text.Json.Serialization;

    public class Service_Request
    {
        [MaxLength(60)]
        public string firstname { get; set; } = null!;

        /// <summary>
        /// Model validation rejects a malformed email with this message, and also rejects anything
        /// longer than 255 characters.
        /// </summary>
        [EmailAddress(ErrorMessage = "Please enter a valid email address.")]
        [MaxLength(255)]
        public string email { get; set; } = null!;
        [MaxLength(20)]
        public string? phone { get; set; } = null;
        [MaxLength(255)]
        public string? address { get; set; }
        [MaxLength(255)]
        public string? address2 { get; set; }
        [MaxLength(100)]
        public string? city { get; set; }
        [MaxLength(100)]
        public string? state { get; set; }
        public int? zipcode { get; set; }

        public IFormFile? profile_Image { get; set; }

        public IFormFile? profile_signature { get; set; }
        public DataLayer.Models.Enums.Status status { get; set; }

        /// <summary>
        /// Set to the UTC time at construction unless the binder supplies a value.
        /// </summary>
        public DateTime? created_at { get; set; } = DateTime.UtcNow;

        public int? created_by { get; set; }
    }
}
