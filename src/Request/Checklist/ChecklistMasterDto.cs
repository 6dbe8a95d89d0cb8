/*
 * Carries a checklist master's id, title and description.
 */
namespace DataLayer.Models.Request.Checklist
{
    public class ChecklistMasterDto
    {
        public int CkId { get; set; }
        public string CkTitle { get; set; }
        public string CkDescription { get; set; }
    }
}
