/*
 * Company contact details, contact person details and image path. Every field is a nullable
 * string, so any of them can be missing.
 */
namespace DataLayer.Models.Response;

public class company_details_response_model
{
    public string? company_name { get; set; }
    public string? company_email { get; set; }
    public string? company_phone { get; set; }
    public string? address { get; set; }
    public string? contact_person_name { get; set; }
    public string? contact_person_email { get; set; }
    public string? contact_person_phone { get; set; }
    public string? company_image_Path { get; set; }
}
