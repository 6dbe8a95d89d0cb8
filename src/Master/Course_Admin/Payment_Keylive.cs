/*
 * Holds Stripe and client key strings in live and test pairs.
 */
namespace DataLayer.Models.Master.Course_Admin
{
    public class Payment_Keylive
    {

        /// <summary>
        /// Only integer member and carries no mapping attributes.
        /// </summary>
        public int Id { get; set; }
        public string stripe_keylive { get; set; } 
        public string client_keylive { get; set; } 
        public string stripe_keytest { get; set; } 
        public string client_keytest { get; set; } 
     
    }
}
