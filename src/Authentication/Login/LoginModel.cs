/*
 * Request and response shapes for the email-and-password login and the one-time-code step; only
 * Login_Model has validation attributes, so the other three classes accept any value, including a
 * missing one.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Authentication.Login
{
    public class Login_Model
    {
        /// <summary>
        /// EmailAddress treats null as valid, so a missing email gives only the Required message
        /// and a badly formed one gives only the format message.
        /// </summary>
        [Required(ErrorMessage ="Email is required")]
        [EmailAddress(ErrorMessage ="Invalid email address")]
        public string Email { get; set; }

        [Required(ErrorMessage ="Password is required")]
        public string Password { get; set; }
    }

    public class OTPResponse
    {
        public string Token {  get; set; }

        public string Email { get; set; }
    }

    public class OTP_Login_Model
    {
        public string Email { get; set; }
        public string Code { get; set; }
    }

    public class VerifyOTPModel
    {
        public string Email { get; set; }
        public string login_otp { get; set; }
    }
}
