/*
 * Update form for a service or fleet user: the target user_id, length-limited contact and address
 * text, optional uploads, a role number, a status and update metadata.
 */
namespace DataLayer.Models.Request.User
{
    using Microsoft.AspNetCore.Http;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Text.Json.Serialization;

    public class Update_ServiceFleet
    {
        public int user_id { get; set; }
        [MaxLength(60)]
        public string firstname { get; set; } = null!;

        [EmailAddress(ErrorMessage = "Please enter a valid email address.")]
        [MaxLength(255)]
        public string email { get; set; } = null!;

        [MaxLength(20)]
        public string? phone { get; set; } = null;
        [MaxLength(255)]
        public string address { get; set; }
        [MaxLength(255)]
        public string address2 { get; set; }
        [MaxLength(100)]
        public string city { get; set; }
        [MaxLength(100)]
        public string state { get; set; }
        /// <summary>
        /// Declared as int?, so a missing value binds to null rather than 0.
        /// </summary>
        public int? zipcode { get; set; }

        public IFormFile? profile_Image { get; set; }

        public IFormFile? profile_signature { get; set; }

        public int roles { get; set; }

        public DataLayer.Models.Enums.Status status { get; set; }

        /// <summary>
        /// Stamped with the UTC time at construction; updated_by stays null unless a value is
        /// supplied.
        /// </summary>
        public DateTime? updated_at { get; set; } = DateTime.UtcNow;
        public int? updated_by { get; set; }

    }
}
