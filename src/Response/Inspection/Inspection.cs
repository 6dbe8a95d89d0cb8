/*
 * Response shapes for vehicle inspections: checklist items per checklist id, per-date status
 * counts, per-checklist issue tallies and inspection list rows. inspectionList carries
 * InspectionDto_Dash tallies for each checklist, while inspectionList_repair replaces those with
 * trip details and attached repair details. Both list rows also keep an InspectionJson string.
 */
using DataLayer.Models.Request.Checklist;
using DataLayer.Models.Response.Repair;
using DataLayer.Models.Response.Trip;
using System;
using System.Collections.Generic;

namespace DataLayer.Models.Response.Inspection;
public class CkJson
{
    public int ck_id { get; set; }

    public List<ItemDto>? items { get; set; }
}
/// <summary>
/// One count for a pair of record date and inspection status.
/// </summary>
public class InspectionCountDto
{
    public DateTime RecordDate { get; set; }
    public string InspectionStatus { get; set; }
    public int Count { get; set; }
}

public class InspectionDataModel
{
    public List<Chk_Master> inspection { get; set; }

}
/// <summary>
/// ck_json is kept as a string beside the separate count fields and CkItems; the counts are set by
/// whatever builds the object.
/// </summary>
public class InspectionDto_Dash
{

    public int Inspec_Id { get; set; }
    public string inspection_refid { get; set; } = null!;
    public string? ck_json { get; set; }
    public int ck_id { get; set; }
    public int NoIssuesCount { get; set; }
    public int MajorCount { get; set; }
    public int MinorCount { get; set; }
    public int EmptyAnswerCount { get; set; }
    public bool checklist_completed { get; set; }  // Tells if inspection is complete
    /// <summary>
    /// An integer-keyed map of strings, null when it is not set.
    /// </summary>
    public Dictionary<int, string>? CkItems { get; set; }
}

public class InspectionJson
{
    public List<Chk_Master>? Inspection { get; set; }
}

public class inspectionList
{
    public string? Trip_Id { get; set; }
    public string Inspection_refid { get; set; } = null!;
    public int Insp_Id { get; set; }
    public VehicleDetails? Vehicle { get; set; }
    public string? Driver { get; set; }
    public string? Driver_signatureImage { get; set; }
    public DateTime Inspection_Date { get; set; }
    public string? Comments { get; set; }
    public List<InspectionDto_Dash>? InspectionCounts { get; set; }
    public string? Inspection_Status { get; set; }
    public string? Status { get; set; }
    /// <summary>
    /// A string property, which differs in type from the InspectionJson class in this namespace.
    /// </summary>
    public string? InspectionJson { get; set; }
}

public class inspectionList_repair
{
    public string? Trip_Id { get; set; }
    public string? Trip_Name { get; set; }
    public string? Trip_Start { get; set; }
    public string? Trip_End { get; set; }
    public string? trip_Status { get; set; }
    public string Inspection_refid { get; set; } = null!;
    public int Insp_Id { get; set; }
    public VehicleDetails? Vehicle { get; set; }
    public string? Driver { get; set; }
    public string? Driver_signatureImage { get; set; }
    public DateTime Inspection_Date { get; set; }
    public string? Comments { get; set; }
    public string? Inspection_Status { get; set; }
    public string? Status { get; set; }
    public string? InspectionJson { get; set; }
    public RepairDetails? RepairDetails { get; set; }
}
/// <summary>
/// Only the three issue tallies, with no inspection identity.
/// </summary>
public class IssueCount
{
    public int NoIssuesCount { get; set; }
    public int MinorCount { get; set; }
    public int MajorCount { get; set; }
}
