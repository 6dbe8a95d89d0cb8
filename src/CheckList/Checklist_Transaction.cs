/*
 * Records one checklist answer, tying a user and a truck to a specific master, item and sub-item,
 * with a status, comments and an image path. Every foreign key is a non-nullable int, so each row
 * needs all five related records.
 */
using DataLayer.Models.Authentication.User;
using DataLayer.Models.Truck;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.CheckList
{
    public class Checklist_Transaction
    {
        [Key]
        public int Chk_Tran_Id { get; set; }
        public int Transaction_Id { get; set; }
        public int UserId { get; set; }

        [ForeignKey("UserId")]
        public ApplicationUser ApplicationUser { get; set; }

       
        public int TruckId { get; set; }

        /// <summary>
        /// The blank line does not detach the attribute; it still applies to Truck and ties it to
        /// TruckId.
        /// </summary>
        [ForeignKey("TruckId")]

        public Truck_Details Truck { get; set; }
        public int Chk_Master_Id { get; set; }
        [ForeignKey("Chk_Master_Id")]
        public Checklist_Master Checklist_Master { get; set; }
        public int Chk_Items_Id { get; set; }

        [ForeignKey("Chk_Items_Id")]
        public Checklist_Items Checklist_Items { get; set; }
        public int Chk_Subitems_Id { get; set; }

        [ForeignKey("Chk_Subitems_Id")]
        public Checklist_Sub_Items Checklist_Sub_Items { get; set; }

        public int Chk_Status { get; set; }
        public string Chk_Comments { get; set; }
        public string? Chk_additional_cmts { get; set; }

        [NotMapped]
        public IFormFile Chk_Image { get; set; }
        public string Chk_Image_Path { get; set; }
        /// <summary>
        /// Trans_CreatedOn has no default, so it stays null unless it is set before saving.
        /// </summary>
        public DateTime? Trans_CreatedOn { get; set; }
        public int Trans_CreatedBy { get; set; }
    }
}
