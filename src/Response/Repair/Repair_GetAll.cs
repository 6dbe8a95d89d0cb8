/*
 * Listing row joining inspection, trip, vehicle, service manager and creator fields with one
 * nested Repair_all and an optional invoice id.
 */
namespace DataLayer.Models.Response.Repair
{
   public class Repair_GetAll
    {
        public int? Inspec_Id { get; set; }
        public int? vehicle_Id { get; set; }
        public string inspection_refid { get; set; }
        public string trip_refid { get; set; }
        public string trip_title { get; set; }
        public string vehicle_refid { get; set; }
        public string vehicle_name { get; set; }
        public string vehicle_image { get; set; }
        public string InspectionStatus { get; set; }
        public string service_managername {  get; set; }
        public string service_managerimage { get; set; } 
        public string status { get; set; }
        public string trip_status { get; set; }
        /// <summary>
        /// created_by is a non-nullable int, so it reads 0 when unset.
        /// </summary>
        public int created_by { get; set; }
        public string created_by_name { get; set; }
        public string created_by_image { get; set; }
        public string created_by_address { get; set; }

        /// <summary>
        /// Nullable, so rows without an invoice carry null here.
        /// </summary>
        public int? Invoice_Id { get; set; }
        /// <summary>
        /// Not initialised, so it is null unless assigned.
        /// </summary>
        public Repair_all Repair_System { get; set; }
    }
}
