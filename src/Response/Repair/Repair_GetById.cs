/*
 * Detailed repair view that merges inspection, vehicle and service manager fields with the
 * repair's own data, issue tallies and component list. Status uses the RepairStatus enum here.
 */
using DataLayer.Models.Child.Repair;
using DataLayer.Models.Enum;
using DataLayer.Models.Master.Inspection_Driver;
using System;
using System.Collections.Generic;

namespace DataLayer.Models.Response.Repair
{
    public class Repair_GetById
    {
        public int? Inspec_Id { get; set; }
        public int? vehicle_Id { get; set; }
        public string inspection_refid { get; set; }

        public string vehicle_refid { get; set; }

        public string vehicle_number { get; set; }
        public string vehicle_name { get; set; }
        public string vehicle_image { get; set; }
        public string InspectionStatus { get; set; }
        public string service_managername { get; set; }
        public string service_managerimage { get; set; }
        public string service_managersignature { get; set; }
        public string status { get; set; }
        public string repair_name { get; set; }        
        public string repair_refid { get; set; }
        public string repair_description { get; set; }
        public string completed_message { get; set; }
        public DateOnly? repair_startdate { get; set; }
        public DateOnly? repair_enddate { get; set; }
        /// <summary>
        /// A nullable bool, so null (no value) is distinct from false.
        /// </summary>
        public bool? is_acknowledged { get; set; }
        public string components { get; set; }
        public string complaint { get; set; }        
        /// <summary>
        /// Nullable, so a repair may have no status value.
        /// </summary>
        public RepairStatus? repair_status { get; set; }
        /// <summary>
        /// Four separate tallies that default to 0. For example, one no-issue item and two minor
        /// items read NoIssuesCount 1 and MinorCount 2, with the others at 0.
        /// </summary>
        public int NoIssuesCount { get; set; }
        public int MinorCount { get; set; }
        public int MajorCount { get; set; }
        public int EmptyCount { get; set; }
        /// <summary>
        /// Starts as an empty list, so callers can add to it or iterate it without a null check
        /// unless it is later set to null.
        /// </summary>
        public List<RepairComponents> repairComponents { get; set; } = new List<RepairComponents>();
    }
}
