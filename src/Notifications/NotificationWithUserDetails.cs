/*
 * Flat read shape that joins one notification's ids, message, date and read flag with a user's
 * first name, profile image and roles; only notif_message and profileimage may be null.
 */
using System;

namespace DataLayer.Models.Notifications
{
    public class NotificationWithUserDetails
    {
        public int notification_id { get; set; }
        public int from_user { get; set; }
        public int to_user { get; set; }
        public string? notif_message { get; set; }
        public DateTime notif_date { get; set; }
        public bool is_read { get; set; }
        public string firstName { get; set; }
        public string? profileimage { get; set; }
        public string roles { get; set; }
    }
}
