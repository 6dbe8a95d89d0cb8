/*
 * Lists users with their first name, an inspection completion flag, an optional trip status and an
 * optional list of trips.
 */
using DataLayer.Models.Child.Trip;
using System.Collections.Generic;

namespace DataLayer.Models.Request.User;

public class Get_Users
{
    public int user_id { get; set; }
    public string first_name { get; set; }
    public bool HasCompletedInspection { get; set; }
    public string? trip_status { get; set; }
    public List<Trip_Creation>? Trips { get; set; }

}
