/*
 * Defines the input for creating a subscription price plan and the full plan shape returned when
 * listing plans. Feature lists are stored as JSON array text in plan_availablefeature and
 * plan_notavailablefeature. NotMapped list properties read and write that text through
 * Newtonsoft.Json, so the strings stay the single store and the lists are only views over them.
 * Price_GetId carries the plan id for a single lookup.
 */
using DataLayer.Models.Enums;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Request.Price
{
    /// <summary>
    /// amount_month and amount_year are nullable but Required, so a null value in either one fails
    /// validation.
    /// </summary>
    public class Create_Priceplan
    {
        public int plan_id { get; set; }
        [Required]
        [MaxLength(255)]
        public string plan_name { get; set; }
        [MaxLength(255)]
        public string plan_description { get; set; }
        [Required]
        public decimal? amount_month { get; set; }
        [Required]
        public decimal? amount_year { get; set; }
        [Required]
        [MaxLength(10)]
        public string currency { get; set; }
        public discount_type? discount_type { get; set; }
        public decimal? discount_amount { get; set; }
        public discount_for? discount_for { get; set; }
        /// <summary>
        /// Holds the available features as JSON array text. The MaxLength of 1000 applies to the
        /// serialized form, so ["A","B"] uses 9 characters of the limit, quotes and commas
        /// included.
        /// </summary>
        [MaxLength(1000)]
        public string plan_availablefeature { get; set; } = string.Empty;
        [MaxLength(1000)]
        public string plan_notavailablefeature { get; set; } = string.Empty;
        [Required]
        public bool is_recurring { get; set; } = true;
        /// <summary>
        /// Each read parses plan_availablefeature again and returns a new list, so adding to the
        /// returned list changes nothing stored; assign a whole list to write it back.
        /// </summary>
        [NotMapped]
        public List<string> PlanFeatures
        {
            get
            {
                try
                {
                    // A null or empty string gives an empty list without calling the parser.
                    return string.IsNullOrEmpty(plan_availablefeature)
                        ? new List<string>()
                        : JsonConvert.DeserializeObject<List<string>>(plan_availablefeature);
                }
                catch (JsonException)
                {
                    // Text that is not a JSON string array, such as plain comma-separated words,
                    // also yields an empty list instead of throwing.
                    return new List<string>();
                }
            }
            set
            {
                try
                {
                    // Writing replaces the whole string, so whichever of plan_availablefeature or
                    // PlanFeatures is assigned last decides the stored features.
                    plan_availablefeature = JsonConvert.SerializeObject(value);
                }
                catch (JsonException)
                {
                    plan_availablefeature = string.Empty;
                }
            }
        }
        /// <summary>
        /// Mirrors PlanFeatures for the not-available list, backed by plan_notavailablefeature with
        /// the same empty-list fallbacks.
        /// </summary>
        [NotMapped]
        public List<string> PlanFeatures_not
        {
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
        public int? drivers { get; set; }
        public int? fleet_manager { get; set; }
        public int? service_manager { get; set; }
        public int? vehicle { get; set; }
        /// <summary>
        /// Defaults to active, so a create request that omits status produces an active plan.
        /// </summary>
        [Required]
        public Status status { get; set; } = Status.active;
        public int? created_by { get; set; }
        public DateTime? created_at { get; set; }
    }
    /// <summary>
    /// Read model for plan listings, carrying the same feature strings and list views plus values
    /// used only for display.
    /// </summary>
    public class Priceplan_All
    {
        public int plan_id { get; set; }
        public string plan_name { get; set; }
        public string plan_description { get; set; }
        public decimal? amount_month { get; set; }
        public decimal? amount_year { get; set; }
        public string currency { get; set; }
        public Status status { get; set; }
        public discount_type? discount_type { get; set; }
        public decimal? discount_amount { get; set; }
        public discount_for? discount_for { get; set; }
        /// <summary>
        /// Nullable, so a plan row can leave this unset rather than false.
        /// </summary>
        public bool? best_priceplan { get; set; }
        public int? drivers { get; set; }
        public int? fleet_manager { get; set; }
        public int? service_manager { get; set; }
        public int? vehicle { get; set; }
        public string plan_availablefeature { get; set; } = string.Empty;
        public string plan_notavailablefeature { get; set; } = string.Empty;
        public bool is_recurring { get; set; } = true;

        /// <summary>
        /// Works like Create_Priceplan.PlanFeatures: it returns a parsed copy of
        /// plan_availablefeature, or an empty list for null, empty or unparsable text.
        /// </summary>
        [NotMapped]
        public List<string> PlanFeatures_available
        {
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
                    plan_availablefeature = JsonConvert.SerializeObject(value);
                }
                catch (JsonException)
                {
                    plan_availablefeature = string.Empty;
                }
            }
        }
        /// <summary>
        /// Same as PlanFeatures_available, but over plan_notavailablefeature.
        /// </summary>
        [NotMapped]
        public List<string> PlanFeatures_notavailable
        {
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
        /// <summary>
        /// NotMapped marks these four ints for an ORM to skip; they have no initializer and stay 0
        /// until code sets them.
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
    /// <summary>
    /// Carries the id of the single plan to look up.
    /// </summary>
    public class Price_GetId
    {
        public int Plan_Id { get; set; }
    }
}
