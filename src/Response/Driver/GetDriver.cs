/*
 * Get_Driver describes one driver with contact details, licence, images, vehicle number, status
 * and an assignment flag. SubscriptionAmountDifferenceResponse holds two amounts and their
 * difference, for both the monthly and the yearly term.
 */
using System;

namespace DataLayer.Models.Response.Driver;

public class Get_Driver
{
    public int user_id { get; set; }
    public string? user_refid { get; set; }
    public string? firstname { get; set; }
    public string? email { get; set; }
    public string? phone { get; set; }
    public string? address { get; set; }
    public DateOnly? dateofbirth { get; set; }
    public string? driving_licenceno { get; set; }
    public string? profile_Image { get; set; }
    public string? profile_Signature { get; set; }
    public string? vehicle_number { get; set; }
    public Enums.Status status { get; set; }

    /// <summary>
    /// Defaults to the UTC time of construction when no value is supplied.
    /// </summary>
    public DateTime? created_at { get; set; } = DateTime.UtcNow;
    public bool assign_status { get; set; }

}

/// <summary>
/// The differences are stored as given, since nothing here derives them from the amounts, and any
/// field may be null.
/// </summary>
public class SubscriptionAmountDifferenceResponse
{
    public decimal? FirstAmountMonth { get; set; }
    public decimal? SecondAmountMonth { get; set; }
    public decimal? MonthlyDifference { get; set; }
    public decimal? FirstAmountYear { get; set; }
    public decimal? SecondAmountYear { get; set; }
    public decimal? YearlyDifference { get; set; }
}
