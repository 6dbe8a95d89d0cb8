/*
 * Subscription plan row with monthly and yearly prices, discount settings, status and audit
 * fields. It also has four integer fields that the database mapping ignores.
 */
using DataLayer.Models.Enums;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Response.OwnDriver_res
{
   public class SubscriptionPlan_All
    {       
        public int sub_id { get; set; }        
        public string subplan_name { get; set; }
        public string subplan_description { get; set; }
        public string subplan_availablefeature { get; set; }
        public string subplan_notavailablefeature { get; set; }
        public decimal? amount_month { get; set; }
        public decimal? amount_year { get; set; }
        /// <summary>
        /// Defaults to true, so an instance built in code is recurring unless it is set to false.
        /// </summary>
        public bool is_recurring { get; set; } = true;
        public string currency { get; set; }
        public Status status { get; set; }
        /// <summary>
        /// discount_type and discount_for are nullable enums, so a plan can have no discount at
        /// all.
        /// </summary>
        public discount_type? discount_type { get; set; }
        public decimal? discount_amount { get; set; }
        public discount_for? discount_for { get; set; }
        public bool Is_Marketplace { get; set; }
        public bool? Is_deleted { get; set; }
        public int? created_by { get; set; }
        public DateTime? created_at { get; set; }

        /// <summary>
        /// These [NotMapped] fields are ints while the stored prices are decimals, so filling them
        /// needs an explicit cast or rounding. For example, 9.99 cast to int becomes 9.
        /// </summary>
        [NotMapped]
        public int flat_amount_month { get; set; }
        [NotMapped]
        public int flat_amount_year { get; set; }
        [NotMapped]
        public int discounted_amountmonth { get; set; }
        [NotMapped]
        public int discounted_amountyear { get; set; }
    }
}
