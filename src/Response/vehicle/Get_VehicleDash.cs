/*
 * Holds a vehicle's name and image for dashboard views.
 */
namespace DataLayer.Models.Response.vehicle
{
    public class Get_VehicleDash
    {
        public string vehicle_name { get; set; }

        public string vehicle_image { get; set; }
    }
}
