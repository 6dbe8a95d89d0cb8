/*
 * Carries one repair component line for an invoice, linked by invoice_Id, with its cost, its
 * amount and an optional reference id.
 */
namespace DataLayer.Models.Request.Invoices
{
    public class Create_Invoicerepaicomp
    {
        public string? inv_repairRefid { get; set; }
        public string component { get; set; }
        public int invoice_Id { get; set; }
        public decimal cost { get; set; }
        public decimal amount { get; set; }
    }
}
