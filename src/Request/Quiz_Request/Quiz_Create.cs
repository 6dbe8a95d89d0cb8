/*
 * Carries a quiz definition for a course and its questions, a learner's answers, and the stored
 * result of a graded submission. Quiz_Create holds questions with their choices and correct
 * answer. QuizSubmission_Create sends one user's answer strings for a quiz. QuizSubmission holds
 * the saved answers as JSON text with a mark, status, badge and completion date.
 */
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Quiz_Request
{
    public class Quiz_Create
    {
        public int courseadmin_id { get; set; }
        public int course_id { get; set; }
        [Required]
        public int quiz_categoryid { get; set; }
        [Required]
        [MaxLength(255)]
        public string quiz_title { get; set; }
        /// <summary>
        /// Starts as null, so a request that omits the description fails Required.
        /// </summary>
        [Required]
        [MaxLength(500)]
        public string quiz_desc { get; set; } = null;
        [Required]
        public List<QuizQuestion> quiz_questions { get; set; }
        public Status status { get; set; } = Status.active;
        public int? created_by { get; set; }
    }
    /// <summary>
    /// CorrectAnswer is a separate string; nothing here checks that it appears in Answers.
    /// </summary>
    public class QuizQuestion
    {
        public string Question { get; set; }
        public List<string> Answers { get; set; }
        public string CorrectAnswer { get; set; }
    }
    public class QuizSubmission_Create
    {
        public List<string> Answers { get; set; }
        public int courseadmin_id { get; set; }
        public int quiz_id { get; set; }
        public int user_id { get; set; }
        public string company_name { get; set; }
    }
    public class QuizSubmission
    {
        public int Id { get; set; }
        public int quiz_id { get; set; }
        public int courseadmin_id { get; set; }
        public int user_id { get; set; }
        public string company_name { get; set; }
        public string quiz_submission_json { get; set; }
        public decimal Quiz_Submission_mark { get; set; }
        public string Quiz_Submission_Status { get; set; }
        public string Badge { get; set; }
        public DateTime? completion_date { get; set; }
    }

}
