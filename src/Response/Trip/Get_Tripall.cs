/*
 * Trip listing row with nested VehicleDetails, the assigned user's name and image, and several
 * status values, some as enums and some as text.
 */
using DataLayer.Models.Enum;
using DataLayer.Models.Enums;
using System;

namespace DataLayer.Models.Response.Trip
{
    public class Get_Tripall
    {
        public int trip_id { get; set; }
        public string trip_refid { get; set; }      
        public string trip_name { get; set; }
        public string? trip_description { get; set; }
        public DateOnly? trip_start { get; set; }
        public DateOnly? trip_end { get; set; }
        public string? trip_duration { get; set; }
        public int vc_id { get; set; }
        public VehicleDetails Vehicle { get; set; }
        public int user_id { get; set; }
        public string assignto { get; set; }
        public string assignimage { get; set; }
        /// <summary>
        /// inspection_status is the nullable InspectionStatus enum, while trip_inspectionstatus,
        /// trip_status and vehicle_status are plain strings.
        /// </summary>
        public InspectionStatus? inspection_status { get; set; }  
        public string trip_inspectionstatus { get; set; }
        public Status status { get; set; }
        /// <summary>
        /// Nullable VehicleOnroadStatus, so a trip may have no checklist status.
        /// </summary>
        public VehicleOnroadStatus? checklist_status { get; set; }
        public string trip_status { get; set; }
        public string vehicle_status {  get; set; }
        public int? created_by { get; set; }   
        /// <summary>
        /// Set to DateTime.UtcNow when the object is constructed, so an unset value shows the
        /// construction time rather than null. A mapper can overwrite it.
        /// </summary>
        public DateTime? created_at { get; set; } = DateTime.UtcNow;
     }
}
