/*
 * Maps the top level of the checklist tree: a titled checklist with an optional text description
 * and icon. Its items list holds the ck_item rows whose ck_id matches this ck_id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataLayer.Models.Enums;
namespace DataLayer.Models.Master.Checklist
{
    public class ck_master
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("ck_id")]
        public int ck_id { get; set; }

        [Required]
        [Column("ck_title", TypeName = "varchar")]
        [MaxLength(255)]
        public string ck_title { get; set; }


        [Column("ck_description", TypeName = "text")]
        public string ck_description { get; set; }


        [Column("ck_master_icon", TypeName = "varchar")]
        [MaxLength(255)]
        public string ck_master_icon { get; set; }

        /// <summary>
        /// Collection navigation matched by ck_item.ck_id and its Ck_Master reference.
        /// </summary>
        public List<ck_item> items { get; set; }

        /// <summary>
        /// Defaults to active for objects created in code.
        /// </summary>
        [Required]
        [Column("status", TypeName = "int")]
        public Status Status { get; set; } = Status.active;
    }
}
