/*
 * Counts of fleet managers, service managers and drivers.
 */
namespace DataLayer.Models.Response.Users
{
    public class UserCounts
    {
        public int FleetManagerCount { get; set; }
        public int ServiceManagerCount { get; set; }
        public int DriverCount { get; set; }
    }
}
