using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataLayer.Models.Enums;

namespace DataLayer.Models.Master.Course_Admin

{
    /// <summary>
    /// A course belongs to exactly one course admin and one category. Both foreign keys are
    /// non-nullable ints, so both rows must exist before the insert.
    /// </summary>
    public class Course_Creation
    {
        [Key]
        [Column("course_id", TypeName = "int")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int course_id { get; set; }  // Primary key

        [Column("courseadmin_id", TypeName = "int")]
        public int courseadmin_id { get; set; }  // Foreign key to the course admin

        /// <summary>
        /// Binds the navigation to the courseadmin_id property above, so EF does not add a shadow
        /// key column.
        /// </summary>
        [ForeignKey("courseadmin_id")]
        public Courseadmin courseadmin { get; set; }

        [MaxLength(50)]
        [Column("course_refid", TypeName = "varchar(50)")]
        public string course_refid { get; set; }

        [MaxLength(255)]
        [Column("course_name", TypeName = "varchar")]
        public string course_name { get; set; }

        [Column("cour_categoryid", TypeName = "int")]
        public int cour_categoryid { get; set; }  // course category

        [ForeignKey("cour_categoryid")]
        public Course_Category Course_Category { get; set; }


        /// <summary>
        /// longtext holds the video value without the 255-character limit used by the other string
        /// columns.
        /// </summary>
        [Column("course_video", TypeName = "longtext")]
        public string course_video { get; set; } = null; // video URL stored as text

        [Column("status", TypeName = "int")]
        public Status status { get; set; } = Status.active; // Enum for active/inactive

        /// <summary>
        /// Soft-delete flag that sits alongside status and deleted_at. Queries have to filter on it
        /// themselves, because no query filter is shown.
        /// </summary>
        [Column("Is_deleted", TypeName = "bit")]
        public bool Is_deleted { get; set; } = false;

        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; } // Foreign key to User (who created the entry)

        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; } // Foreign key to User (who updated the entry)

        [Column("deleted_by", TypeName = "int")]
        public int? deleted_by { get; set; } // Foreign key to User (who deleted the entry)

        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; }

        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }

        [Column("deleted_at", TypeName = "timestamp")]
        public DateTime? deleted_at { get; set; }

    }
}
