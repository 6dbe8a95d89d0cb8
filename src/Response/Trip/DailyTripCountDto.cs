/*
 * Completed and incomplete trip counts for a single date.
 */
using System;


namespace DataLayer.Models.Response.Trip
{
    public class DailyTripCountDto
    {
        public DateTime Date { get; set; }
        public int CompletedCount { get; set; }
        public int IncompleteCount { get; set; }
    }
}
