/*
 * Carries the input for creating and updating a product listing owned by a course admin: a title,
 * a category, contact details, a description and a list of image strings. Both classes keep the
 * same length limits. Update_Product identifies the product by productId.
 */
using DataLayer.Models.Enums;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Product_Details
{
    public class Product_Create
    {
        public int courseadmin_id { get; set; }
        [Required]
        [MaxLength(255)]
        public string prod_title { get; set; }
        [Required]
        public int prod_categoryid { get; set; }
        /// <summary>
        /// Only the create request checks the email format; Update_Product checks this field for
        /// presence and length alone.
        /// </summary>
        [Required]
        [MaxLength(255)]
        [EmailAddress]
        public string contact_email { get; set; }
        [Required]
        [MaxLength(20)]
        public string contact_number { get; set; }
        [Required]
        [MaxLength(1000)]
        public string contact_address { get; set; }
        [Required]
        public string ProductDesc { get; set; }
        /// <summary>
        /// There is no initializer here, so a request without images leaves this null and fails
        /// Required, while an empty list passes.
        /// </summary>
        [Required]
        public List<string> ProductImages { get; set; }
        public Status status { get; set; }
        public int? created_by { get; set; }
    }

    public class Update_Product
    {
        public int productId { get; set; }
        [Required]
        [MaxLength(255)]
        public string prod_title { get; set; }
        [Required]
        public int prod_categoryid { get; set; }
        [Required]
        [MaxLength(255)]
        public string contact_email { get; set; }
        [Required]
        [MaxLength(20)]
        public string contact_number { get; set; }
        [Required]
        [MaxLength(1000)]
        public string contact_address { get; set; }
        [Required]
        public string ProductDesc { get; set; }
        [Required]
        public List<string> ProductImages { get; set; } = new List<string>();
        /// <summary>
        /// Defaults to active for updates, whereas Product_Create's status has no initializer and
        /// takes the enum member whose value is 0.
        /// </summary>
        public Status status { get; set; } = Status.active;
        public int? updated_by { get; set; }
    }
}
