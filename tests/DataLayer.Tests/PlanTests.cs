/*
 * Covers the flag a company plan reports from how near its expiry date is, and the rule that plan
 * models store feature lists as JSON text behind a list property. Reflection lets one theory run
 * the same round trip over four types whose property names differ.
 */
using System.Reflection;
using DataLayer.Models.Master.Plans;
using DataLayer.Models.Request.Price;
using Xunit;

namespace DataLayer.Tests
{
    public class PlanTests
    {
        [Theory]
        [InlineData(0, 1)]
        [InlineData(5, 1)]
        [InlineData(6, 2)]
        [InlineData(-1, 2)]
        public void Flag_is_1_only_when_the_plan_expires_within_0_to_5_days(int days, int flag)
        {
            var plan = new company_plans { expired_date = DateTime.UtcNow.Date.AddDays(days) };
            Assert.Equal(flag, plan.GetFlagColor());
        }

        [Theory]
        [InlineData(typeof(pricing_plans), "PlanFeatures", "plan_availablefeature")]
        [InlineData(typeof(pricing_plans), "PlanFeatures_not", "plan_notavailablefeature")]
        [InlineData(typeof(Create_Priceplan), "PlanFeatures", "plan_availablefeature")]
        [InlineData(typeof(Create_Priceplan), "PlanFeatures_not", "plan_notavailablefeature")]
        [InlineData(typeof(Update_Priceplan), "PlanFeatures", "plan_availablefeature")]
        [InlineData(typeof(Update_Priceplan), "PlanFeatures_not", "plan_notavailablefeature")]
        [InlineData(typeof(Priceplan_All), "PlanFeatures_available", "plan_availablefeature")]
        [InlineData(typeof(Priceplan_All), "PlanFeatures_notavailable", "plan_notavailablefeature")]
        public void Feature_list_is_kept_as_json_text(Type type, string list, string text)
        {
            // A misspelt property name makes GetProperty return null, so the SetValue below fails
            // instead of the case passing silently.
            var (plan, features, json) = (Activator.CreateInstance(type), type.GetProperty(list), type.GetProperty(text));

            features.SetValue(plan, new List<string> { "GPS", "Reports" });
            // Setting the list must write compact JSON with no spaces, and reading the list back
            // parses that text.
            Assert.Equal("[\"GPS\",\"Reports\"]", json.GetValue(plan));
            Assert.Equal(new[] { "GPS", "Reports" }, (List<string>)features.GetValue(plan));

            // Both empty text and the truncated array below must read back as an empty list rather
            // than throwing.
            json.SetValue(plan, "");
            Assert.Empty((List<string>)features.GetValue(plan));
            json.SetValue(plan, "[\"GPS\",");
            Assert.Empty((List<string>)features.GetValue(plan));
        }
    }
}
