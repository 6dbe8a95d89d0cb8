/*
 * Carries a new course with its category, its owning course admin and a list of video descriptors,
 * plus a single-file wrapper for uploading one video.
 */
using DataLayer.Models.Enums;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Courses
{
    public class Create_Coursescs
    {
        [Required]
        [MaxLength(255)]
        public string course_name { get; set; }
        public int courseadmin_id { get; set; }
        [Required]
        public int cour_categoryid { get; set; }
        /// <summary>
        /// Starts as an empty list, which is not null and so satisfies Required; a course with no
        /// videos passes validation.
        /// </summary>
        [Required]
        public List<CourseVideo> course_videos { get; set; } = new List<CourseVideo>();
        [Required]
        public Status status { get; set; } = Status.active;
        public int? created_by { get; set; }
    }
    /// <summary>
    /// All five fields are plain strings, including duration and fileSize, so no number or time
    /// format is checked here.
    /// </summary>
    public class CourseVideo
    {
        public string course_video_name { get; set; }
        public string video_path { get; set; }
        public string duration { get; set; }
        public string fileName { get; set; }
        public string fileSize { get; set; }
    }
    public class MediaTypeVideo
    {
        public IFormFile file { get; set; }
    }

}
