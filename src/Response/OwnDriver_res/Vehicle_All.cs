/*
 * Vehicle row with type name, image and audit fields. It carries its inspections as a nested
 * InspectionDto_Dash list next to a separate inspection status string.
 */
using DataLayer.Models.Response.Inspection;
using System;
using System.Collections.Generic;

namespace DataLayer.Models.Response.OwnDriver_res
{
    /// <summary>
    /// Owner-side vehicle row with its inspection list; lannobex_userid is nullable.
    /// </summary>
    public class Vehicle_All
    {
        public int vc_id { get; set; }
        public int? lannobex_userid { get; set; }
        public string vc_refid { get; set; }
        public string vehicle_name { get; set; }
        public int vehicle_typeid { get; set; }
        public string vin_number { get; set; }
        public string trailer_number { get; set; }
        public string license_plate { get; set; }
        public string vehicle_description { get; set; }
        public int year { get; set; }
        public string make { get; set; }
        public string model { get; set; }
        public string vehicle_image { get; set; }        
        public int? created_by { get; set; }
        public DateTime? created_at { get; set; }
        public string TypeName { get; set; }     
        /// <summary>
        /// Not initialised, so it stays null until a query or caller assigns a list. Iterating it
        /// without a check can throw.
        /// </summary>
        public List<InspectionDto_Dash> Inspections { get; set; } 
        public string inspection_status { get; set; }
    }
}
