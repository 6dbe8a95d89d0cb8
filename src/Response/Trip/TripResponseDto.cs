/*
 * Trip summary with planned dates, a vehicle summary, one day's trip counts, inspection entries
 * and the ck_json string.
 */
using System;
using System.Collections.Generic;


namespace DataLayer.Models.Response.Trip
{
    public class TripResponseDto
    {
        public int trip_id { get; set; }
        public string trip_name { get; set; }
        public string trip_description { get; set; }
        public DateOnly? trip_start { get; set; }
        public DateOnly? trip_end { get; set; }
        public vehicle.Get_VehicleDash Vehicle { get; set; }
        public DailyTripCountDto DailyTripCount { get; set; }
        /// <summary>
        /// Not initialised, so it stays null unless assigned.
        /// </summary>
        public List<Inspection.InspectionDto_Dash> InspectionCounts { get; set; }
        public string ck_json { get; set; }
    }
}
