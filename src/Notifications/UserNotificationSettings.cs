/*
 * Entity holding one user's notification preferences, linked through user_id and the User
 * navigation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Timers;
using DataLayer.Models.Child.User;

namespace DataLayer.Models.Notifications
{
    public class UserNotificationSettings
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int usernotif_id { get; set; }
        public int user_id { get; set; }

        [ForeignKey("user_id")]
        public User_Creation User { get; set; }

        /// <summary>
        /// ReceiveNotifications turns notifications on or off. PreferredNotificationType is free
        /// text, and NotificationFrequencyInMinutes and LastNotificationSent are plain values with
        /// no limits enforced here.
        /// </summary>
        public bool ReceiveNotifications { get; set; }
        public string PreferredNotificationType { get; set; }
        public int NotificationFrequencyInMinutes { get; set; }
        public DateTime LastNotificationSent { get; set; }


    }
}
