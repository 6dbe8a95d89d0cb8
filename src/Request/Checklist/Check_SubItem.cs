/*
 * Request that carries a single integer, ItemId, and nothing else.
 */
namespace DataLayer.Models.Request.Checklist
{
    public class Check_SubItem
    {
        public int ItemId { get; set; }

    }
}
