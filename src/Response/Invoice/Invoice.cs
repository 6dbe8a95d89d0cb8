/*
 * Invoice_GetById returns one invoice with its optional repair link, recipient details, dates,
 * amounts, documents and status, plus a list of repair component lines.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.Models.Response.Invoice;
public class Invoice_GetById
{
    public int invoice_Id { get; set; }
    public string invoice_refid { get; set; } = null!;
    public int? repair_Id { get; set; }
    public string? repair_refid { get; set; }
    public string? repair_name { get; set; }
    public int? send_to { get; set; }
    public string? send_to_user_name { get; set; }
    public string? send_to_user_image { get; set; }
    public string? send_to_user_email { get; set; }
    public string? send_to_user_phone { get; set; }
    public string? billto { get; set; }
    /// <summary>
    /// invoice_date cannot be null, while due_date may be null.
    /// </summary>
    public DateOnly invoice_date { get; set; }
    public DateOnly? due_date { get; set; }
    public decimal sub_amount { get; set; }
    public decimal? tax { get; set; }
    public int? tax_type { get; set; }
    /// <summary>
    /// sub_amount, tax and total are stored separately, and nothing here computes total from the
    /// others.
    /// </summary>
    public decimal total { get; set; }
    public string? notes_term { get; set; }
    public string? document { get; set; }
    public string? logo { get; set; }
    public string? authorised_sign { get; set; }
    public string invoice_status { get; set; } = null!;
    public string service_type { get; set; } = null!;

    public List<Invoice_RepairComponent_GetById>? repair_components { get; set; }
}

/// <summary>
/// One component line that carries both a cost and an amount value.
/// </summary>
public class Invoice_RepairComponent_GetById
{
    public int inv_repairid { get; set; }
    public string? component { get; set; }
    public decimal cost { get; set; }
    public decimal amount { get; set; }
}
