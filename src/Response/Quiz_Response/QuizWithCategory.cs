/*
 * Wraps a full Quiz_Creation entity together with its category name.
 */
using DataLayer.Models.Master.Quiz_;

namespace DataLayer.Models.Response.Quiz_Response
{
    public class QuizWithCategory
    {
        public Quiz_Creation Quiz { get; set; }
        public string CategoryName { get; set; }
    }
}
