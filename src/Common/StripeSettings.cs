/*
 * Carries two Stripe key strings as plain, settable properties.
 */
namespace DataLayer.Models.Common
{
    public  class StripeSettings
    {
        public string SecretKey { get; set; }
        public string ApiKey { get; set; }
    }
}
