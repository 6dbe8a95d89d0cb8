/*
 * Carries an edit to an existing invoice keyed by invoice_Id. It has the same fields as
 * Invoice_Create plus a list of repair component lines to update. A standalone request for editing
 * one component line is also defined here.
 */
using DataLayer.Models.Enums;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Invoices
{
    public class Invoice_Update
    {
        public int invoice_Id { get; set; }
        public int? repair_Id { get; set; }
        [Required]
        public int send_to { get; set; }
        public string bill_to { get; set; }
        [Required]
        public DateOnly invoice_date { get; set; }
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
        public int? updated_by { get; set; }
        /// <summary>
        /// Starts empty rather than null, so code walking the list needs no null check when no
        /// components are sent.
        /// </summary>
        public List<Invoice_repaircomponents_update> components { get; set; } = new List<Invoice_repaircomponents_update>();
    }
    /// <summary>
    /// Each line names the component row to change by inv_repairid.
    /// </summary>
    public class Invoice_repaircomponents_update
    {
        public int inv_repairid { get; set; }
        public string component { get; set; }
        public decimal cost { get; set; }
        public decimal amount { get; set; }
    }
    /// <summary>
    /// Same four fields as Invoice_repaircomponents_update, but used on its own rather than inside
    /// an invoice update.
    /// </summary>
    public class Update_Invoicerepaicomp
    {
        public int inv_repairid { get; set; }
        public string component { get; set; }
        public decimal cost { get; set; }
        public decimal amount { get; set; }
    }
}
