/*
 * Holds a user's first name and profile image.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Response.Users
{
    public class UserDto
    {
        public string FirstName { get; set; }
        public string ProfileImage { get; set; }
    }
}
