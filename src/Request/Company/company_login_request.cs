/*
 * Login bodies that both require email and password and accept an optional domain_name.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Company
{
    public class company_login_request
    {
        [Required]
        public string email { get; set; }

        [Required]
        public string password { get; set; }

        public string? domain_name { get; set; }

    }


    /// <summary>
    /// The mobile variant adds optional device_token and device_type strings, which the web variant
    /// lacks.
    /// </summary>
    public class company_login_request_mobile
    {
        [Required]
        public string email { get; set; }

        [Required]
        public string password { get; set; }

        public string? domain_name { get; set; }

        public string? device_token { get; set; }

        public string? device_type { get; set; }

    }

}
