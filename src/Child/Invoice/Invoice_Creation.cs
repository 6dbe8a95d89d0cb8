/*
 * Stored invoice row, optionally linked to a repair and to the user it is sent to. It holds
 * billing text, dates, amounts, file paths, a status and audit columns.
 */
using DataLayer.Models.Child.Repair;
using DataLayer.Models.Child.User;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Child.Invoice
{
    public class Invoice_Creation
    {

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int invoice_Id { get; set; }

        [MaxLength(100)]
        [Column("invoice_refid" , TypeName = "varchar")]
        public string? invoice_refid { get; set; }

        [Column("repair_Id", TypeName = "int")]
        public int? repair_Id { get; set; }

        [ForeignKey("repair_Id")]
        public Repair_System Repair_System { get; set; }


        /// <summary>
        /// send_to is the foreign key for SendToUser; because it is nullable, an invoice can have
        /// no recipient.
        /// </summary>
        [Column("send_to", TypeName = "int")]
        public int? send_to { get; set; }

        [ForeignKey("send_to")]
        public User_Creation SendToUser { get; set; } 


        [MaxLength(1000)]
        [Column("bill_to" , TypeName = "varchar")]
        public string? bill_to { get; set; }

        /// <summary>
        /// invoice_date is a non-nullable DateOnly, so a new object holds DateOnly.MinValue until
        /// it is set; due_date may stay null.
        /// </summary>
        [Column("invoice_date" , TypeName = "date")]
        public DateOnly invoice_date { get; set; }

        [Column("due_date" , TypeName = "date")]
        public DateOnly? due_date { get; set; }

        /// <summary>
        /// decimal(18,2) keeps 18 digits with 2 after the point, so the largest value is
        /// 9999999999999999.99; tax and total use the same precision.
        /// </summary>
        [Column("sub_amount" , TypeName = "decimal(18,2)")]
        public decimal sub_amount { get; set; }

        [Column("tax" , TypeName = "decimal(18,2)")]
        public decimal? tax { get; set; }

        /// <summary>
        /// tax_type is a bare int with no enum bound to it here.
        /// </summary>
        [Column("tax_type" , TypeName = "int")]
        public int? tax_type { get; set; }

        [Column("total" , TypeName = "decimal(18,2)")]
        public decimal total { get; set; }

        [MaxLength(1000)]
        [Column("notes_term" , TypeName = "varchar")]
        public string? notes_term { get; set; }


        /// <summary>
        /// document, logo and authorised_sign are varchar strings capped at 1000 characters.
        /// </summary>
        [MaxLength(1000)]
        [Column("document" , TypeName = "varchar")]
        public string? document { get; set; }

        [MaxLength(1000)]
        [Column("logo" , TypeName = "varchar")]
        public string? logo { get; set; }

        [MaxLength(1000)]
        [Column("authorised_sign" , TypeName = "varchar")]
        public string? authorised_sign { get; set; }

        /// <summary>
        /// Stored as the enum's int, from paid = 1 to rejected = 5, with null for unset.
        /// </summary>
        [Column("invoice_status", TypeName = "int")]
        public Enums.Inovice_Status? invoice_status { get; set; }

        [MaxLength(255)]
        [Column("rejection_comments" , TypeName = "varchar")]
        public string? rejection_comments { get; set; }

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

        /// <summary>
        /// Isdeleted defaults to false for new objects and sits alongside deleted_at and
        /// deleted_by.
        /// </summary>
        [Column("Isdeleted", TypeName = "bit")]
        public bool? Isdeleted { get; set; } = false;

        /// <summary>
        /// Set from the clock in UTC when the object is constructed, not when it is saved.
        /// </summary>
        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; } = DateTime.UtcNow;

    }
}
