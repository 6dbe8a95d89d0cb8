/*
 * Vehicle row with trip and vehicle status strings, a completed-inspection flag and a list of its
 * Trip_Creation entities.
 */
using DataLayer.Models.Child.Trip;
using DataLayer.Models.Enums;
using System.Collections.Generic;

namespace DataLayer.Models.Response.vehicle
{
    public class Get_VehicleAll
    {
        public int vc_id { get; set; }
        public string vc_refid { get; set; }
        public string vehicle_name { get; set; }
        public int vehicle_typeid { get; set; }
        public string vehicle_description { get; set; }
        public string vin_number { get; set; }
        public string license_plate { get; set; }
        /// <summary>
        /// Non-nullable, so it defaults to false.
        /// </summary>
        public bool HasCompletedInspection { get; set; }
        public string trip_status { get; set; }
        public string vehicle_status { get; set; }
        /// <summary>
        /// Not initialised, so it is null unless assigned.
        /// </summary>
        public List<Trip_Creation> Trips { get; set; }
    }
}
