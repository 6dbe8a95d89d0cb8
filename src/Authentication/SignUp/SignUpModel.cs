/*
 * Input models for sign-up, forgotten password and password reset. Register_User takes company
 * details and a person's details in one form post, along with an uploaded company image and a plan
 * choice. Reset_Password checks at validation time that the confirmation matches the password.
 */
using DataLayer.Models.Enums;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Authentication.SignUp
{
    public class Forgot_Password_Request
    {
        [Required]
        public string Email { get; set; }
    }

    /// <summary>
    /// domain_name carries [Key], which matters only if Entity Framework maps this class. plan_type
    /// takes PlanType values, month = 1 or year = 2.
    /// </summary>
    public class Register_User
    {
        // Company parameters
        [Key]
        public string domain_name { get; set; }
        public string company_name { get; set; }
        public string company_email { get; set; }
        public string company_phone { get; set; }
        public string address { get; set; }
        public string contact_person_name { get; set; }
        public string contact_person_email { get; set; }
        public string contact_person_phone { get; set; }
        public string password_hash { get; set; }
        /// <summary>
        /// The uploaded file and company_image_Path are separate members, so binding fills only
        /// whichever of the two the client sends.
        /// </summary>
        public IFormFile company_image { get; set; }
        public string company_image_Path { get; set; }

        public string first_name { get; set; }
        public string last_name{ get; set; }
        public string email { get; set; }
        public string phone { get; set; }
        public string password { get; set; }
        public int plan_id { get; set; }
        public PlanType plan_type { get; set; }
        public string Roles { get; set; }
        
    }

    public class Reset_Password
    {
        [Required]
        public string Password { get; set; } = null;

        /// <summary>
        /// Compare checks ConfirmPassword against Password by value: "abc" against "abd" fails with
        /// this message, while an empty Password is caught by Required.
        /// </summary>
        [Compare("Password",ErrorMessage ="The Password and confirmation password do " +
            "not match ")]
        public string ConfirmPassword { get; set; } = null;

        public string Email { get; set; } = null;

        public string Token { get; set; } = null;
    }
}
