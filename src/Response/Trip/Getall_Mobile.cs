/*
 * Trip row with planned and driver start and end dates, a nested vehicle, status strings, a
 * breakdown flag and inspection issue counts.
 */
using System;

namespace DataLayer.Models.Response.Trip
{
    public class Getall_Mobile
    {
        public int trip_id { get; set; }
        public string trip_refid { get; set; }
        public string Insp_refid { get; set; }
        public string trip_name { get; set; }
        public string trip_description { get; set; }
        public DateOnly? trip_start { get; set; }
        public DateOnly? trip_end { get; set; }
        /// <summary>
        /// The driver dates are kept apart from the planned trip dates, and both pairs are
        /// nullable.
        /// </summary>
        public DateOnly? drivertrip_start { get; set; }
        public DateOnly? drivertrip_end { get; set; }
        public int vc_id { get; set; }
        public VehicleDetails Vehicle {  get; set; }
        public string inspection_status { get; set; }
        public string trip_status { get; set; }
        public string status { get; set; }
        public bool breakdown_status { get; set; }
        /// <summary>
        /// The four issue counts are non-nullable and read 0 when unset.
        /// </summary>
        public int NoIssuesCount { get; set; }
        public int MajorCount { get; set; }
        public int MinorCount { get; set; }
        public int EmptyCount { get; set; }
    }

}
