namespace DataLayer.Models.Request.User;

/// <summary>
/// Identifies a mobile user together with the domain of their company.
/// </summary>
public class Get_MobileUser
{
    public int UserId { get; set; }     // Correct from Users table
    public string domain_name { get; set; }    // Correct from Companies table
}
