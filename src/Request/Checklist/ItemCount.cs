/*
 * An item within a checklist category, with the same fields as ItemDto plus four answer counters;
 * the counters default to 0 and the subitem list may be null.
 */
using System.Collections.Generic;

namespace DataLayer.Models.Request.Checklist
{
    public class ItemCount
    {
        public int item_id { get; set; }
        public int ck_id { get; set; }
        public string ck_item_name { get; set; }
        public string ck_item_icon { get; set; }
        public bool item_completed { get; set; }

        // Counts for answers at the item level
        public int NoIssuesCount { get; set; }
        public int MajorCount { get; set; }
        public int MinorCount { get; set; }
        public int NonEmptyAnswerCount { get; set; }

        public List<SubItemDto>? subitem { get; set; }
    }
}
