/*
 * Optional inspection reference id and a trip id that stays 0 when not supplied.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Checklist
{
    public class Inspection_Start
    {
        public string? inspection_refid { get; set; }
        public int tripid { get; set; } = 0;
    }
}
