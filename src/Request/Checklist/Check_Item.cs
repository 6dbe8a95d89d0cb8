/*
 * Request that carries a single integer, MasterId, and nothing else.
 */
namespace DataLayer.Models.Request.Checklist
{
    public class Check_Item
    {
        public int MasterId { get; set; }

    }
}
