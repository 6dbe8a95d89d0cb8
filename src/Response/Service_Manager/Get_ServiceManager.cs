/*
 * Service manager profile with contact details, profile image, signature image and status.
 */
using DataLayer.Models.Enums;

namespace DataLayer.Models.Response.Service_Manager;

public class Get_ServiceManager
{
    public int user_id { get; set; }
    public string user_refid { get; set; }
    public string firstname { get; set; }  
    public string email { get; set; }
    /// <summary>
    /// null! starts the property as null while telling the compiler to treat it as non-null.
    /// </summary>
    public string phone { get; set; } = null!;
    public string profile_Image { get; set; }
    public string profile_Signature { get; set; }
    public Status status { get; set; }
}
