/*
 * Registration outcome: status text, message, string user id and numeric truck id.
 */
namespace DataLayer.Models.Response;

public class Register_User_Response
{
    public bool IsSuccess { get; set; }
    public string Status { get; set; }
    public string Message { get; set; }
    public string User_Id { get; set; }
    public int Truck_Id { get; set; }
}
