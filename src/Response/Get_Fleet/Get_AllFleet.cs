/*
 * One fleet user row with reference id, name, phone, email, truck count, image paths and status.
 */
namespace DataLayer.Models.Response.Get_Fleet
{
    using System;
    using DataLayer.Models.Enums;

    public class Get_AllFleet
    {
        public int user_id { get; set; }

        public string? user_refid { get; set; }

        public string firstname { get; set; }

        public string phone { get; set; }

        public string email { get; set; } = null!;

        public int no_of_truck { get; set; }

        public string? profile_Image { get; set; }

        public string? profile_Signature { get; set; }

        public Status status { get; set; }

        /// <summary>
        /// Defaults to the UTC time at which the object is created, unless a value is assigned.
        /// </summary>
        public DateTime? created_at { get; set; } = DateTime.UtcNow;
    }
}
