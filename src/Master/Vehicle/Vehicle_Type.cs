/*
 * Entity for a vehicle type row: an identity id, a required type_name of up to 255 characters, an
 * optional description of up to 500 characters, and a status.
 */
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Vehicle
{
    public class vehicle_type
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }

        [Required]
        [Column("type_name", TypeName = "varchar")]
        [MaxLength(255)]
        public string type_name { get; set; }

        [Column("description", TypeName = "varchar")]
        [MaxLength(500)]
        public string? description { get; set; }

        /// <summary>
        /// Stored as an int column; a newly constructed instance starts as Status.active.
        /// </summary>
        [Required]
        [Column("status", TypeName = "int")]
        public Status status { get; set; } = Status.active; 

    }
}
