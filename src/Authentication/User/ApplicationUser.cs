/*
 * Identity user record with an integer key, extended with names, one-time codes, role text, a
 * status flag, audit columns and an optional link to a company.
 */
using DataLayer.Models.Master.Company;
using Microsoft.AspNetCore.Identity;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Authentication.User
{
    public class ApplicationUser : IdentityUser<int>
    {
        [Required]
        [StringLength(255)]
        public string firstname { get; set; }

        [StringLength(255)]
        public string lastname { get; set; } = null;

        public string? login_otp {  get; set; }

        [StringLength(36)]
        public string? driving_licenceno {  get; set; } = null;

        /// <summary>
        /// StringLength caps forget_otp at 6 characters; login_otp has no length limit.
        /// </summary>
        [StringLength(6)]
        public string forget_otp {  get; set; }

        public string? Roles { get; set; }

        public bool User_Status { get; set; }

        public int? created_by { get; set; }

        public int? updated_by { get; set; }

        public int? deleted_by { get; set; }

        /// <summary>
        /// The default comes from the clock, in UTC, when the object is constructed, not when the
        /// row is saved.
        /// </summary>
        public DateTime? created_at { get; set; } = DateTime.UtcNow;

        public DateTime? updated_at { get; set; }

        public DateTime? deleted_at { get; set; }

        // companies
        public int? CompanyId { get; set; }
        /// <summary>
        /// CompanyId is nullable, so a user can exist without a company; being virtual lets
        /// lazy-loading proxies fill Company if they are enabled.
        /// </summary>
        public virtual company? Company { get; set; } // Type of comPany


    }


    public class Create_User_Response
    {
        public  string Token {  get; set; }

        public ApplicationUser User { get; set; }
    }

    public class User_Details
    {
        public bool IsActive { get; set; }
    }
}
