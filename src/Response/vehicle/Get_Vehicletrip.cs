/*
 * Pairs a vehicle id with its name.
 */
namespace DataLayer.Models.Response.vehicle
{
    public class Get_Vehicletrip
    {
        public int vc_id { get; set; }
        public string vehicle_name { get; set; }

    }
}
