/*
 * One timeline entry for an invoice, with an icon choice, a label, a description, a completion
 * flag and audit columns.
 */
using DataLayer.Models.Enums;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Child.Invoice
{
    public class Invoice_Log
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int invlogs_Id { get; set; }

        [MaxLength(100)]
        [Column("invlogs_refid", TypeName = "varchar")]
        public string invlogs_refid { get; set; }

        /// <summary>
        /// invoice_Id is a plain int with no navigation or ForeignKey attribute, so this class
        /// alone sets up no relationship to Invoice_Creation.
        /// </summary>
        [Column("invoice_Id", TypeName = "int")]
        public int invoice_Id { get; set; }


        /// <summary>
        /// With no Column attribute, EF Core stores the Icons enum as its int value under the
        /// property name, so major is stored as 5.
        /// </summary>
        public Icons? icons { get; set; }

        [MaxLength(120)]
        [Column("label", TypeName = "varchar")]
        public string? label { get; set; }

        [MaxLength(255)]
        [Column("description", TypeName = "varchar")]
        public string? description { get; set; }

        /// <summary>
        /// As a nullable bool, null, false and true are three distinct stored states.
        /// </summary>
        [Column("is_Completed", TypeName = "bit")]
        public bool? is_Completed { get; set; }

        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; }

        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; }

        [Column("deleted_by", TypeName = "int")]
        public int? deleted_by { get; set; }


        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }

        [Column("deleted_at", TypeName = "timestamp")]
        public DateTime? deleted_at { get; set; }

        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; } = DateTime.UtcNow;
    }
}
