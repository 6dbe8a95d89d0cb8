/*
 * Carries an in-app notification message sent from one user id to another.
 */
namespace DataLayer.Models.Request.Notification
{
    public class Create_Mobnotification
    {
        public int from_user { get; set; }
        public int to_user { get; set; }
        public string notif_message { get; set; }
    }
}
