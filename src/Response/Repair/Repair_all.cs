/*
 * Core repair fields: id, reference, name, type, complaint, components, status text, dates,
 * completion message and acknowledgement flag.
 */
using System;

namespace DataLayer.Models.Response.Repair
{
    public class Repair_all
    {      
         public int repair_Id { get; set; }
         public string repair_refid { get; set; }
         public string repair_name { get; set; }
         public string type_of_repair { get; set; }
         public string complaint { get; set; }
         public string components { get; set; }
         /// <summary>
         /// Status is a string here, while Repair_GetById uses the RepairStatus enum, so values
         /// must be converted between the two.
         /// </summary>
         public string repair_status { get; set; }
         public DateOnly? repair_startdate { get; set; }
         public DateOnly? repair_enddate { get; set; }
         public string completed_message { get; set; }
         public bool? is_acknowledged { get; set; }
    }
}
