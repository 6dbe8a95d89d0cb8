/*
 * Carries an edit to a course admin identified by courseadmin_id. Every other field is nullable
 * and has no validation attribute, so a caller can send any subset of them, including new files, a
 * new status or a new buyer fee.
 */
using DataLayer.Models.Enums;
using Microsoft.AspNetCore.Http;

namespace DataLayer.Models.Request.Course_Admin
{
    public class CourseadminUpdateDto
    {
        public int courseadmin_id { get; set; }
        public string? company_name { get; set; }
        public string? address { get; set; }
        public string? contact_personname { get; set; }
        public string? contact_personemail { get; set; }
        public string? contact_personphone { get; set; }
        public IFormFile? profile_image { get; set; }
        public IFormFile? profile_signature { get; set; }
        public IFormFile? company_logo { get; set; }
        public decimal? buyer_fee { get; set; }
        public string? course_description { get; set; }
        public Status? status { get; set; }
        public int? updatedby { get; set; }
    }
}
