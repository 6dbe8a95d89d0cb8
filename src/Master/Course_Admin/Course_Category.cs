/*
 * Maps a course category: a database-generated id, a required name and an active or inactive
 * status.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataLayer.Models.Enums;

namespace DataLayer.Models.Master.Course_Admin

{
    public class Course_Category
    {
        /// <summary>
        /// No Column attribute is given, so the column name comes from the property name.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]

        public int cour_categoryid { get; set; }

        [Required]
        [Column("category_name", TypeName = "varchar")]
        [MaxLength(255)]
        public string category_name { get; set; }

        [Required]
        [Column("status", TypeName = "int")]
        public Status status { get; set; } = Status.active; // Enum for active/inactive

    }
}
