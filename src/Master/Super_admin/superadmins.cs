/*
 * Maps the super admin profile row. Only the identity key is required, and every other field is a
 * nullable varchar, so a row may be saved with any of them left null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Super_admin
{
    /// <summary>
    /// Platform super admin profile; profile_image holds a stored path, not the image bytes.
    /// </summary>
    public class superadmins
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }

        /// <summary>
        /// Length caps: name 100, email 255, phone 20, profile_image 255.
        /// </summary>
        [MaxLength(100)]
        [Column("name", TypeName = "varchar")]
        public string? name { get; set; }

        [MaxLength(255)]
        [Column("email", TypeName = "varchar")]
        public string? email { get; set; }

        [MaxLength(20)]
        [Column("phone", TypeName = "varchar")]
        public string? phone { get; set; }

        [MaxLength(255)]
        [Column("profile_image", TypeName = "varchar")]
        public string? profile_image { get; set; }
    }
}
