/*
 * Generic reply shape with success flag, message, status code and typed Response payload.
 */
namespace DataLayer.Models.Response;

public class Api_Response<T>                        
{
    public bool IsSuccess { get; set; }
    public string Message { get; set; }
    public int StatusCode { get; set; }
    public T Response { get; set; }
}
