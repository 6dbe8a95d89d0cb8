namespace DataLayer.Models.Response;
using System.Text.Json.Serialization;
/// <summary>
/// Envelope that pairs a ResponseInfo block with a typed payload in Data.
/// </summary>
public class ApiResponses<T>
{       
    public ResponseInfo Response { get; set; }
    public T Data { get; set; }
    [JsonPropertyName("errors")]                            // errors message if the requested content have some error          
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string? Errors { get; set; }             //It is normal not to include "errors" if there are no any        
}
