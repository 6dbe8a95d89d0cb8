using System.Collections.Generic;

namespace DataLayer.Models.Request.Checklist
{
    /// <summary>
    /// Top-level checklist category, holding answer tallies and nested items.
    /// </summary>
    public class Chk_Master
    {
        public int ck_id { get; set; }
        public string ck_title { get; set; }
        public string ck_description { get; set; }
        public string ck_icon { get; set; }

        // Counts for answers at the main category level
        public int NoIssuesCount { get; set; }
        public int MajorCount { get; set; }
        public int MinorCount { get; set; }
        public int NonEmptyAnswerCount { get; set; }
        public bool checklist_completed { get; set; }

        // Container for items with counts
        public List<ItemDto>? items { get; set; }

        // Container for item-level counts
        public List<ItemCount>? itemCounts { get; set; }
    }

}
