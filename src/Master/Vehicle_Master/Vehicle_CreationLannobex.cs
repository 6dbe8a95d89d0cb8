/*
 * Entity that maps one vehicle row, where each property names its column and SQL type. The length
 * limits here bound what the vehicle request models can store. The required strings are
 * vin_number, license_plate, make and model, and year is a non-nullable int.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataLayer.Models.Enum;
using DataLayer.Models.Master.User_Master;

namespace DataLayer.Models.Master.Vehicle_Master
{
    /// <summary>
    /// Stored vehicle, optionally owned by a user through lannobex_userid, with audit columns for
    /// create, update and delete.
    /// </summary>
    public class Vehicle_CreationLannobex
    {
        /// <summary>
        /// Generated by the database on insert, so a new instance holds 0 until the row is saved.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int vc_id { get; set; }

        /// <summary>
        /// Nullable, so a vehicle can exist with no owner; the ForeignKey attribute on the
        /// navigation below ties it to this column.
        /// </summary>
        [Column("lannobex_userid", TypeName = "int")]
        public int? lannobex_userid { get; set; }

        [ForeignKey("lannobex_userid")]
        public LannobexUser_Creation? LannobexUser_Creation { get; set; }

        [Column("vc_refid", TypeName = "varchar")]
        [MaxLength(100)]
        public string? vc_refid { get; set; }

        [Column("vehicle_name", TypeName = "varchar")]
        [MaxLength(100)]
        public string? vehicle_name { get; set; }

        /// <summary>
        /// A plain non-nullable int with no navigation or ForeignKey attribute in this class, so an
        /// unset value is 0.
        /// </summary>
        [Column("vehicle_typeid", TypeName = "int")]
        public int vehicle_typeid { get; set; }

        /// <summary>
        /// 17 is the length of a standard VIN.
        /// </summary>
        [Column("vin_number", TypeName = "varchar")]
        [Required]
        [MaxLength(17)]
        public string vin_number { get; set; }

        [Column("trailer_number", TypeName = "varchar")]
        [MaxLength(20)]
        public string? trailer_number { get; set; }

        [Column("license_plate", TypeName = "varchar")]
        [Required]
        [MaxLength(20)]
        public string license_plate { get; set; }

        [Column("vehicle_description", TypeName = "varchar")]
        [MaxLength(1000)]
        public string? vehicle_description { get; set; }

        /// <summary>
        /// [Required] on a non-nullable int never fails, because the property always has a value;
        /// an unset year is 0.
        /// </summary>
        [Column("year", TypeName = "int")]
        [Required]
        public int year { get; set; }

        [Column("make", TypeName = "varchar")]
        [Required]
        [MaxLength(50)]
        public string make { get; set; }

        [Column("model", TypeName = "varchar")]
        [Required]
        [MaxLength(50)]
        public string model { get; set; }

        /// <summary>
        /// Nullable enum stored as an int column, so null means no fuel type was recorded.
        /// </summary>
        [Column("fueltype", TypeName = "int")]
        public FuelType? fueltype { get; set; }

        [Column("vehicle_image", TypeName = "varchar")]
        [MaxLength(255)]
        public string? vehicle_image { get; set; }

        /// <summary>
        /// New instances set both isonrepair_progress and outofservice to false, but the nullable
        /// type means either column can still hold null.
        /// </summary>
        [Column("isonrepair_progress", TypeName = "bit")]
        public bool? isonrepair_progress { get; set; } = false;

        [Column("outofservice", TypeName = "bit")]
        public bool? outofservice { get; set; } = false;

        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; }

        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; }

        [Column("deleted_by", TypeName = "int")]
        public int? deleted_by { get; set; }

        /// <summary>
        /// Set from DateTime.UtcNow when the object is constructed, so a new row carries its
        /// creation time in UTC unless the value is overwritten.
        /// </summary>
        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; } = DateTime.UtcNow;

        /// <summary>
        /// updated_at and deleted_at stay null until they are assigned, as do updated_by and
        /// deleted_by.
        /// </summary>
        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }

        [Column("deleted_at", TypeName = "timestamp")]
        public DateTime? deleted_at { get; set; }
    }
}
