/*
 * Maps an owner-driver trip row of the master database. The int columns vc_id and user_id hold the
 * foreign keys, and [ForeignKey] ties the Vehicle_Creation and User navigations to them, so
 * assigning those objects before SaveChanges lets EF Core fill the keys. Trip and driver dates are
 * date-only columns, the status fields are int-stored enums, and the yes/no flags are nullable bit
 * columns.
 */
using DataLayer.Models.Enum;
using DataLayer.Models.Enums;
using DataLayer.Models.Master.User_Master;
using DataLayer.Models.Master.Vehicle_Master;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Master.Trip_Driver
{
    /// <summary>
    /// An owner-driver's trip in the master database: the columns of Trip_Creation, with the
    /// vehicle and user taken from the owner-driver tables.
    /// </summary>
    public class Trip_Master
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
        [Column("drivertrip_start", TypeName = "date")]
        public DateOnly? drivertrip_start { get; set; }
        [Column("drivertrip_end", TypeName = "date")]
        public DateOnly? drivertrip_end { get; set; }
        /// <summary>
        /// Non-nullable, so EF Core treats the vehicle link as required and a trip cannot be saved
        /// without a vehicle key.
        /// </summary>
        [Column("vc_id", TypeName = "int")]
        public int vc_id { get; set; }
        [ForeignKey("vc_id")]
        public Vehicle_CreationLannobex? Vehicle_Creation { get; set; }
        /// <summary>
        /// The same rule applies to the owner-driver: user_id must name an existing
        /// LannobexUser_Creation row.
        /// </summary>
        [Column("user_id", TypeName = "int")]
        public int user_id { get; set; }
        [ForeignKey("user_id")]
        public LannobexUser_Creation? User { get; set; }
        /// <summary>
        /// There is no default here, so an unset status saves as the enum's value 0.
        /// </summary>
        [Column("status", TypeName = "int")]
        public Status status { get; set; }
        /// <summary>
        /// Nullable, unlike status, so a trip may have no order or inspection state yet.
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
        /// Stamped in UTC when the object is constructed, not when it is saved. The update and
        /// delete stamps stay null until they are set.
        /// </summary>
        [Column("created_at", TypeName = "timestamp")]
        public System.DateTime? created_at { get; set; } = System.DateTime.UtcNow;
        [Column("updated_at", TypeName = "timestamp")]
        public System.DateTime? updated_at { get; set; }
        [Column("deleted_at", TypeName = "timestamp")]
        public System.DateTime? deleted_at { get; set; }
    }
}
