/*
 * Update request for an existing user keyed by id, covering name, contact details, address,
 * licence number, company details and an optional profile image. Unlike Lannobex_CreateUser it has
 * no birth date, vehicle or plan fields, and it uses name instead of firstname with the same
 * 60-character limit.
 */
using DataLayer.Models.Enums;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Lannobex_UserReq
{
    public class Update_LannobexUser
    {
        public int id { get; set; }

        [Required]
        [MaxLength(60)]
        public string name { get; set; }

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

        [MaxLength(50)]
        public string? driving_licenceno { get; set; }

        [MaxLength(200)]
        public string? company_name { get; set; }

        [MaxLength(255)]
        public string? company_address { get; set; }
        /// <summary>
        /// Optional, so the request can be sent without a new image.
        /// </summary>
        public IFormFile? profile_Image { get; set; }
    }
}
