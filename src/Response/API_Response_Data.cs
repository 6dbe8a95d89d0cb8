/*
 * Holds an outcome flag, message, numeric status code and string payload.
 */
namespace DataLayer.Models.Response;
public class API_Response_Data
{
    public bool IsSuccess { get; set; }
    public string Message { get; set; }
    public int StatusCode { get; set; }
    public string Response { get; set; }
}
