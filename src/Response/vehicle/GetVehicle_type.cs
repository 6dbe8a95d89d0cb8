/*
 * Vehicle type row with id, name, description and status.
 */
using DataLayer.Models.Enums;

namespace DataLayer.Models.Response.vehicle
{
    public class GetVehicle_type
    {
        public int id { get; set; }         

        public string type_name { get; set; }
        public string description { get; set; }
        public Status status { get; set; }
    }
}
