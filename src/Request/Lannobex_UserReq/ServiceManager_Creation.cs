/*
 * Request model for a new service manager and the company address. Every text field has a length
 * limit, and all text fields except company_address2 are required.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Lannobex_UserReq
{
    /// <summary>
    /// Creates a service manager together with their company details; lannobex_userid is optional.
    /// </summary>
    public class ServiceManager_Creation
    {

        public int? lannobex_userid { get; set; }

        [Required]
        [MaxLength(255)]
        public string Servicemanager_name { get; set; }
        /// <summary>
        /// Only a length limit applies to this email; no [EmailAddress] format check is declared on
        /// it.
        /// </summary>
        [Required]
        [MaxLength(255)]
        public string Servicemanager_email { get; set; }

        [Required]
        [MaxLength(20)]
        public string Servicemanager_phone { get; set; }

        [MaxLength(200)]
        [Required]
        public string company_name { get; set; }

        [Required]
        [MaxLength(255)]
        public string company_address1 { get; set; }

        [MaxLength(255)]
        public string? company_address2 { get; set; }

        [Required]
        [MaxLength(100)]
        public string company_city { get; set; }

        [Required]
        [MaxLength(100)]
        public string company_state { get; set; }

        /// <summary>
        /// A non-nullable int, so [Required] always passes and an omitted value arrives as 0.
        /// </summary>
        [Required]
        public int company_zipcode { get; set; }

        /// <summary>
        /// Optional id of the user who creates the record.
        /// </summary>
        public int? created_by { get; set; }

    }
}
