/*
 * Maps one log entry of a trip to a table through data-annotation attributes: a generated key, an
 * optional reference id, the owning trip, an icon stored as an int, a label and description, a
 * completion flag and audit columns. Every entry must point at a trip, because trip_id is a
 * non-nullable int and is the key column of the trip_Creation navigation.
 */
using DataLayer.Models.Child.Trip;
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Child.Logs
{
    public class Trip_Logs
    {
        /// <summary>
        /// Identity means the database assigns the id on insert, so new entries are added with it
        /// left at its default of 0.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int triplogs_Id { get; set; }
        [MaxLength(100), Column("triplogs_refid", TypeName = "varchar")]
        public string? triplogs_refid { get; set; }
        [Column("trip_id", TypeName = "int")]
        public int trip_id { get; set; }
        /// <summary>
        /// Names trip_id as this navigation's key column; the navigation can be null when the trip
        /// is not loaded, even though trip_id itself cannot be.
        /// </summary>
        [ForeignKey("trip_id")]
        public Trip_Creation? trip_Creation { get; set; }

        [Column("icons", TypeName = "int")]
        public Icons? icons { get; set; }
        [MaxLength(120), Column("label", TypeName = "varchar")]
        public string? label { get; set; }
        [MaxLength(255), Column("description", TypeName = "varchar")]
        public string? description { get; set; }
        [Column("is_Completed", TypeName = "bit")]
        public bool? is_Completed { get; set; }

        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; }
        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; }
        [Column("deleted_by", TypeName = "int")]
        public int? deleted_by { get; set; }
        /// <summary>
        /// The initializer stamps the UTC time when the object is constructed, not when it is
        /// saved; a value read back from the table replaces it.
        /// </summary>
        [Column("created_at", TypeName = "timestamp")]
        public System.DateTime? created_at { get; set; } = System.DateTime.UtcNow;
        [Column("updated_at", TypeName = "timestamp")]
        public System.DateTime? updated_at { get; set; }
        [Column("deleted_at", TypeName = "timestamp")]
        public System.DateTime? deleted_at { get; set; }
    }
}
