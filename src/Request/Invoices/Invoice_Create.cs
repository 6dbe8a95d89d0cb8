/*
 * Holds the requests for creating an invoice, adding its repair component lines, listing invoices
 * page by page and changing an invoice's status. Invoice_Create carries the amounts as sent, and
 * nothing here derives total from sub_amount and tax. It can also carry an uploaded document.
 */
using DataLayer.Models.Enums;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Invoices
{
    public class Invoice_Create
    {
        public string? invoice_refid { get; set; }
        public int? repair_Id { get; set; }
        [Required]
        public int send_to { get; set; }
        public string bill_to { get; set; }
        [Required]
        public DateOnly invoice_date { get; set; }
        /// <summary>
        /// The type allows null, but Required rejects a null value, so a due date must still be
        /// supplied.
        /// </summary>
        [Required]
        public DateOnly? due_date { get; set; }
        [Required]
        public decimal sub_amount { get; set; }
        public decimal? tax { get; set; }
        public int? tax_type { get; set; }
        [Required]
        public decimal total { get; set; }
        public string notes_term { get; set; }
        public IFormFile? document { get; set; }
        public Inovice_Status? invoice_status { get; set; }
        public int? created_by { get; set; }
    }
    /// <summary>
    /// One component line, tied to an existing invoice through invoiceId.
    /// </summary>
    public class Invoice_repaircomponents_Create
    {
        public int invoiceId { get; set; }
        public string component { get; set; }
        public decimal cost { get; set; }
        public decimal amount { get; set; }
    }
    /// <summary>
    /// Paging defaults to page 1 with 10 items in ascending order; user_Id scopes the list.
    /// </summary>
    public class Invoice_Paging
    {
        public int user_Id { get; set; }
        public string? SearchTerm { get; set; }
        public string? SortBy { get; set; }
        public bool SortDescending { get; set; } = false;
        public int PageNumber { get; set; } = 1;
        public int PageSize { get; set; } = 10;
    }
    /// <summary>
    /// Moves an invoice to a new Inovice_Status value; rejection_comments defaults to null and may
    /// stay unset.
    /// </summary>
    public class Invoice_Status
    {
        public int invoiceid { get; set; }
        public Inovice_Status status { get; set; }
        public string? rejection_comments { get; set; } = null;
    }
}
