using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataLayer.Models.Enums;
using Microsoft.AspNetCore.Http;

namespace DataLayer.Models.Request.Company
{
    /// <summary>
    /// Partial company update; every field except Id is nullable, so any of them may be left unset.
    /// </summary>
    public class Company_Update
    {
        public int Id { get; set; }

        // Address (optional - no default value needed)
        public string? address { get; set; }

        // Contact Person Name
        [MaxLength(255)]
        public string? contact_person_name { get; set; }

        // Contact Person Email
        [EmailAddress]
        [MaxLength(255)]
        public string? contact_person_email { get; set; }

        // Contact Person Phone
        [MaxLength(20)]
        public string? contact_person_phone { get; set; }

        // Updated By
        public int? updated_by { get; set; }

        // Nullable Updated At
        public DateTime? updated_at { get; set; }

        // File Upload for Company Image (File, not Base64)
        [NotMapped]
        public IFormFile? company_image { get; set; }
    }


}
