/*
 * Maps a trip with planned start and end dates, separate driver start and end dates, a required
 * vehicle and user through non-nullable foreign keys, a set of status values and flags, audit
 * columns, and the inspections linked to it. Trip_Logs and Breakdown_Reason point back at it
 * through their own trip_id columns.
 */
using DataLayer.Models.Child.User;
using DataLayer.Models.Child.Vehicle;
using DataLayer.Models.Enum;
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using DataLayer.Models.Child.Inspection;
using DataLayer.Models.Child.Repair;

namespace DataLayer.Models.Child.Trip
{
    public class Trip_Creation
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int trip_id { get; set; }
        [MaxLength(100), Column("trip_refid", TypeName = "varchar")]
        public string? trip_refid { get; set; }
        [MaxLength(100), Column("trip_name", TypeName = "varchar")]
        public string? trip_name { get; set; }
        [MaxLength(255), Column("trip_description", TypeName = "varchar")]
        public string? trip_description { get; set; }
        [Column("trip_start", TypeName = "date")]
        public DateOnly? trip_start { get; set; }
        [Column("trip_end", TypeName = "date")]
        public DateOnly? trip_end { get; set; }
        /// <summary>
        /// The driver's start and end sit in their own columns apart from trip_start and trip_end;
        /// all four are nullable and date-only.
        /// </summary>
        [Column("drivertrip_start", TypeName = "date")]
        public DateOnly? drivertrip_start { get; set; }
        [Column("drivertrip_end", TypeName = "date")]
        public DateOnly? drivertrip_end { get; set; }
        //foreign key
        [Column("vc_id", TypeName = "int")]
        public int vc_id { get; set; }
        /// <summary>
        /// Names vc_id as this navigation's key; because vc_id and user_id are non-nullable ints,
        /// each trip carries a vehicle id and a user id, while the navigation objects stay null
        /// unless loaded.
        /// </summary>
        [ForeignKey("vc_id")]
        public Vehicle_Creation? Vehicle_Creation { get; set; }
        [Column("user_id", TypeName = "int")]
        public int user_id { get; set; }
        [ForeignKey("user_id")]
        public User_Creation? User { get; set; }
        //foreign key until here
        [Column("status", TypeName = "int")]
        public Status status { get; set; }
        /// <summary>
        /// status cannot be null, but order_status, inspection_status and the flags below are
        /// nullable, so null is a third state for them, distinct from false or any enum value.
        /// </summary>
        [Column("order_status", TypeName = "int")]
        public OrderStatus? order_status { get; set; }
        [Column("inspection_status", TypeName = "int")]
        public InspectionStatus? inspection_status { get; set; }
        [Column("breakdown_status", TypeName = "bit")]
        public bool? breakdown_status { get; set; }
        [Column("continue_trip", TypeName = "bit")]
        public bool? continue_trip { get; set; }
        [Column("overcomments_terms", TypeName = "bit")]
        public Boolean? overcomments_terms { get; set; }
        [Column("drivertripends_terms", TypeName = "bit")]
        public Boolean? drivertripends_terms { get; set; }
        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; }
        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; }
        [Column("deleted_by", TypeName = "int")]
        public int? deleted_by { get; set; }
        /// <summary>
        /// Stamped with the UTC time when the object is constructed, not when it is saved.
        /// </summary>
        [Column("created_at", TypeName = "timestamp")]
        public System.DateTime? created_at { get; set; } = System.DateTime.UtcNow;
        [Column("updated_at", TypeName = "timestamp")]
        public System.DateTime? updated_at { get; set; }
        [Column("deleted_at", TypeName = "timestamp")]
        public System.DateTime? deleted_at { get; set; }
        /// <summary>
        /// Collection navigation to Inspection_Creation rows; it is null until assigned or loaded,
        /// not an empty list.
        /// </summary>
        public ICollection<Inspection_Creation>? Inspection_Creations { get; set; }
    }
}
