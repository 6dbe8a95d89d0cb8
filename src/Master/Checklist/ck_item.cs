/*
 * Maps the middle level of a three-level checklist tree. Each item belongs to one ck_master
 * through ck_id and owns a list of ck_subitem rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataLayer.Models.Enums;
namespace DataLayer.Models.Master.Checklist
{
    public class ck_item
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("item_id")]
        public int item_id { get; set; }

        /// <summary>
        /// Scalar foreign key to ck_master; the ForeignKey attribute below ties Ck_Master to it.
        /// </summary>
        [Column("ck_id")]
        public int ck_id { get; set; }

        [ForeignKey(nameof(ck_id))]
        public ck_master Ck_Master { get; set; }

        [Required]
        [Column("ck_item_name", TypeName = "varchar")]
        [MaxLength(255)]
        public string ck_item_name { get; set; }

        [Required]
        [Column("ck_item_icon", TypeName = "varchar")]
        [MaxLength(255)]
        public string ck_item_icon { get; set; }


        /// <summary>
        /// Inverse side of ck_subitem.Ck_Item, filled when subitems are loaded.
        /// </summary>
        public List<ck_subitem> subitem { get; set; }

        /// <summary>
        /// New items start as active unless set otherwise.
        /// </summary>
        [Required]
        [Column("status", TypeName = "int")]
        public Status status { get; set; } = Status.active;
    }
}
