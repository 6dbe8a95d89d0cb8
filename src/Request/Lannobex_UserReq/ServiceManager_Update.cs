/*
 * Update counterpart of ServiceManager_Creation, keyed by service_id, with updated_by in place of
 * created_by and no lannobex_userid.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Lannobex_UserReq
{
    public class ServiceManager_Update
    {
        public int service_id { get; set; }

        [Required]
        [MaxLength(255)]
        public string Servicemanager_name { get; set; }
        [Required]
        [MaxLength(255)]
        public string Servicemanager_email { get; set; }

        [Required]
        [MaxLength(20)]
        public string Servicemanager_phone { get; set; }

        /// <summary>
        /// Keeps the 200-character limit, but unlike in ServiceManager_Creation it is not required
        /// here.
        /// </summary>
        [MaxLength(200)]
        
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

        public int? updated_by { get; set; }
    }
}
