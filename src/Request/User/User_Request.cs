/*
 * Carries a user id and a role id as plain integers.
 */
namespace DataLayer.Models.Request.User;

public class User_Request
{
    public int usertid { get; set; }
    public int roleid { get; set; }
}
