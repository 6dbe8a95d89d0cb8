/*
 * Request pairing a user id with a vehicle id.
 */
namespace DataLayer.Models.Request.Lannobex_vehicleReq
{
    public class Report_Breakdown
    {
        public int userid { get; set; }
        public int vehicleId { get; set; }
    }
}
