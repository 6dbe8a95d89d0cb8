/*
 * Flat truck row combining plate, image path and truck id with the owning user's name, license
 * number and company.
 */
namespace DataLayer.Models.Response;

public class FleetManger_Trucks_Response
{
    public int Truck_Id { get; set; }
    public string User_Name { get; set; }
    public string LicenseNumber { get; set; }
    public string CompanyName { get; set; }
    public string License_Plate { get; set; }
    public string Truck_Image_Path { get; set; }

}
