/*
 * Maps a notification row with a required receiving user, an optional sender, and the message,
 * date, read flag and status stored directly.
 */
using DataLayer.Models.Child.User;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Child.Mob_Notification
{
    public class Notification_Creation
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int notification_id { get; set; }
        /// <summary>
        /// from_user is nullable but to_user is not, so only the receiver is required; neither id
        /// has a navigation property or ForeignKey attribute.
        /// </summary>
        [Column("from_user", TypeName = "int")]
        public int? from_user { get; set; }
        [Column("to_user", TypeName = "int")]
        public int to_user { get; set; }
        [MaxLength(255), Column("notif_message", TypeName = "varchar")]
        public string notif_message { get; set; }
        [Column("notif_date", TypeName = "timestamp")]
        public System.DateTime notif_date { get; set; }
        [Column("is_read", TypeName = "bit")]
        public bool is_read { get; set; }
        [Column("status", TypeName = "int")]
        public int status { get; set; }
    }
}
