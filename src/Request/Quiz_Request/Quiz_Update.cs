/*
 * Carries an edit to an existing quiz identified by quiz_id, with the same rules as Quiz_Create:
 * the category, title, description and question list are Required, and status defaults to active.
 */
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Quiz_Request
{
    public class Quiz_Update
    {
        public int quiz_id { get; set; }
        [Required]
        public int quiz_categoryid { get; set; }
        [Required]
        [MaxLength(255)]
        public string quiz_title { get; set; }
        [Required]
        [MaxLength(500)]
        public string quiz_desc { get; set; } = null;
        [Required]
        public List<QuizQuestion_update> quiz_questions { get; set; }
        public Status status { get; set; } = Status.active;
        public int? updated_by { get; set; }
    }
    /// <summary>
    /// Same shape as QuizQuestion, kept as its own type for updates.
    /// </summary>
    public class QuizQuestion_update
    {
        public string Question { get; set; }
        public List<string> Answers { get; set; }
        public string CorrectAnswer { get; set; }
    }
}
