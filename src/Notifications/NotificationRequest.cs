/*
 * Carries the target UserId, a Token, and the Title and Body of one notification.
 */
namespace DataLayer.Models.Notifications
{
    public class NotificationRequest
    {
        public int UserId { get; set; }
        public string Token { get; set; }
        public string Title { get; set; }
        public string Body { get; set; }
    }

}
