/*
 * Maps a quiz category row of the master database: an identity key, the course id and course name
 * it is labelled with, and an int-stored status that starts active.
 */
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Quiz_
{
    /// <summary>
    /// Quiz category row, named after the course it belongs to.
    /// </summary>
    public class Quiz_Category
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int quiz_typeid { get; set; }

        /// <summary>
        /// A bare int; no navigation links it to a course.
        /// </summary>
        [Column("course_id", TypeName = "int")]
        public int course_id { get; set; }

        [MaxLength(255)]
        [Column("course_name", TypeName = "varchar")]
        public string course_name { get; set; }

        [Column("status", TypeName = "int")]
        public Status status { get; set; } = Status.active;
    }
}
