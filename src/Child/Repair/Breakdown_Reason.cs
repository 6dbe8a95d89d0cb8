/*
 * Maps a breakdown report that may be tied to a trip, holding coordinates as text, a required
 * comment of up to 1000 characters, and the same audit columns as the trip logs.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using DataLayer.Models.Child.Trip;

namespace DataLayer.Models.Child.Repair
{
    public class Breakdown_Reason
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int brk_id { get; set; }
        /// <summary>
        /// Nullable, so a breakdown can be saved with no trip, and trip_Creation is then null as
        /// well.
        /// </summary>
        [Column("trip_id", TypeName = "int")]
        public int? trip_id { get; set; }
        [ForeignKey("trip_id")]
        public Trip_Creation? trip_Creation { get; set; }
        /// <summary>
        /// Latitude and longitude are varchar strings of up to 200 characters, not numbers, so any
        /// numeric use has to parse them first.
        /// </summary>
        [MaxLength(200), Column("latitude", TypeName = "varchar")]
        public string latitude { get; set; }
        [MaxLength(200), Column("longitude", TypeName = "varchar")]
        public string longitude { get; set; }
        /// <summary>
        /// The required modifier makes every object initializer set this comment.
        /// </summary>
        [MaxLength(1000), Column("reason_Comments", TypeName = "varchar")]
        public required string reason_Comments { get; set; }
        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; }
        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; }
        [Column("deleted_by", TypeName = "int")]
        public int? deleted_by { get; set; }
        /// <summary>
        /// Stamped with the UTC time at construction; the updated and deleted columns start null.
        /// </summary>
        [Column("created_at", TypeName = "timestamp")]
        public System.DateTime? created_at { get; set; } = System.DateTime.UtcNow;
        [Column("updated_at", TypeName = "timestamp")]
        public System.DateTime? updated_at { get; set; }
        [Column("deleted_at", TypeName = "timestamp")]
        public System.DateTime? deleted_at { get; set; }
    }
}
