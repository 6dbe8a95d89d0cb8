/*
 * Carries the content of an email along with the recipient's name and email address.
 */
namespace DataLayer.Models.Request.Notification
{
    public class Email_Request
    {
        public string name { get; set; }
        public string email { get; set; }
        public string content { get; set; }
    }
}
