/*
 * Course_Pageresp is one course row with its provider id, category id and name, description, video
 * and quiz counts, status and creation date; Get_CourseCategory pairs a category id with its name.
 */
namespace DataLayer.Models.Response.Courses_Res
{
    using global::DataLayer.Models.Enums;
    using System;

    public class Course_Pageresp
    {
        public int course_id { get; set; }

        public int courseadmin_id { get; set; }

        public string? course_refid { get; set; }

        public string? course_name { get; set; }

        public int cour_categoryid { get; set; }
        public string? course_description { get; set; }
        public int videoCount { get; set; }

        /// <summary>
        /// Starts as null and stays null unless a video value is assigned.
        /// </summary>
        public string? course_video { get; set; } = null;
        public int quizCount { get; set; }
        public Status status { get; set; }
        public string? course_categoryname { get; set; }
        public DateTime? ceateddate { get; set; }
    }

    public class Get_CourseCategory
    {
        public int cour_categoryid { get; set; }

        public string category_name { get; set; }



    }


}
