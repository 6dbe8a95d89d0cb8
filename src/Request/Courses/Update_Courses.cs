/*
 * Course update request keyed by course_id, with name, category, video list, status and the id of
 * the user making the update.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using DataLayer.Models.Enums;

namespace DataLayer.Models.Request.Courses
{
    public class Update_Courses
    {
        public int course_id { get; set; }

        [Required]
        [MaxLength(255)]
        public string course_name { get; set; }

        [Required]
        public int cour_categoryid { get; set; }

        /// <summary>
        /// Starts as an empty list, and [Required] rejects only null, so an empty list passes
        /// validation.
        /// </summary>
        [Required]
        public List<CourseVideo> course_videos { get; set; } = new List<CourseVideo>();

        [Required]
        public Status status { get; set; }

        public int? updated_by { get; set; }
    }
}
