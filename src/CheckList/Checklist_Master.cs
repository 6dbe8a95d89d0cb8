/*
 * Top-level checklist heading with a stored active flag and image path; an uploaded image and an
 * integer status travel with it but are not stored.
 */
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.CheckList
{
    public class Checklist_Master
    {
        [Key]
        public int Chk_Master_Id { get; set; }
        public string Checklist_Master_Value { get; set; }

        [NotMapped]
        public int Status { get; set; }
        public bool Chk_Master_Status { get; set; }


        [NotMapped]
        public IFormFile Image { get; set; }
        public string Master_ImagePath { get; set; }
    }
}
