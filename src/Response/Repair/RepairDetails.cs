/*
 * Holds a service manager's name and image path.
 */
namespace DataLayer.Models.Response.Repair
{
   public class RepairDetails
    {
        public string service_managername { get; set; }
        public string service_managerimage { get; set; }
    }
}
