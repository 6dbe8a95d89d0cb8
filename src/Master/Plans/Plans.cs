/*
 * Defines the subscription pricing tables for Entity Framework Core. pricing_plans holds each
 * plan's prices, discounts, seat limits and feature lists, and company_plans records which plan a
 * company took and its validity window. OwnerDriver_Plans ties a user to a
 * Subscriptionsubplan_OwnDriver row, and Fleetdriver_Marketsubscription keeps a flat market
 * subscription record with its raw payment response. pricing_plans stores its feature lists as
 * JSON text in two longtext columns and exposes them as string lists through unmapped properties,
 * so only the text columns reach the database.
 */
using DataLayer.Models.Master.Company;
using Microsoft.EntityFrameworkCore;
using DataLayer.Models.Master.User_Master;
using DataLayer.Models.Master.subplans;
using DataLayer.Models.Enums;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Plans
{
    /// <summary>
    /// Lookup of amount type names, each with a Status value stored as int.
    /// </summary>
    public class Amount_Type
    {

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int amounttype_id { get; set; }

        [MaxLength(500)]
        [Column("amounttype_name", TypeName = "varchar")]
        public string amounttype_name { get; set; }

        [Column("amounttype_status", TypeName = "int")]
        public Status amounttype_status { get; set; }

    }

    /// <summary>
    /// Joins a company to a pricing_plans row for the span from subscribed_date to expired_date.
    /// The drivers, fleet_manager, service_manager and vehicle counts are nullable ints kept on
    /// this row, beside the same-named columns of the plan.
    /// </summary>
    public class company_plans
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }

        [Required]
        [Column("company_id")]
        public int company_id { get; set; }
        [ForeignKey("company_id")]
        public company company { get; set; }


        [Required]
        [Column("plan_id")]
        public int plan_id { get; set; }
        [ForeignKey("plan_id")]
        public pricing_plans? plans { get; set; }

        [Required]
        [Column("subscribed_date", TypeName = "timestamp")]
        public DateTime subscribed_date { get; set; }

        [Required]
        [Column("expired_date", TypeName = "timestamp")]
        public DateTime expired_date { get; set; }

        [Column("drivers", TypeName = "int")]
        public int? drivers { get; set; }
        [Column("fleet_manager", TypeName = "int")]
        public int? fleet_manager { get; set; }
        [Column("service_manager", TypeName = "int")]
        public int? service_manager { get; set; }
        [Column("vehicle", TypeName = "int")]
        public int? vehicle { get; set; }

        /// <summary>
        /// Defaults to PlanType.month, so a row saved without setting it is stored with that value.
        /// </summary>
        [Required]
        [Column("plan_type", TypeName = "int")]
        public PlanType plan_type { get; set; } = PlanType.month;
        /// <summary>
        /// Returns 1 when expired_date falls within five whole days from midnight UTC today, and 2
        /// otherwise, including after expiry. Example: an expiry 3 days ahead gives days = 3 and
        /// returns 1, 10 days ahead returns 2, and 2 days ago gives -2 and returns 2.
        /// </summary>
        public int GetFlagColor()
        {
            DateTime today = DateTime.UtcNow.Date;
            // TimeSpan.Days drops the fraction toward zero, so 5 days 20 hours ahead still counts
            // as 5, and 10 hours before today's midnight gives 0 and returns 1. Subtraction
            // ignores DateTimeKind, so expired_date is read as if it were UTC.
            int days = (expired_date - today).Days;
            if (days >= 0 && days <= 5) return 1;
            return 2;
        }
    }
	/// <summary>
	/// Links one user, through opdriver_id, to a Subscriptionsubplan_OwnDriver row with its own
	/// subscription window; subplan_typeid is a plain int with no navigation property.
	/// </summary>
	public class OwnerDriver_Plans
	{
		public int id { get; set; }
		[Required]
		[Column("opdriver_id")]
		public int opdriver_id { get; set; }
		[ForeignKey("opdriver_id")]
		public LannobexUser_Creation? LannobexUser_Creation { get; set; }


		[Required]
		[Column("subplan_id")]
		public int subplan_id { get; set; }
		[ForeignKey("subplan_id")]
		public Subscriptionsubplan_OwnDriver? plans { get; set; }
		[Required]
		[Column("subplan_typeid")]
		public int subplan_typeid { get; set; }

		[Required]
		[Column("subscribed_date", TypeName = "timestamp")]
		public DateTime subscribed_date { get; set; }

		[Required]
		[Column("expired_date", TypeName = "timestamp")]
		public DateTime expired_date { get; set; }
	}

    /// <summary>
    /// Catalogue row for one plan; PlanFeatures and PlanFeatures_not are views over
    /// plan_availablefeature and plan_notavailablefeature, which hold JSON arrays of strings.
    /// </summary>
    public class pricing_plans
    {

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int plan_id { get; set; }

        [Required]
        [MaxLength(255)]
        [Column("plan_name", TypeName = "varchar(255)")]
        public string plan_name { get; set; }

        [MaxLength(255)]
        [Column("plan_description", TypeName = "varchar(255)")]
        public string plan_description { get; set; }

        [NotMapped]
        public List<string> PlanFeatures
        {
            // Parses the stored text on every read, so each call returns a new list, and adding to
            // it changes nothing until the list is assigned back through the setter. Null or empty
            // text gives an empty list, and text that is not a valid JSON string array is caught
            // and also yields an empty list.
            get
            {
                try
                {
                    return string.IsNullOrEmpty(plan_availablefeature)
						? new List<string>()
						: JsonConvert.DeserializeObject<List<string>>(plan_availablefeature);
                }
                catch (JsonException)
                {
                    return new List<string>();
                }
            }
            set
            {
                try
                {
                    // Replaces the whole stored text with the serialized list, so a list of "GPS"
                    // and "Reports" becomes ["GPS","Reports"]. If serialization throws a
                    // JsonException, the column becomes an empty string, which the getter reads
                    // back as an empty list.
                    plan_availablefeature = JsonConvert.SerializeObject(value);
                }
                catch (JsonException)
                {
                    plan_availablefeature = string.Empty;
                }
            }
        }

        [NotMapped]
        public List<string> PlanFeatures_not
        {
            // Same read rules as PlanFeatures, applied to plan_notavailablefeature: a fresh list
            // per read, and an empty list for null, empty or unparsable text.
            get
            {
                try
                {
                    return string.IsNullOrEmpty(plan_notavailablefeature)
                        ? new List<string>()
                        : JsonConvert.DeserializeObject<List<string>>(plan_notavailablefeature);
                }
                catch (JsonException)
                {
                    return new List<string>();
                }
            }
            set
            {
                try
                {
                    plan_notavailablefeature = JsonConvert.SerializeObject(value);
                }
                catch (JsonException)
                {
                    plan_notavailablefeature = string.Empty;
                }
            }
        }

        [Required]
        [MaxLength(1000)]
        [Column("plan_availablefeature", TypeName = "longtext")]
        public string plan_availablefeature { get; set; } = string.Empty;

        [MaxLength(1000)]
        [Column("plan_notavailablefeature", TypeName = "longtext")]
        public string plan_notavailablefeature { get; set; } = string.Empty;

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

        [Required]
        [Column("is_recurring", TypeName = "bit")]
        public bool is_recurring { get; set; } = true;

        [Column("discount_type", TypeName = "int")]
        public discount_type? discount_type { get; set; }

        [Column("discount_amount", TypeName = "decimal(18,2)")]
        public decimal? discount_amount { get; set; }


        [Column("discount_for", TypeName = "int")]
        public discount_for? discount_for { get; set; }

        [Column("drivers", TypeName = "int")]
        public int? drivers { get; set; }
        [Column("fleet_manager", TypeName = "int")]
        public int? fleet_manager { get; set; }
        [Column("service_manager", TypeName = "int")]
        public int? service_manager { get; set; }
        [Column("vehicle", TypeName = "int")]
        public int? vehicle { get; set; }


        [Required]
        [Column("status", TypeName = "int")]
        public Status status { get; set; } = Status.active;

        [Column("best_priceplan", TypeName = "bit")]
        public bool best_priceplan { get; set; } = false;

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
        /// Soft-delete flag, defaulting to false and kept beside deleted_by and deleted_at.
        /// </summary>
        [Column("Is_deleted", TypeName = "bit")]
        public bool? Is_deleted { get; set; } = false;


    }

	/// <summary>
	/// Self-contained record with no foreign keys. user_id, plan_type and status are plain int and
	/// varchar values, and the company and plan names are held as text on the row.
	/// </summary>
	public class Fleetdriver_Marketsubscription
	{
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int id { get; set; }

		[MaxLength(100)]
		[Column("ref_id", TypeName = "varchar")]
		public string ref_id { get; set; }


		[Column("plan_type", TypeName = "int")]
		public int plan_type { get; set; }

		[MaxLength(100)]
		[Column("plan_name", TypeName = "varchar")]
		public string plan_name { get; set; }
		[Column("user_id", TypeName = "int")]
		public int user_id { get; set; }

		[MaxLength(50)]
		[Column("domain_name", TypeName = "varchar")]
		public string domain_name { get; set; }

		[MaxLength(300)]
		[Column("company_name", TypeName = "varchar")]
		public string company_name { get; set; }

		[Column("subscribed_date", TypeName = "timestamp")]
		public DateTime? subscribed_date { get; set; }
		[Column("expired_date", TypeName = "timestamp")]
		public DateTime? expired_date { get; set; }

		[Column("payment_json_response", TypeName = "longtext")]
		public string payment_json_response { get; set; }

		[Column("fees", TypeName = "decimal(18,2)")]
		public decimal fees { get; set; }

		[MaxLength(100)]
		[Column("status", TypeName = "varchar")]
		public string status { get; set; }

		[Column("created_at", TypeName = "timestamp")]
		public DateTime? created_at { get; set; }

		[Column("updated_at", TypeName = "timestamp")]
		public DateTime? updated_at { get; set; }

		[Column("market_subscribed", TypeName = "bit")]
		public bool? market_subscribed { get; set; } = false;


	}

}
