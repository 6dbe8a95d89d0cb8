/*
 * Vehicle request whose fields match Vehicle_CreationLannobex by name. It carries vc_id and
 * updated_by but has no owner id, created_by or fuel type.
 */
using DataLayer.Models.Enum;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Request.Lannobex_vehicleReq
{
    public class Vehicle_CreateLannobex
    {
        /// <summary>
        /// Has the same name as the entity's identity key and no validation attribute, so an
        /// omitted value is 0.
        /// </summary>
        public int vc_id { get; set; }

        [MaxLength(100)]
        public string? vehicle_name { get; set; }

        public int vehicle_typeid { get; set; }

        [Required]
        [MaxLength(17)]
        public string vin_number { get; set; }

        /// <summary>
        /// Limits mirror the Vehicle_CreationLannobex columns, so input that passes here also fits the
        /// table.
        /// </summary>
        [Required]
        [MaxLength(20)]
        public string license_plate { get; set; }

        [MaxLength(1000)]
        public string? vehicle_description { get; set; }

        [Required]
        public int year { get; set; }

        [Required]
        [MaxLength(50)]
        public string make { get; set; }

        [Required]
        [MaxLength(50)]
        public string model { get; set; }

        [MaxLength(20)]
        public string? trailer_number { get; set; }

        /// <summary>
        /// Arrives as an uploaded file, while the entity's vehicle_image column of the same name
        /// holds a string of at most 255 characters.
        /// </summary>
        public IFormFile? vehicle_image { get; set; }

        public int? updated_by { get; set; }
    }
}
