/*
 * Maps a course admin account with its contact, profile image, fee, Stripe account, password-reset
 * OTP and audit fields. Course_Creation points to this table through courseadmin_id. Fee columns
 * are fixed-point decimals, and the OTP value and its expiry sit in one row, so a new OTP replaces
 * the old one. The audit ids are plain nullable integers with no navigation properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataLayer.Models.Enums;
using System.Text.Json.Serialization;

namespace DataLayer.Models.Master.Course_Admin

{
    public class Courseadmin
    {

        /// <summary>
        /// The database assigns this identity value on insert, and Course_Creation.courseadmin_id
        /// refers to it.
        /// </summary>
        [Key]
        [Column("courseadmin_id", TypeName = "int")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int courseadmin_id { get; set; }  // Primary key - user ID

        [MaxLength(50)]
        [Column("courseadmin_refid", TypeName = "varchar(50)")]
        public string courseadmin_refid { get; set; }

        /// <summary>
        /// Stored as a plain int with no navigation property, so no relation to Course_Type is
        /// declared here.
        /// </summary>
        [Column("cour_type", TypeName = "int")]
        public int cour_type { get; set; }           //course type is static according to masters


        [MaxLength(255)]
        [Column("cour_companyname", TypeName = "varchar")]
        public string cour_companyname { get; set; } // company name

        [MaxLength(150)]
        [Column("contact_personname", TypeName = "varchar")]
        public string contact_personname { get; set; } // contact_person_name type

        [MaxLength(255)]
        [Column("profile_Image", TypeName = "varchar")]
        public string profile_Image { get; set; } = null; //  image path type


        [MaxLength(255)]
        [Column("profile_signature", TypeName = "varchar")]
        public string profile_signature { get; set; } = null; //  signature image path type 

        [MaxLength(255)]
        [Column("contact_personemail", TypeName = "varchar")]
        public string contact_personemail { get; set; } // contact_person_email type

        [MaxLength(20)]
        [Column("contact_personphone", TypeName = "varchar")]
        public string contact_personphone { get; set; } // contact_person_phone type

        [MaxLength(255)]
        [Column("address", TypeName = "varchar")]
        public string address { get; set; } = null;

        /// <summary>
        /// Holds up to 255 characters; this class does not produce the value.
        /// </summary>
        [MaxLength(255)]
        [Column("password_hash", TypeName = "varchar")]
        public string password_hash { get; set; } // Password type

        /// <summary>
        /// DateOnly maps to a date column, so no time part is stored.
        /// </summary>
        [Column("dateofbirth", TypeName = "date")]
        public DateOnly? dateofbirth { get; set; }

        /// <summary>
        /// Uses precision 10 and scale 2, so the largest value is 99,999,999.99. The property is
        /// non-nullable, so an unset fee is saved as 0.
        /// </summary>
        [Column("subscription_fee", TypeName = "decimal(10,2)")]
        public decimal subscription_fee { get; set; }

        /// <summary>
        /// Nullable, so a missing course fee stays null instead of 0.
        /// </summary>
        [Column("course_fee", TypeName = "decimal(10,2)")]
        public decimal? course_fee { get; set; }

        [Column("buyer_fee", TypeName = "decimal(10,2)")]
        public decimal? buyer_fee { get; set; }


        /// <summary>
        /// Allows up to 1000 characters, larger than the 255 used for the other image paths.
        /// </summary>
        [Column("company_logo", TypeName = "varchar")]
        [MaxLength(1000)] // URLs can be long
        public string? company_logo { get; set; } = null;

        [MaxLength(5000)]
        [Column("course_description", TypeName = "varchar")]
        public string? course_description { get; set; }

        /// <summary>
        /// Starts as null until a connected account id is stored.
        /// </summary>
        [MaxLength(255)]
        [Column("stripe_ConnectedAccountId", TypeName = "varchar")]
        public string stripe_ConnectedAccountId { get; set; } = null;

        /// <summary>
        /// Read together with forgot_password_otp; null means no expiry is set.
        /// </summary>
        [Column("otp_expiration", TypeName = "timestamp")]
        public DateTime? otp_expiration { get; set; } // OTP expiration time in UTC

        /// <summary>
        /// Stores the OTP as a string of up to 50 characters and starts as null.
        /// </summary>
        [MaxLength(50)]
        [Column("forgot_password_otp", TypeName = "varchar")]
        public string forgot_password_otp { get; set; } = null; // OTP for password reset

        /// <summary>
        /// The audit ids here are not linked to any entity by attributes.
        /// </summary>
        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; } // Foreign key to User (who created the entry)

        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; }

        [Column("deleted_by", TypeName = "int")]
        public int? deleted_by { get; set; }

        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; }

        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }

        [Column("deleted_at", TypeName = "timestamp")]
        public DateTime? deleted_at { get; set; }

        /// <summary>
        /// Defaults to active for objects created in code.
        /// </summary>
        [Column("status", TypeName = "int")]
        public Status status { get; set; } = Status.active; // Enum for active/inactive

        /// <summary>
        /// Nullable bit that starts as false, so null appears only if it is set explicitly.
        /// </summary>
        [Column("term_condition", TypeName = "bit")]
        public bool? term_condition { get; set; } = false;

    }
}
