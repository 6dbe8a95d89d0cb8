/*
 * Holds a count for each repair stage, from service initiated through repair completed.
 */
namespace DataLayer.Models.Response.Repair
{
    public class RepairStatusCounts
    {
        public int ServiceInitiated { get; set; }
        public int PartsOrdered { get; set; }
        public int SpareReceived { get; set; }
        public int RepairInProgress { get; set; }
        public int RepairCompleted { get; set; }
    }
}
