/*
 * Product row holding the owning admin id, category, contact details, name, description, image,
 * status and create, update and delete audit fields.
 */
using DataLayer.Models.Master.Product_;
using DataLayer.Models.Enums;
using System;

namespace DataLayer.Models.Response.Product_Res
{
    public class Product_paging
    {       
        public int prod_id { get; set; }
        public int courseadmin_id { get; set; }
        public string prod_refid { get; set; }
        public string prod_title { get; set; }
        public int prod_categoryid { get; set; }
        /// <summary>
        /// Holds the type name as text next to the numeric prod_categoryid.
        /// </summary>
        public string prod_typename { get; set; }
        public string contact_email { get; set; }
        public string contact_number { get; set; }
        public string contact_address { get; set; }
        public string product_name { get; set; }
        public string product_desc { get; set; }
        public string product_image { get; set; }       
        public Status status { get; set; }
        public int? created_by { get; set; }
        public int? updated_by { get; set; }
        public int? deleted_by { get; set; }
        public DateTime? created_at { get; set; }
        public DateTime? updated_at { get; set; }
        public DateTime? deleted_at { get; set; }
        /// <summary>
        /// Defaults to false, so a new instance counts as not deleted. deleted_by and deleted_at
        /// are nullable and stay empty by default.
        /// </summary>
        public bool? Is_deleted { get; set; } = false;

    }
}
