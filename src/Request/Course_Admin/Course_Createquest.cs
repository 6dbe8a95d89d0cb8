/*
 * Defines the form-bound input for registering a course admin, plus two small requests that set a
 * terms-and-conditions flag. Course_Createquest carries company and contact details, three
 * uploaded files and a buyer fee. Its DataAnnotations attributes set the presence, length and
 * email-format rules checked during validation.
 */
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Course_Admin
{
    public class Course_Createquest
    {
        [Required]
        public int cour_type { get; set; }
        [Required]
        [MaxLength(255)]
        public string cour_companyname { get; set; }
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
        [Required]
        [MaxLength(255)]
        public string address { get; set; }
        [Required]
        [MaxLength(1000)]
        public string course_description { get; set; }
        /// <summary>
        /// All three uploads are Required, so a create request without any one of them fails
        /// validation.
        /// </summary>
        [Required]
        public IFormFile profile_image { get; set; }
        [Required]
        public IFormFile profile_signature { get; set; }
        [Required]
        public IFormFile company_logo { get; set; }
        [Required]
        public decimal buyer_fee { get; set; }
        /// <summary>
        /// Nullable and has no validation attribute, so the creator id may be left out.
        /// </summary>
        public int? created_by { get; set; }
    }
    public class UpdateTermConditionRequest
    {
        public int courseadmin_id { get; set; }
        public bool term_condition { get; set; }
    }
    /// <summary>
    /// Same flag change as UpdateTermConditionRequest, but keyed by fleet_id and carrying a role_id
    /// alongside it.
    /// </summary>
    public class UpdateTermConditionRequestfleet
    {
        public int fleet_id { get; set; }
        public bool term_condition { get; set; }
        public int role_id { get; set; }
    }
}
