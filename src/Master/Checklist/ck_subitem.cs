/*
 * Maps the lowest level of the checklist tree. Each subitem names one entry under a ck_item,
 * linked through item_id, with an optional text description.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataLayer.Models.Enums;
namespace DataLayer.Models.Master.Checklist
{
    public class ck_subitem
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("sub_item_id")]
        public int sub_item_id { get; set; } // Primary Key

        [Column("item_id")]
        public int item_id { get; set; } // Foreign Key

        /// <summary>
        /// Navigation resolved through item_id; it pairs with ck_item.subitem as the inverse
        /// collection.
        /// </summary>
        [ForeignKey(nameof(item_id))]
        public ck_item Ck_Item { get; set; }

        [Required]
        [Column("ck_subitem_name", TypeName = "varchar")]
        [MaxLength(255)]
        public string ck_subitem_name { get; set; }

        /// <summary>
        /// Uses a text column, so no MaxLength is declared here.
        /// </summary>
        [Column("ck_subitem_description", TypeName = "text")]
        public string ck_subitem_description { get; set; }

        [Required]
        [Column("status", TypeName = "int")]
        public Status status { get; set; } = Status.active;
    }
}
