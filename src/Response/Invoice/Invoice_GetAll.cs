/*
 * Flat invoice row that joins invoice amounts and dates with the related repair, the recipient and
 * billing names, and the service manager's name, email and profile image. Amounts are decimals,
 * and the invoice date is required while the due date is optional.
 */
using DataLayer.Models.Response.Repair;
using System;

namespace DataLayer.Models.Response.Invoice
{
   public class Invoice_GetAll
    {
        public int invoice_Id { get; set; }
        public string invoice_refid { get; set; }
        public string repair_refid { get; set; }
        public string repair_name { get; set; }
        public string repair_type { get; set; }
        /// <summary>
        /// send_to is a nullable numeric id paired with send_to_name, while bill_to is a string
        /// paired with bill_to_name.
        /// </summary>
        public int? send_to { get; set; }
        public string send_to_name { get; set; }
        public string bill_to { get; set; }
        public string bill_to_name { get; set; }
        public DateOnly invoice_date { get; set; }
        /// <summary>
        /// Nullable, so an invoice can come back without a due date.
        /// </summary>
        public DateOnly? due_date { get; set; }
        public decimal sub_amount { get; set; }
        /// <summary>
        /// tax and tax_type are both nullable, so a row may carry no tax data, while sub_amount and
        /// total are non-nullable and read 0 when unset.
        /// </summary>
        public decimal? tax { get; set; }
        public int? tax_type { get; set; }
        public decimal total { get; set; }
        public string notes_term { get; set; }
        public string document { get; set; }
        public string logo { get; set; }
        public string authorised_sign { get; set; }
        public string invoice_status { get; set; }
        public string service_manager_name { get; set; }
        public string service_manager_email { get; set; }
        public string service_manager_profile { get; set; }
    }
}
