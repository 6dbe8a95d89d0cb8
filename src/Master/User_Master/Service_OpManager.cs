/*
 * Maps a service manager and the address of its company in the master database. lannobex_userid is
 * a nullable foreign key to LannobexUser_Creation, so a manager can be stored with no
 * owner-driver; assigning the navigation fills the key on save. Name, email, phone and the first
 * address line, city and state are required.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.User_Master
{
    /// <summary>
    /// Service manager with the company details of its workshop, optionally tied to an owner-driver
    /// through lannobex_userid.
    /// </summary>
    public class Service_OpManager
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int service_id { get; set; }

        /// <summary>
        /// Null means the manager belongs to no owner-driver. A set value must match an existing
        /// user_id.
        /// </summary>
        [Column("lannobex_userid", TypeName = "int")]
        public int? lannobex_userid { get; set; }

        [ForeignKey("lannobex_userid")]
        public LannobexUser_Creation? LannobexUser_Creation { get; set; }

        [Column("Servicemanager_name", TypeName = "varchar")]
        [Required]
        [MaxLength(255)]
        public string Servicemanager_name { get; set; }

        [Column("Servicemanager_email", TypeName = "varchar")]
        [Required]
        [MaxLength(255)]
        public string Servicemanager_email { get; set; }

        [Column("Servicemanager_phone", TypeName = "varchar")]
        [Required]
        [MaxLength(20)]
        public string Servicemanager_phone { get; set; }

        /// <summary>
        /// company_name is optional even though the company address line, city and state are not.
        /// </summary>
        [Column("company_name", TypeName = "varchar")]
        [MaxLength(200)]
        public string? company_name { get; set; }

        [Column("company_address1", TypeName = "varchar")]
        [Required]
        [MaxLength(255)]
        public string company_address1 { get; set; }

        [Column("company_address2", TypeName = "varchar")]
        [MaxLength(255)]
        public string? company_address2 { get; set; }

        [Column("company_city", TypeName = "varchar")]
        [Required]
        [MaxLength(100)]
        public string company_city { get; set; }

        [Column("company_state", TypeName = "varchar")]
        [Required]
        [MaxLength(100)]
        public string company_state { get; set; }

        /// <summary>
        /// Non-nullable, so a manager saved without a zipcode stores 0.
        /// </summary>
        [Column("company_zipcode", TypeName = "int")]
        public int company_zipcode { get; set; }

        /// <summary>
        /// Plain int audit columns with no navigation.
        /// </summary>
        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; }

        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; }
    }
}
