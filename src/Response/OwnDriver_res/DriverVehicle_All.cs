/*
 * Flattens a user's profile, a single vehicle's fields and subscription plan details into one row.
 * Only one vc_id fits, so a user with several vehicles needs one instance per vehicle, with the
 * user fields repeated in each.
 */
using System;

namespace DataLayer.Models.Response.OwnDriver_res
{
    public class DriverVehicle_All
    {      
        //static user details 

        public int user_id { get; set; }       
        public string user_refid { get; set; }       
        public string firstname { get; set; }       
        public string lastname { get; set; }        
        public string email { get; set; }       
        public string phone { get; set; }       
        public string address1 { get; set; }        
        /// <summary>
        /// address2 is the only nullable address line, so it may be absent while address1 is
        /// expected.
        /// </summary>
        public string? address2 { get; set; }        
        public string city { get; set; }       
        public string state { get; set; }       
        public int? zipcode { get; set; }        
        public DateOnly? dateofbirth { get; set; }        
        public string driving_licenceno { get; set; }        
        public string profile_Image { get; set; }       
        public string company_name { get; set; }        
        public string company_address { get; set; }
        public int? created_by { get; set; }
        public DateTime? created_at { get; set; }
        /// <summary>
        /// vc_id, vehicle_typeid and year are non-nullable ints, so a user with no vehicle data
        /// reads 0 here rather than null.
        /// </summary>
        public int vc_id { get; set; }        
        public string vc_refid { get; set; }       
        public string vehicle_name { get; set; }      
        public int vehicle_typeid { get; set; }
        public string vin_number { get; set; }
        public string trailer_number { get; set; }
        public string license_plate { get; set; }
        public string vehicle_description { get; set; }        
        public int year { get; set; }        
        public string make { get; set; }        
        public string model { get; set; }

        //static subscription details

        public decimal? subscription_fee { get; set; }        
        public string plan_name { get; set; }        
        public string plan_type { get; set; }        
        public string plan_description { get; set; }
        public decimal? amount_year { get; set; }
        public decimal? amount_month { get; set; }
        public DateTime? subscribed_date { get; set; }
        public DateTime? expired_date { get; set; }

        /// <summary>
        /// currency is a plain string, and this type places no limit on its format.
        /// </summary>
        public string currency {  get; set; }
    }
}
