/*
 * Declares three shapes for repairs. Repair_System maps a repair record that can point at a user
 * and an inspection, and holds the complaint, component text, status, start and end dates, and
 * audit columns. RepairComponents is a keyed row per component with its issue and status, tied to
 * a repair only by the repair_id number. Inspection_Components has no key and holds just a name
 * and a status string.
 */
using DataLayer.Models.Child.Inspection;
using DataLayer.Models.Child.User;
using DataLayer.Models.Child.Vehicle;
using DataLayer.Models.Enum;
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

using System;

namespace DataLayer.Models.Child.Repair
{
    public class Repair_System
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int repair_Id { get; set; }
        [MaxLength(50), Column("repair_refid", TypeName = "varchar")]
        public string? repair_refid { get; set; }
        [MaxLength(100), Column("repair_name", TypeName = "varchar")]
        public string? repair_name { get; set; }
        /// <summary>
        /// The type_ofrepair enum is stored in an int column and is null when no repair type is
        /// set.
        /// </summary>
        [Column("type_of_repair", TypeName = "int")]
        public type_ofrepair? type_of_repair { get; set; }
        /// <summary>
        /// The user and Inspection links are both optional, because the key columns that their
        /// ForeignKey attributes name are nullable ints.
        /// </summary>
        [Column("user_id", TypeName = "int")]
        public int? user_id { get; set; }
        [ForeignKey("user_id")]
        public User_Creation? user { get; set; }
        [Column("Inspec_Id", TypeName = "int")]
        public int? Inspec_Id { get; set; }
        [ForeignKey("Inspec_Id")]
        public Inspection_Creation? Inspection { get; set; }
        [MaxLength(250), Column("complaint", TypeName = "varchar")]
        public string? complaint { get; set; }
        /// <summary>
        /// Components are kept here as one text value, while RepairComponents holds them as
        /// separate rows; nothing in these classes keeps the two in step.
        /// </summary>
        [MaxLength(1000), Column("components", TypeName = "longtext")]
        public string? components { get; set; }

        [Column("repair_status", TypeName = "int")]
        public RepairStatus? repair_status { get; set; }
        /// <summary>
        /// DateOnly values in date columns, so the start and end dates carry no time of day.
        /// </summary>
        [Column("repair_startdate", TypeName = "date")]
        public DateOnly? repair_startdate { get; set; }
        [Column("repair_enddate", TypeName = "date")]
        public DateOnly? repair_enddate { get; set; }
        [MaxLength(2000), Column("completed_message", TypeName = "varchar")]
        public string? completed_message { get; set; }
        [Column("is_acknowledged", TypeName = "bit")]
        public bool? is_acknowledged { get; set; }
        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; }
        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; }
        [Column("deleted_by", TypeName = "int")]
        public int? deleted_by { get; set; }
        /// <summary>
        /// Unlike the other entities, created_at has no default here and stays null unless the
        /// caller sets it.
        /// </summary>
        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; }
        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }
        [Column("deleted_at", TypeName = "timestamp")]
        public DateTime? deleted_at { get; set; }
    }
    public class RepairComponents
    {
        [Key,DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int repair_component_id { get; set; }
        public string repair_component_Refid {  get; set; }
        public string component {  get; set; }
        public int repair_id { get; set; }
        public string issue { get; set; }
        /// <summary>
        /// Non-nullable, so a new component row takes the enum's zero value unless a status is
        /// assigned.
        /// </summary>
        public RepairComponentStatus status {  get; set; }
    }
    public class Inspection_Components
    {
        public string name { get; set; }
        public string status { get; set; }
    }
}
