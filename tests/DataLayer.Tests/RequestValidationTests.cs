/*
 * Runs request models through the DataAnnotations Validator and checks exactly which messages or
 * member names come back: email presence and format on login, matching confirmation on password
 * reset, and the VIN length cap on owner-driver signup.
 */
using System.ComponentModel.DataAnnotations;
using DataLayer.Models.Authentication.Login;
using DataLayer.Models.Authentication.SignUp;
using DataLayer.Models.Request.Lannobex_UserReq;
using Xunit;

namespace DataLayer.Tests
{
    public class RequestValidationTests
    {
        /// <summary>
        /// With validateAllProperties true every attribute is checked, not only Required; failures
        /// are gathered into the list instead of thrown.
        /// </summary>
        private static List<ValidationResult> Validate(object request)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(request, new ValidationContext(request), results, validateAllProperties: true);
            return results;
        }

        [Theory]
        [InlineData("", "Email is required")]
        [InlineData("driver.example.com", "Invalid email address")]
        [InlineData("driver@example.com", null)]
        public void Login_needs_a_well_formed_email(string email, string error)
        {
            var results = Validate(new Login_Model { Email = email, Password = "secret" });
            // A null expected error means no results at all, and any extra message fails the
            // comparison, so an empty email must report only the required message.
            Assert.Equal(error == null ? Array.Empty<string>() : new[] { error }, results.Select(r => r.ErrorMessage));
        }

        [Fact]
        public void Reset_password_refuses_a_different_confirmation()
        {
            var results = Validate(new Reset_Password { Password = "new-pass", ConfirmPassword = "new-pas" });
            // A mismatch must give one result tied to ConfirmPassword alone.
            Assert.Equal("ConfirmPassword", Assert.Single(results).MemberNames.Single());
            Assert.Empty(Validate(new Reset_Password { Password = "new-pass", ConfirmPassword = "new-pass" }));
        }

        [Fact]
        public void Owner_driver_signup_refuses_a_vin_longer_than_17()
        {
            // Every other field is filled so the baseline passes and a 17-character VIN is
            // accepted.
            var request = new Lannobex_CreateUser { firstname = "Ana", email = "ana@example.com", phone = "555", address1 = "1 Road",
                city = "Town", state = "ST", zipcode = 12345, vin_number = "1HGCM82633A004352", license_plate = "AB-1",
                year = 2020, make = "Volvo", model = "VNL", planid = 1, plan_type = 1 };
            Assert.Empty(Validate(request));

            // One more character makes 18, which must fail on vin_number only.
            request.vin_number += "9";
            Assert.Equal("vin_number", Assert.Single(Validate(request)).MemberNames.Single());
        }
    }
}
