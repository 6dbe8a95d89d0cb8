/*
 * Quiz row with its course name attached. The defaults make a new instance active, not deleted,
 * and without description or questions.
 */
using DataLayer.Models.Enums;

namespace DataLayer.Models.Response.Quiz_Response
{
    public class Quiz_Listbyid
    {
        public int quiz_id { get; set; }
        public int courseadmin_id { get; set; }
        public int course_id { get; set; }
        public int quiz_categoryid { get; set; }
        public string quiz_refid { get; set; }
        public string quiz_title { get; set; }
        public string? quiz_desc { get; set; } = null;
        /// <summary>
        /// Questions travel as a single string, which is null unless set.
        /// </summary>
        public string? quiz_questions { get; set; } = null;
        public Status status { get; set; } = Enums.Status.active;
        public int? created_by { get; set; }
        public DateTime? created_at { get; set; }
        public bool? Is_deleted { get; set; } = false;
        public string course_name { get; set; }
    }
}
