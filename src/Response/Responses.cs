/*
 * Outcome holding optional status text, an optional message and a success flag.
 */
namespace DataLayer.Models.Response;

public class Responses
{
    public string? Status { get; set; }
    public string? Message { get; set; }
    public bool IsSuccess { get; set; }
}
