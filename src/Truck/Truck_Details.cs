/*
 * Truck entity keyed by Truck_Id and linked to an ApplicationUser through UserId. It holds
 * identification, odometer, status and audit fields and an image path, while the uploaded image
 * file stays out of the mapping.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataLayer.Models.Authentication.User;
using Microsoft.AspNetCore.Http;

namespace DataLayer.Models.Truck
{
    public class Truck_Details
    {
        [Key]
        public int Truck_Id { get; set; }

        /// <summary>
        /// [ForeignKey("UserId")] ties this navigation to the UserId property below, so renaming
        /// that property means changing this string too.
        /// </summary>
        [ForeignKey("UserId")]
        public ApplicationUser ApplicationUser { get; set; }
        public int UserId { get; set; }   
        public string Vin_Number { get; set; }
        public string Model { get; set; }        
        public string Year { get; set; }
        public string License_Plate { get; set; } 
        public int OdoMeter { get; set; } 
        /// <summary>
        /// [NotMapped] keeps the IFormFile out of the database, so only Truck_Image_Path is stored.
        /// </summary>
        [NotMapped]
        public IFormFile? Truck_Image {get;set;}        
        public string Truck_Image_Path {get;set;}            
        public DateTime Created_On { get; set; }           
        public string Created_By { get; set; }
        public bool Truck_Status { get; set; }        
    }
}
