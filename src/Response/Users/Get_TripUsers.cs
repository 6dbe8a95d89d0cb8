/*
 * Pairs a user id with a first name for trip user selection.
 */
namespace DataLayer.Models.Response.Users
{
    public class Get_TripUsers
    {
        public int user_id { get; set; }

        public string first_name {  get; set; }
    }
}
