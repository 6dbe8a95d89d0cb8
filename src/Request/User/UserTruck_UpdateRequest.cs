/*
 * Pairs a user id with a truck id and the truck's licence, plate, odometer, company name, model,
 * year and VIN, plus an optional photo upload.
 */
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations.Schema;
using DataLayer.Models.Request_Class;

namespace DataLayer.Models.Request.User;

public class UserTruck_UpdateRequest
{
    public int UsertId { get; set; }
    public int Truck_Id { get; set; }

    public string? License_Number { get; set; } = null!;

    public string? License_Plate { get; set; } = null!;

    public int OdoMeter { get; set; }

    public string? Company_Name { get; set; } = null!;

    public string? Model { get; set; } = null!;

    public string? Year { get; set; } = null!;

    /// <summary>
    /// NotMapped keeps Entity Framework from treating the uploaded file as a database column.
    /// </summary>
    [NotMapped]
    public IFormFile? Truck_Image { get; set; } = null!;

    public string? Vin_Number { get; set; } = null!;
}
