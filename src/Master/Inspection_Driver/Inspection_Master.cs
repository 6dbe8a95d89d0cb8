/*
 * Maps one vehicle inspection record for Entity Framework Core. Each record is tied to a vehicle
 * and a user, and optionally to a trip. It keeps the inspection and on-road states as enums stored
 * in int columns, a free-form ck_json payload, and created, updated and deleted audit fields.
 */
using DataLayer.Models.Master.Trip_Driver;
using DataLayer.Models.Master.User_Master;
using DataLayer.Models.Master.Vehicle_Master;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using DataLayer.Models.Enum;

namespace DataLayer.Models.Master.Inspection_Driver
{
    public class Inspection_Master
    {

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Inspec_Id { get; set; }

        [MaxLength(100)]
        [Column("inspection_refid", TypeName = "varchar")]
        public string inspection_refid { get; set; }

        /// <summary>
        /// Nullable, so an inspection can be saved with no trip, and trip_Creation then stays null.
        /// </summary>
        [Column("trip_id", TypeName = "int")]
        public int? trip_id { get; set; } = null;

        [ForeignKey("trip_id")]
        public Trip_Master? trip_Creation { get; set; }

		/// <summary>
		/// Non-nullable, unlike trip_id, so every inspection must point at a vehicle row; the same
		/// holds for user_id below.
		/// </summary>
		[Column("vc_id", TypeName = "int")]
		public int vc_id { get; set; }

		[ForeignKey("vc_id")]
		public Vehicle_CreationLannobex? Vehicle_Creation { get; set; }
		[Column("user_id", TypeName = "int")]
        public int user_id { get; set; }

        [ForeignKey("user_id")]
        public LannobexUser_Creation? User { get; set; }

        [Column("inspection_date", TypeName = "timestamp")]
        public DateTime? inspection_date { get; set; }
        
        [Column("inspection_status", TypeName = "int")]
        public InspectionStatus? inspection_status { get; set; }
        [Column("vehicleonroad_status", TypeName = "int")]
        public VehicleOnroadStatus? vehicleonroad_status { get; set; }


        /// <summary>
        /// Has no Column attribute, so EF maps it by convention to a column named after the
        /// property, with the provider's default string type.
        /// </summary>
        public string? ck_json { get; set; }

        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; }

        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; }

        [Column("deleted_by", TypeName = "int")]
        public int? deleted_by { get; set; }

        /// <summary>
        /// Set when the object is constructed, so a new inspection gets the current UTC time unless
        /// the caller overrides it; EF overwrites it with the stored value when it materializes a
        /// row.
        /// </summary>
        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; } = DateTime.UtcNow;

        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }

        [Column("deleted_at", TypeName = "timestamp")]
        public DateTime? deleted_at { get; set; }

        [Column("breakdown_status", TypeName = "bit")]
        public bool? breakdown_status { get; set; } = false;
        
    }


}
