/*
 * Flat row pairing a user's profile with an optional linked service manager and company, plus the
 * user's own company fields and subscription plan fields. The nullable service fields let a user
 * without a service link still fill the row.
 */
using DataLayer.Models.Authentication.User;
using DataLayer.Models.Master.subplans;
using DataLayer.Models.Response.Service_Manager;
using System;

namespace DataLayer.Models.Response.OwnDriver_res
{
   public class LannobexUserServiceDetails
    {      
        public int user_id { get; set; }
        public string user_refid { get; set; }
        public string firstname { get; set; }
        public string email { get; set; }
        public string phone { get; set; }        
        public string address1 { get; set; }       
        public string? address2 { get; set; }        
        public string city { get; set; }        
        public string state { get; set; }       
        public int? zipcode { get; set; }       
        public DateOnly? dateofbirth { get; set; }        
        public string driving_licenceno { get; set; }   
        public string profile_Image { get; set; }
        public int? created_by { get; set; }
        public DateTime? created_at { get; set; }

        //user Service details

        public int? service_id { get; set; }        
        public string? Servicemanager_name { get; set; }       
        public string? Servicemanager_email { get; set; }      
        public string? Servicemanager_phone { get; set; }        
        public string? company_name { get; set; }        
        public string? company_address1 { get; set; }        
        public string? company_address2 { get; set; }
        public string? company_city { get; set; }        
        public string? company_state { get; set; }       
        /// <summary>
        /// Unlike the other company fields, company_zipcode is non-nullable and reads 0 when unset.
        /// </summary>
        public int company_zipcode { get; set; }
        public string user_company_name { get; set; }
        public string user_company_address { get; set; }
        public DateTime? subscribed_date { get; set; }
        public DateTime? expired_date { get; set; }
        public string subplan_name { get; set; }
        /// <summary>
        /// plan_type is a plain int here, and the price is a single nullable amount rather than
        /// separate monthly and yearly figures.
        /// </summary>
        public int plan_type { get; set; }
        public string currency { get; set; }
        public decimal? amount { get; set; }
        /// <summary>
        /// A nullable bool, so null, true and false are three distinct states.
        /// </summary>
        public bool? Is_Marketplace { get; set; }
        
    }
}
