/*
 * Entity for a notification row sent from one user to another, holding a message of up to 255
 * characters, its date, a read flag and an integer status.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataLayer.Models.Child.User;

namespace DataLayer.Models.Notifications
{
    public class Notification_Create_Course
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int notification_id { get; set; }

        /// <summary>
        /// Nullable, so a row can have no sender, while to_user below is a non-nullable int and
        /// always has a value.
        /// </summary>
        [Column("from_user", TypeName = "int")]

        public int? from_user { get; set; }//managerid

        [Column("to_user", TypeName = "int")]
        public int to_user { get; set; } //driverId

        [MaxLength(255)]
        [Column("notif_message", TypeName = "varchar")]
        public string? notif_message { get; set; }

        [Column("notif_date", TypeName = "timestamp")]
        public DateTime notif_date { get; set; }

        [Column("is_read", TypeName = "bit")]
        public bool is_read { get; set; }

        /// <summary>
        /// A plain int column rather than the Status enum used by other models, so its values are
        /// not named in this class.
        /// </summary>
        [Column("status", TypeName = "int")]
        public int status { get; set; }
    }
} 
