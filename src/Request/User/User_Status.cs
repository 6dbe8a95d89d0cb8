/*
 * User_Status holds the active flag as an integer, and User_ActiveResponse holds it as a boolean.
 */
namespace DataLayer.Models.Request.User;

public class User_Status
{
    public int Id { get; set; }
    public int isActive { get; set; }
}

public class User_ActiveResponse
{
    public int UserId { get; set; }
    public bool isActive { get; set; }
}
