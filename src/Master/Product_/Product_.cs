/*
 * Maps product categories and products for Entity Framework Core. Product_Creation rows belong to
 * a course admin and carry a category id, contact details, a longtext description and image, a
 * Status stored as int, and audit and soft-delete fields.
 */
using DataLayer.Models.Master.Company;
using DataLayer.Models.Master.Course_Admin;
using DataLayer.Models.Master.User_Master;
using Microsoft.EntityFrameworkCore;
using DataLayer.Models.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace DataLayer.Models.Master.Product_
{
	/// <summary>
	/// Category lookup with no Column attributes, so its columns take the property names by
	/// convention; new rows start as Status.active.
	/// </summary>
	public class Product_Catagory
	{

		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int prod_typeid { get; set; }

		public string prod_type { get; set; }

		public Status status { get; set; } = Status.active;

	}

	public class Product_Creation
    {


        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("prod_id", TypeName = "int")]
        public int prod_id { get; set; }

        /// <summary>
        /// Non-nullable, so every product must reference a Courseadmin row.
        /// </summary>
        [Column("courseadmin_id", TypeName = "int")]
        public int courseadmin_id { get; set; }

        [ForeignKey("courseadmin_id")]
        public Courseadmin? courseadmin { get; set; }

        [MaxLength(50)]
        [Column("prod_refid", TypeName = "varchar")]
        public string prod_refid { get; set; }

        [MaxLength(255)]
        [Column("prod_title", TypeName = "varchar")]
        public string prod_title { get; set; }

        /// <summary>
        /// Holds a category id with no navigation property or ForeignKey attribute in this class,
        /// so nothing here ties it to Product_Catagory.
        /// </summary>
        [Column("prod_categoryid", TypeName = "int")]
        public int prod_categoryid { get; set; }  

        [MaxLength(255)]
        [Column("contact_email", TypeName = "varchar")]
        public string contact_email { get; set; }

        [MaxLength(20)]
        [Column("contact_number", TypeName = "varchar")]
        public string contact_number { get; set; }

        [MaxLength(1000)]
        [Column("contact_address", TypeName = "varchar")]
        public string contact_address { get; set; }

        [Column("product_desc", TypeName = "longtext")]
        public string product_desc { get; set; }

        /// <summary>
        /// Stored as longtext, so whatever string represents the image is kept whole in the row
        /// rather than cut to a varchar limit.
        /// </summary>
        [Column("product_image", TypeName = "longtext")]
        public string product_image { get; set; }

        [Column("status", TypeName = "int")]
        public Status status { get; set; } = Status.active;

        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; }

        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; }

        [Column("deleted_by", TypeName = "int")]
        public int? deleted_by { get; set; }

        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; }

        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }

        [Column("deleted_at", TypeName = "timestamp")]
        public DateTime? deleted_at { get; set; }

        /// <summary>
        /// Soft-delete flag defaulting to false; deleted_by and deleted_at record who deleted the
        /// row and when.
        /// </summary>
        [Column("Is_deleted", TypeName = "bit")]
        public bool? Is_deleted { get; set; } = false;

	}


}
