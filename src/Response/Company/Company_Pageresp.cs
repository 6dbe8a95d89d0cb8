/*
 * Response shapes that attach counts, plans and related records to companies and users.
 * CompanyData and CompanyDetails both wrap a company entity with per-role user counts and a truck
 * count, and CompanyData also carries pricing plans. UserWithCompanyDetails combines a flattened
 * user, a flattened company and a subscription record in one object.
 */
using System;
using System.Collections.Generic;
using DataLayer.Models.Response.Repair;
using static DataLayer.Models.Master.Company.company;


namespace DataLayer.Models.Response.Company;
/// <summary>
/// The counts are plain integers set by whatever fills the object; nothing here computes them from
/// the company.
/// </summary>
public class CompanyData
{
    public DataLayer.Models.Master.Company.company? Company { get; set; }
    public int FleetManagerCount { get; set; }
    public int ServiceManagerCount { get; set; }
    public int DriverCount { get; set; }
    public int NoOfTruckCount { get; set; }
    public List<PricingPlanData>? PricingPlans { get; set; }
}

public class CompanyDetails
{
    public DataLayer.Models.Master.Company.company? Company { get; set; }
    public int FleetManagerCount { get; set; }
    public int ServiceManagerCount { get; set; }
    public int DriverCount { get; set; }
    public int TruckCount { get; set; }
}

public class CompanyDomain
{
    public string DomainName { get; set; } // Domain name
    public string CompanyName { get; set; } // Corresponding company name
}

/// <summary>
/// User and Company are nullable references, so consumers must check them before use.
/// </summary>
public class UserWithCompanyDetails
{
    public UserDetails? User { get; set; }
    public CompanyDetail? Company { get; set; }
    public DataLayer.Models.Master.Plans.Fleetdriver_Marketsubscription Subscription { get; set; }
}

/// <summary>
/// Profile image and signature are strings here rather than uploaded files, and the birth date is
/// date-only.
/// </summary>
public class UserDetails
{
    public int UserId { get; set; }
    public string? FirstName { get; set; }
    public string? Email { get; set; }
    public string? phone { get; set; }
    public string? address { get; set; }
    public DateOnly? dateofbirth { get; set; }
    public string? driving_licenceno { get; set; }
    public string? profile_Image { get; set; }
    public string? profile_signature { get; set; }
    public int roles { get; set; }
    public Enums.Status status { get; set; }
    public DateTime? created_at { get; set; }
}

/// <summary>
/// Flattened company record: name, reference id, domain, email and phone are non-nullable, while
/// address, contact person fields and image path may be null.
/// </summary>
public class CompanyDetail
{
    public int CompanyId { get; set; }
    public string CompanyName { get; set; }
    public string company_refid { get; set; }
    public string domain_name { get; set; }
    public string company_email { get; set; }
    public string company_phone { get; set; }
    public string? address { get; set; }
    public string? contact_person_name { get; set; }
    public string? contact_person_email { get; set; }
    public string? contact_person_phone { get; set; }
    public string? company_image_Path { get; set; }
}
