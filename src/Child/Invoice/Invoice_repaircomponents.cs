/*
 * One invoice line for a repair component, holding its description and a cost and an amount at two
 * decimal places. invoice_Id is a plain int with no relationship set up here, and cost and amount
 * are stored independently, with no calculation linking them.
 */
using DataLayer.Models.Child.Repair;
using DataLayer.Models.Child.User;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Child.Invoice
{
    public class Invoice_repaircomponents
    {

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int inv_repairid {  get; set; }

        public string inv_repairRefid {  get; set; }

        public string component {  get; set; }

        public int invoice_Id { get; set; }

        [Column("cost" , TypeName = "decimal(18,2)")]
        public decimal cost { get; set; }

        [Column("amount", TypeName = "decimal(18,2)")]
        public decimal amount { get; set; }
        


    }
}
