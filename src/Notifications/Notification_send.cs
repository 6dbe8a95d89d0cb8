/*
 * Entity recording one notification for a user: its title, body and type string, whether it was
 * sent, and when it was sent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Threading.Tasks.Sources;
using DataLayer.Models.Child.User;

namespace DataLayer.Models.Notifications
{
    public class Notification_send
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int NotificationId { get; set; }
        public int user_id { get; set; }

        /// <summary>
        /// The ForeignKey attribute binds this navigation to user_id; the virtual User_Creation
        /// navigation below has no such attribute in this class.
        /// </summary>
        [ForeignKey("user_id")]
        public User_Creation User { get; set; }
        public string Title { get; set; }
        public string Body { get; set; }
        public string NotificationType { get; set; }
        public bool IsSent { get; set; }
        public DateTime SentDate { get; set; }

        public virtual User_Creation User_Creation { get; set; }

    }
}
