using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataLayer.Models.Child.Trip;
using DataLayer.Models.Enums;
using DataLayer.Models.Enum;
namespace DataLayer.Models.Child.Vehicle
{
    /// <summary>
    /// Fleet vehicle row. The flags for repair, breakdown, out of service and assigned record its
    /// availability.
    /// </summary>
    public class Vehicle_Creation
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int vc_id { get; set; }  // Primary key

        [MaxLength(100)]
        [Column("vc_refid", TypeName = "varchar")]
        public string? vc_refid { get; set; }

      
       [Required]
       [MaxLength(100)]
       [Column("vehicle_name", TypeName = "varchar")]
       public string vehicle_name { get; set; } // vehicle name type

      /// <summary>
      /// The column name differs from the property name vehicle_typeid.
      /// </summary>
      [Column("vehicle_type", TypeName = "varchar")]
      public int vehicle_typeid { get; set; }  // vehicle type
      
      /// <summary>
      /// The length is capped at 17, the standard VIN length.
      /// </summary>
      [Required]
      [MaxLength(17)]
      [Column("vin_number", TypeName = "varchar")]
      public string vin_number { get; set; } // vin type
      
      [Required]
      [MaxLength(20)]
      [Column("license_plate", TypeName = "varchar")]
      public string license_plate { get; set; } // license plate type
      
      // Description attribute
      [MaxLength(1000)]
      [Column("vehicle_description", TypeName = "varchar")]
      public string? vehicle_description { get; set; } // vehicle description type
      
      // Year attribute
      [Required]
      [Column("year", TypeName = "int")]
      public int year { get; set; } // vehicle year type
      
      // Make attribute
      [Required]
      [MaxLength(50)]
      [Column("make", TypeName = "varchar")]
      public string make { get; set; } // vehicle make type
      
      // Model attribute
      [Required]
      [MaxLength(50)]
      [Column("model", TypeName = "varchar")]
      public string model { get; set; } // vehicle model type
      
      
      /// <summary>
      /// Nullable, so a vehicle may have no fuel type recorded.
      /// </summary>
      [Column("fueltype", TypeName = "int")]
      public FuelType? fueltype { get; set; } // vehicle fuel type
      
      
      [MaxLength(255)]
      [Column("vehicle_image", TypeName = "varchar")]
      public string? vehicle_image { get; set; } // vehicle image type

        [Column("status", TypeName = "int")]
        public Status status { get; set; } // Enum for active/inactive

        /// <summary>
        /// isonrepair_progress and breakdown_status are nullable, while outofservice and
        /// assigned_status are not, so null means unknown for the first two only.
        /// </summary>
        [Column("isonrepair_progress", TypeName = "bit")]
        public bool? isonrepair_progress { get; set; } = false;

        [Column("breakdown_status", TypeName = "bit")]
        public bool? breakdown_status { get; set; } = false;

        [Column("outofservice", TypeName = "bit")]
        public bool outofservice { get; set; } = false;

        /// <summary>
        /// No initializer, so a new vehicle starts unassigned.
        /// </summary>
        [Column("assigned_status", TypeName = "bit")]
        public bool assigned_status { get; set;}

        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; } // Foreign key to User (who created the entry)

        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; } // Foreign key to User (who updated the entry)

        [Column("deleted_by", TypeName = "int")]
        public int? deleted_by { get; set; } // Foreign key to User (who deleted the entry)

        /// <summary>
        /// Set to the UTC time when the object is built, not when it is saved.
        /// </summary>
        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; } = DateTime.UtcNow;  // Use UTC for consistency

        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; } 

        [Column("deleted_at", TypeName = "timestamp")]
        public DateTime? deleted_at { get; set; }


        /// <summary>
        /// Trips that reference this vehicle. It stays null unless loaded.
        /// </summary>
        public ICollection<Trip_Creation> trip_Creations { get; set; }
    }
}
