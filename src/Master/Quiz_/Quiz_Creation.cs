/*
 * Maps one quiz for Entity Framework Core, tied to the course admin who owns it and to a
 * Course_Creation row. Its questions are held as longtext, alongside a Status stored as int and
 * audit and soft-delete fields.
 */
using DataLayer.Models.Master.Company;
using DataLayer.Models.Master.Course_Admin;
using DataLayer.Models.Master.User_Master;
using Microsoft.EntityFrameworkCore;
using DataLayer.Models.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace DataLayer.Models.Master.Quiz_
{
    public class Quiz_Creation
    {


        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("quiz_id", TypeName = "int")]
        public int quiz_id { get; set; }

        [Column("courseadmin_id", TypeName = "int")]
        public int courseadmin_id { get; set; }

        [ForeignKey("courseadmin_id")]
        public Courseadmin? courseadmin { get; set; }

		/// <summary>
		/// Non-nullable like courseadmin_id, so a quiz must reference both a course admin and a
		/// course.
		/// </summary>
		[Column("course_id", TypeName = "int")]
		public int course_id { get; set; }

		[ForeignKey("course_id")]
		public Course_Creation? Course_ { get; set; }

		/// <summary>
		/// Category id with no navigation property or ForeignKey attribute in this class.
		/// </summary>
		[Column("quiz_categoryid", TypeName = "int")]
		public int quiz_categoryid { get; set; }

		[MaxLength(50)]
		[Column("quiz_refid", TypeName = "varchar")]
		public string quiz_refid { get; set; }

		[MaxLength(255)]
		[Column("quiz_title", TypeName = "varchar")]
		public string quiz_title { get; set; }

		[MaxLength(500)]
		[Column("quiz_desc", TypeName = "varchar")]
		public string quiz_desc { get; set; } = null;

		/// <summary>
		/// All questions sit in this one text column, whose format is not constrained here; it
		/// defaults to null.
		/// </summary>
		[Column("quiz_questions", TypeName = "longtext")]
		public string quiz_questions { get; set; } = null;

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
		/// Soft-delete flag defaulting to false.
		/// </summary>
		[Column("Is_deleted", TypeName = "bit")]
		public bool? Is_deleted { get; set; } = false;



	}


}
