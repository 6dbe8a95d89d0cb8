/*
 * Carries an edit to a course admin's contact details and fees, keyed by courseadmin_id. Contact
 * name, email and phone are Required with length limits, and the email must be well formed; the
 * image and the buyer and course fees are optional.
 */
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Course_Admin
{
    public class Courseadmin_Update
    {
        public int courseadmin_id { get; set; }
        [Required]
        [MaxLength(150)]
        public string contact_personname { get; set; }
        [Required]
        [MaxLength(255)]
        [EmailAddress(ErrorMessage = "Invalid email address format.")]
        public string contact_personemail { get; set; }
        [Required]
        [MaxLength(20)]
        public string contact_personphone { get; set; }
        public IFormFile? profile_image { get; set; }
        public decimal? buyer_fee { get; set; }
        public decimal? course_fee { get; set; }
        /// <summary>
        /// Unlike the other fees, this one is a non-nullable decimal, so it always has a value, 0
        /// when not sent.
        /// </summary>
        [Required]
        public decimal subscription_fee { get; set; }
        public int? updated_by { get; set; }
    }
}
