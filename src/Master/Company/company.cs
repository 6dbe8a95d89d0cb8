using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataLayer.Models.Enums;
using DataLayer.Models.Master.Plans;

namespace DataLayer.Models.Master.Company
{
    /// <summary>
    /// Tenant company row. connection_string stores a separate database connection for each tenant.
    /// </summary>
    public class company
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }

        [MaxLength(100)]
        [Column("company_refid", TypeName = "varchar")]
        public string? company_refid { get; set; } // Reference ID

        /// <summary>
        /// Required and limited to 50 characters. It identifies the tenant by domain name.
        /// </summary>
        [Required]
        [MaxLength(50)]
        [Column("domain_name", TypeName = "varchar")]
        public string domain_name { get; set; }

        [MaxLength(255)]
        [Column("company_name", TypeName = "varchar")]
        public string? company_name { get; set; } // Official name of the company

        [MaxLength(255)]
        [Column("company_email", TypeName = "varchar")]
        public string? company_email { get; set; } // Contact email

        [MaxLength(20)]
        [Column("company_phone", TypeName = "varchar")]
        public string? company_phone { get; set; } // Contact number

        [MaxLength(500)]
        [Column("address", TypeName = "varchar")]
        public string? address { get; set; } // Full address of the company

        // **Contact Person Details**
        [MaxLength(150)]
        [Column("contact_person_name", TypeName = "varchar")]
        public string? contact_person_name { get; set; } // Company admin name

        [MaxLength(255)]
        [Column("contact_person_email", TypeName = "varchar")]
        public string? contact_person_email { get; set; } // Admin contact email

        [MaxLength(20)]
        [Column("contact_person_phone", TypeName = "varchar")]
        public string? contact_person_phone { get; set; } // Admin contact number

        /// <summary>
        /// Required, so a company row cannot be saved without a value in this column.
        /// </summary>
        [Required]
        [MaxLength(255)]
        [Column("password", TypeName = "varchar")]
        public string password { get; set; }
        // **Image Path**
       

        [MaxLength(255)]
        [Column("company_image_Path", TypeName = "varchar")]
        public string? company_image_Path { get; set; } // Stores company logo/image path
        // **Status Management**
        [Required]
        [Column("status", TypeName = "int")]
        public Status status { get; set; }


        /// <summary>
        /// Non-nullable, unlike updated_by and deleted_by, so every row has a creator id, and 0 is
        /// stored if it is left unset.
        /// </summary>
        public int created_by { get; set; } // Foreign key to User (who created the entry)

        public int? updated_by { get; set; } // Foreign key to User (who updated the entry)

        [ForeignKey("DeletedBy")]
        public int? deleted_by { get; set; } // Foreign key to User (who deleted the entry)

        /// <summary>
        /// Non-nullable timestamp. If it is left unset, it is saved as DateTime.MinValue.
        /// </summary>
        [Column("created_at", TypeName = "timestamp")]
        public DateTime created_at { get; set; }

        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }

        [Column("deleted_at", TypeName = "timestamp")]
        public DateTime? deleted_at { get; set; }

        /// <summary>
        /// Can be up to 1000 characters long. When it is null, no tenant database is recorded for
        /// the company.
        /// </summary>
        [MaxLength(1000)]
        [Column("connection_string", TypeName = "varchar")]
        public string? connection_string { get; set; }

     

        /// <summary>
        /// One-to-many link to the company's plan rows.
        /// </summary>
        public ICollection<company_plans> CompanyPlans { get; set; }  // Collection of CompanyPlan entities

    }


}
