/*
 * Carries an edit to an existing price plan identified by Id, with the same JSON-text feature
 * strings and parsed list views as Create_Priceplan. No field here is Required, so only the length
 * limits are checked. status and is_recurring always carry a value because they are not nullable.
 */
using DataLayer.Models.Enums;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Price
{
    public class Update_Priceplan
    {
        public int Id { get; set; }
        [MaxLength(255)]
        public string plan_name { get; set; }
        [MaxLength(255)]
        public string plan_description { get; set; }
        [MaxLength(1000)]
        public string plan_availablefeature { get; set; }
        [MaxLength(1000)]
        public string plan_notavailablefeature { get; set; }
        public decimal? amount_month { get; set; }
        public decimal? amount_year { get; set; }
        [MaxLength(10)]
        public string currency { get; set; }
        public discount_type? discount_type { get; set; }
        public decimal? discount_amount { get; set; }
        public discount_for? discount_for { get; set; }
        public Status status { get; set; }
        /// <summary>
        /// Defaults to true, so an update that omits it makes the plan recurring.
        /// </summary>
        public bool is_recurring { get; set; } = true;
        public int? drivers { get; set; }
        public int? fleet_manager { get; set; }
        public int? service_manager { get; set; }
        public int? vehicle { get; set; }
        public int? updated_by { get; set; }
        public DateTime? updated_at { get; set; }
        /// <summary>
        /// Parses plan_availablefeature into a new list on each read, giving an empty list for
        /// null, empty or non-array text; edit the returned list and assign it back for the change
        /// to reach the string.
        /// </summary>
        [NotMapped]
        public List<string> PlanFeatures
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
                    // Replaces the whole string, so whichever of plan_availablefeature or
                    // PlanFeatures is assigned last wins.
                    plan_availablefeature = JsonConvert.SerializeObject(value);
                }
                catch (JsonException)
                {
                    plan_availablefeature = string.Empty;
                }
            }
        }
        /// <summary>
        /// Same pattern for the not-available list, backed by plan_notavailablefeature.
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
    }
}
