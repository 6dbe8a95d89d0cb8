/*
 * Bundles trip details, a vehicle summary, one day's trip counts, inspection entries, the ck_json
 * string and an inspection status into one reply.
 */
using System.Collections.Generic;

namespace DataLayer.Models.Response.Trip
{
    public class TripDriverResponseDto
    {
        public TripDetailsDto TripDetails { get; set; }
        public vehicle.Get_VehicleDash Vehicle { get; set; }
        public DailyTripCountDto DailyTripCount { get; set; }
        public List<Inspection.InspectionDto_Dash> InspectionCounts { get; set; }
        /// <summary>
        /// ck_json is carried as a raw string, and this type does not shape its contents.
        /// </summary>
        public string ck_json { get; set; }
        public string inspection_status { get; set; }
    }
}
