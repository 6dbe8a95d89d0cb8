/*
 * Trip details with planned and driver dates, status text, and breakdown and continue flags.
 */
using System;

namespace DataLayer.Models.Response.Trip
{
    public class TripDetailsDto
    {
        public int trip_id { get; set; }
        public string trip_name { get; set; }
        public string trip_description { get; set; }
        public DateOnly? trip_start { get; set; }
        public DateOnly? trip_end { get; set; }
        public DateOnly? drivertrip_start { get; set; }
        public DateOnly? drivertrip_end { get; set; }
        public string trip_status { get; set; }
        /// <summary>
        /// Both flags are non-nullable and default to false.
        /// </summary>
        public bool breakdown_status { get; set; }
        public bool continue_trip { get; set; }
    }
}
