/*
 * Sign-up form that creates a user together with one vehicle and a plan choice. The IFormFile
 * properties mean it binds from multipart form data. The user part carries contact and address
 * fields, an optional birth date and licence number, a profile image and company details.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Http;


namespace DataLayer.Models.Request.Lannobex_UserReq
{
    public class Lannobex_CreateUser
    {
        [Required]
        [MaxLength(60)]
        public string firstname { get; set; }

        [Required]
        [MaxLength(255)]
        [EmailAddress]
        public string email { get; set; }

        [Required]
        [MaxLength(20)]
        public string phone { get; set; }

        [Required]
        [MaxLength(255)]
        public string address1 { get; set; }

        [MaxLength(255)]
        public string? address2 { get; set; }

        [Required]
        [MaxLength(100)]
        public string city { get; set; }

        [Required]
        [MaxLength(100)]
        public string state { get; set; }

        [Required]
        public int zipcode { get; set; }

        /// <summary>
        /// A date with no time part, nullable so the birth date can be left out.
        /// </summary>
        public DateOnly? dateofbirth { get; set; }

        [MaxLength(50)]
        public string? driving_licenceno { get; set; }

        public IFormFile? profile_Image { get; set; }

        [MaxLength(200)]
        public string? company_name { get; set; }

        [MaxLength(255)]
        public string? company_address { get; set; }

        [MaxLength(100)]
        public string? vehicle_name { get; set; }

        /// <summary>
        /// Has no validation attribute, so an omitted value binds as 0 instead of failing
        /// validation.
        /// </summary>
        public int vehicle_typeid { get; set; }

        /// <summary>
        /// Vehicle fields use the same length limits as Vehicle_CreateLannobex and the vehicle entity.
        /// </summary>
        [Required]
        [MaxLength(17)]
        public string vin_number { get; set; }

        [MaxLength(20)]
        public string? trailer_number { get; set; }

        [Required]
        [MaxLength(20)]
        public string license_plate { get; set; }

        [MaxLength(1000)]
        public string? vehicle_description { get; set; }

        [Required]
        public int year { get; set; }

        [Required]
        [MaxLength(50)]
        public string make { get; set; }

        [Required]
        [MaxLength(50)]
        public string model { get; set; }

        /// <summary>
        /// Optional vehicle photo, uploaded separately from profile_Image.
        /// </summary>
        public IFormFile? vehicle_image { get; set; }
        /// <summary>
        /// planid and plan_type are non-nullable ints, so [Required] on them always passes and an
        /// omitted value arrives as 0.
        /// </summary>
        [Required]
        public int planid { get; set; }

        [Required]
        public int plan_type { get; set; }


    }
}
