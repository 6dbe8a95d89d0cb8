/*
 * Maps a log entry of a repair in the same shape as the trip logs: a generated key, an optional
 * reference id, the owning repair id, an icon, a label and description, a completion flag and
 * audit columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataLayer.Models.Enums;

namespace DataLayer.Models.Child.Repair
{
    public class Repair_Logs
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int repairlogs_Id { get; set; }
        [MaxLength(100), Column("repairlogs_refid", TypeName = "varchar")]
        public string? repairlogs_refid { get; set; }
        /// <summary>
        /// Holds the repair's id as a plain int, and no navigation property or ForeignKey attribute
        /// ties it to Repair_System here.
        /// </summary>
        [Column("repair_id", TypeName = "int")]
        public int repair_id { get; set; }
        /// <summary>
        /// Unlike its neighbours this property has no Column attribute, so its column name and type
        /// follow from the property name and the Icons type.
        /// </summary>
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
        /// Defaulted to the UTC time when the object is constructed, while updated_at and
        /// deleted_at start null.
        /// </summary>
        [Column("created_at", TypeName = "timestamp")]
        public System.DateTime? created_at { get; set; } = System.DateTime.UtcNow;
        [Column("updated_at", TypeName = "timestamp")]
        public System.DateTime? updated_at { get; set; }
        [Column("deleted_at", TypeName = "timestamp")]
        public System.DateTime? deleted_at { get; set; }
    }
}
