/*
 * Whole inspection payload: a nullable list of Chk_Master categories plus one overall comment.
 */
using System.Collections.Generic;

namespace DataLayer.Models.Request.Checklist
{
    public class InspectionDto
    {
        public List<Chk_Master>? Inspection { get; set; }
        public string over_all_comment { get; set; }
    }


}
