/*
 * Response code, message and error text, all as nullable strings.
 */
namespace DataLayer.Models.Response;
public class ResponseInfo
{      
    public string? ResponseCode { get; set; }
    public string? ResponseMessage { get; set; }
    public string? Errors { get; set; }
}
