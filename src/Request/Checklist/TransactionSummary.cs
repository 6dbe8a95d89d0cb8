/*
 * Summary row for one transaction: creation time, an integer Count, license plate, company name
 * and username; unlike Checklist_Transaction_DTO, Trans_CreatedOn is not nullable here.
 */
using System;

namespace DataLayer.Models.Request.Checklist
{
    public class TransactionSummary
    {
        public int TransactionId { get; set; }
        public DateTime Trans_CreatedOn { get; set; }
        public int Count { get; set; }

        public string License_Plate { get; set; }

        public string CompanyName { get; set; }

        public string Username { get; set; }
    }




}
