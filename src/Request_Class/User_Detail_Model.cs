/*
 * Describes a user's truck: licence and plate, odometer, company name, roles text, model, year,
 * VIN and an optional uploaded image.
 */
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Request_Class;
public class User_Detail_Model
{
    public int UserID { get; set; }

    public string? License_Number { get; set; } = null!;

    public string? License_Plate { get; set; } = null!;

    public int OdoMeter { get; set; }

    public string? Company_Name { get; set; } = null!;

    public string? Roles { get; set; } = null!;

    public string? Model { get; set; } = null!;

    public string? Year { get; set; } = null!;

    /// <summary>
    /// NotMapped excludes the uploaded file from Entity Framework mapping.
    /// </summary>
    [NotMapped]
    public IFormFile? Truck_Image { get; set; } = null!;

    public string? Vin_Number { get; set; } = null!;
}
