/*
 * Maps one owner-driver subscription sub-plan for Entity Framework Core. It holds month and year
 * amounts, currency, optional discount settings, recurring and marketplace flags, a Status stored
 * as int, and audit and soft-delete fields. OwnerDriver_Plans points at these rows through
 * subplan_id.
 */
using DataLayer.Models.Master.Company;
using Microsoft.EntityFrameworkCore;
using DataLayer.Models.Master.User_Master;
using DataLayer.Models.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace DataLayer.Models.Master.subplans
{
	public class Subscriptionsubplan_OwnDriver
	{
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int sub_id { get; set; }

		[Required]
		[MaxLength(255)]
		[Column("subplan_name", TypeName = "varchar(255)")]
		public string subplan_name { get; set; }

		[MaxLength(255)]
		[Column("subplan_description", TypeName = "varchar(255)")]
		public string subplan_description { get; set; }
		/// <summary>
		/// Feature lists are plain longtext defaulting to an empty string; unlike pricing_plans,
		/// there is no unmapped list property here to parse them.
		/// </summary>
		[Required]
		[Column("subplan_availablefeature", TypeName = "longtext")]
		public string subplan_availablefeature { get; set; } = string.Empty;
		[Column("subplan_notavailablefeature", TypeName = "longtext")]
		public string subplan_notavailablefeature { get; set; } = string.Empty;


		[Required]
		[Column("amount_month", TypeName = "decimal(18,2)")]
		public decimal? amount_month { get; set; }

		[Required]
		[Column("amount_year", TypeName = "decimal(18,2)")]
		public decimal? amount_year { get; set; }

		[Required]
		[MaxLength(10)]
		[Column("currency", TypeName = "varchar(10)")]
		public string currency { get; set; }

		/// <summary>
		/// discount_type, discount_amount and discount_for are all nullable, so a sub-plan can be
		/// saved with no discount at all.
		/// </summary>
		[Column("discount_type", TypeName = "int")]
		public discount_type? discount_type { get; set; }

		[Column("discount_amount", TypeName = "decimal(18,2)")]
		public decimal? discount_amount { get; set; }


		[Column("discount_for", TypeName = "int")]
		public discount_for? discount_for { get; set; }
		/// <summary>
		/// Defaults to true, so a new sub-plan is stored as recurring unless the caller sets it
		/// otherwise.
		/// </summary>
		[Required]
		[Column("is_recurring", TypeName = "bit")]
		public bool is_recurring { get; set; } = true;
		[Required]
		[Column("status", TypeName = "int")]
		public Status status { get; set; } = Status.active;

		[Column("created_by", TypeName = "int")]
		public int? created_by { get; set; }

		[Column("updated_by", TypeName = "int")]
		public int? updated_by { get; set; }

		[Column("deleted_by", TypeName = "int")]
		public int? deleted_by { get; set; }

		[Column("created_at", TypeName = "timestamp")]
		public DateTime? created_at { get; set; }

		[Column("updated_at", TypeName = "timestamp")]
		public DateTime? updated_at { get; set; }

		[Column("deleted_at", TypeName = "timestamp")]
		public DateTime? deleted_at { get; set; }

		/// <summary>
		/// Non-nullable bool defaulting to false, while Is_deleted below is nullable and can also
		/// hold null.
		/// </summary>
		[Column("Is_Marketplace", TypeName = "bit")]
		public bool Is_Marketplace { get; set; } = false;
		[Column("Is_deleted", TypeName = "bit")]
		public bool? Is_deleted { get; set; } = false;
	}
}
