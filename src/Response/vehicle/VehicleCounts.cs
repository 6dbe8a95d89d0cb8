/*
 * Holds a single total vehicle count.
 */
namespace DataLayer.Models.Response.vehicle
{
    public class VehicleCounts
    {
        public int TotalVehicleCount { get; set; }
    }
}
