/*
 * One sub-item row under a checklist item, linked by Chk_Items_Id; the foreign key is a
 * non-nullable int, so every sub-item must belong to an item.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.CheckList
{
    public class Checklist_Sub_Items
    {
        [Key]
        public int Chk_Subitems_Id { get; set; }
        public int Chk_Items_Id { get; set; }
        [ForeignKey("Chk_Items_Id")]
        public Checklist_Items Checklist_Items { get; set; }
        public string Sub_HeadItem { get; set; }
        public string Sub_Item { get; set; }
        
    }
}
