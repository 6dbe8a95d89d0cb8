/*
 * Form fields for creating a user with names, contact details, birth date, licence number and
 * role; no validation attributes are applied here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Http;

namespace DataLayer.Models.Request.User;

public class User_Create
{
    public string first_name { get; set; }

    public string last_name { get; set; }
    public string email { get; set; }

    public string phone { get; set; }
    /// <summary>
    /// A non-nullable DateTime, so an unbound value stays at DateTime.MinValue.
    /// </summary>
    public DateTime dateofbirth { get; set; }
    public string driving_licenseno { get; set; }
    public string? address { get; set; }
    public int Role { get; set; }

    public IFormFile? profile_image { get; set; }

    public IFormFile? profile_signature { get; set; }

}
