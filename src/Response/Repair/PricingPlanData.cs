/*
 * Pricing plan summary with whole-number monthly and yearly amounts, feature text and discount
 * settings.
 */
using DataLayer.Models.Master.Product_;

namespace DataLayer.Models.Response.Repair
{
    public class PricingPlanData
    {
        public int PricingPlanId { get; set; }         
        public string PlanName { get; set; }   
        public int amount_month { get; set; }
        public int amount_year { get; set; }
        public string Features { get; set; }        
        public string discount_type { get; set; }          
        /// <summary>
        /// Only discount_amount is nullable. discount_type and discount_for are free strings here
        /// rather than enums.
        /// </summary>
        public decimal? discount_amount { get; set; }          
        public string discount_for { get; set; }    

    }
}
