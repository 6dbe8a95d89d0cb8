/*
 * Checklist item row under a checklist master, linked by Chk_Master_Id; an uploaded image travels
 * with it unstored, while Item_ImagePath is the stored column.
 */
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.CheckList
{
    public class Checklist_Items 
    {
        [Key]
        public int Chk_Items_Id { get; set; }
        public int Chk_Master_Id { get; set; }
        [ForeignKey("Chk_Master_Id")]
        public Checklist_Master ChecklistMaster { get; set; }
        public string Checklist_Item { get; set; }

        [NotMapped]
        public IFormFile Image { get; set; }
        public string Item_ImagePath { get; set; }

    }
}
