/*
 * Carries an edit to a repair in which every field except repair_id and is_acknowledged may be
 * left null, plus a small request holding a repair's completion message.
 */
using DataLayer.Models.Enum;

namespace DataLayer.Models.Request.Repair
{
    public class Repair_UpdateRequest
    {
        public int repair_id { get; set; }
        public string? repair_name { get; set; }
        public string? complaint { get; set; }
        public string? completed_message { get; set; }
        public bool is_acknowledged { get; set; }
        public RepairStatus? status { get; set; }
        public int? updated_by { get; set; }
        /// <summary>
        /// Set to the UTC time at which the request object is created, unless the caller supplies a
        /// value.
        /// </summary>
        public DateTime? updated_at { get; set; } = DateTime.UtcNow;
    }
    public class SummaryRepair
    {
        public int repair_id { get; set; }
        public string? completed_message { get; set; }
    }
}
