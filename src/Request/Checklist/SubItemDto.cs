/*
 * One subitem question with its answer and evidence; the description, answer, images, video and
 * comments may all be null, and subitem_complete is a separate flag.
 */
namespace DataLayer.Models.Request.Checklist
{
    public class SubItemDto
    {
        public int sub_item_id { get; set; }
        public int item_id { get; set; }
        public string ck_subitem_name { get; set; }
        public string? ck_subitem_description { get; set; }
        public string? answer { get; set; }
        public string[]? images { get; set; }
        public string? video { get; set; }
        public string? comments { get; set; }
        public bool subitem_complete { get; set; }
    }
}
