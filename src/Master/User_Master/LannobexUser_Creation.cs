/*
 * Maps the owner-driver account of the master database. firstname, email, phone, address1, city
 * and state are [Required] with length caps, so an insert must supply all six, while the other
 * profile and company fields are nullable. Trip_Master and Service_OpManager point at it through
 * its generated user_id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.User_Master
{
    /// <summary>
    /// Owner-driver account kept in the master database; its vehicles, plans and inspections point
    /// at user_id.
    /// </summary>
    public class LannobexUser_Creation
    {
        /// <summary>
        /// Generated by the database on insert. EF Core writes it back to the object during
        /// SaveChanges, which is why the tests can read driver.user_id afterwards.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int user_id { get; set; }

        [Column("user_refid", TypeName = "varchar")]
        [MaxLength(100)]
        public string? user_refid { get; set; }

        [Column("firstname", TypeName = "varchar")]
        [Required]
        [MaxLength(60)]
        public string firstname { get; set; }

        [Column("lastname", TypeName = "varchar")]
        [MaxLength(60)]
        public string? lastname { get; set; }

        [Column("email", TypeName = "varchar")]
        [Required]
        [MaxLength(255)]
        public string email { get; set; }

        [Column("phone", TypeName = "varchar")]
        [Required]
        [MaxLength(20)]
        public string phone { get; set; }

        [Column("address1", TypeName = "varchar")]
        [Required]
        [MaxLength(255)]
        public string address1 { get; set; }

        [Column("address2", TypeName = "varchar")]
        [MaxLength(255)]
        public string? address2 { get; set; }

        [Column("city", TypeName = "varchar")]
        [Required]
        [MaxLength(100)]
        public string city { get; set; }

        [Column("state", TypeName = "varchar")]
        [Required]
        [MaxLength(100)]
        public string state { get; set; }

        /// <summary>
        /// Stored as a number rather than text, unlike the other address fields.
        /// </summary>
        [Column("zipcode", TypeName = "int")]
        public int? zipcode { get; set; }

        [Column("dateofbirth", TypeName = "date")]
        public DateOnly? dateofbirth { get; set; }

        [Column("driving_licenceno", TypeName = "varchar")]
        [MaxLength(50)]
        public string? driving_licenceno { get; set; }

        [Column("profile_Image", TypeName = "varchar")]
        [MaxLength(255)]
        public string? profile_Image { get; set; }

        [Column("company_name", TypeName = "varchar")]
        [MaxLength(200)]
        public string? company_name { get; set; }

        [Column("company_address", TypeName = "varchar")]
        [MaxLength(255)]
        public string? company_address { get; set; }

        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; }

        /// <summary>
        /// Set in UTC at construction time, so an object built earlier and saved later keeps the
        /// earlier time.
        /// </summary>
        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; } = DateTime.UtcNow;
    }
}
