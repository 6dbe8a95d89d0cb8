/*
 * One checklist answer row that ties a user and a truck to master, item and subitem ids, with an
 * integer status and an optional comment; Trans_CreatedOn is nullable but Trans_CreatedBy is not.
 */
using System;

namespace DataLayer.Models.Request.Checklist
{
    public class Checklist_Transaction_DTO
    {
        public int Transaction_Id { get; set; }
        public int UserId { get; set; }
        public int TruckId { get; set; }
        public int Chk_Master_Id { get; set; }
        public int Chk_Items_Id { get; set; }
        public int Chk_Subitems_Id { get; set; }
        public int Chk_Status { get; set; }
        public string? Chk_Comments { get; set; }
        public DateTime? Trans_CreatedOn { get; set; }
        public int Trans_CreatedBy { get; set; }
    }
}
