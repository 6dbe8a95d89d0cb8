/*
 * Maps a user account and a small roles table. User_Creation holds a required first name, email,
 * phone and password hash, along with optional address and licence fields, one-time codes with an
 * expiration time, profile image and signature values, an int role, status and assignment fields,
 * and a device token and type. It also has audit columns and the trips whose user_id points at it.
 * user_roles pairs a generated id with a required name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataLayer.Models.Enums;

namespace DataLayer.Models.Child.User
{
    public class User_Creation
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int user_id { get; set; }
        [MaxLength(100), Column("user_refid", TypeName = "varchar")]
        public string? user_refid { get; set; }
        /// <summary>
        /// Required makes the column non-nullable, and data-annotation validation rejects a null or
        /// empty value.
        /// </summary>
        [MaxLength(60), Column("firstname", TypeName = "varchar"), Required]
        public string firstname { get; set; }
        /// <summary>
        /// Optional and explicitly started at null, unlike the required firstname.
        /// </summary>
        [MaxLength(60), Column("lastname", TypeName = "varchar")]
        public string? lastname { get; set; } = null;
        [MaxLength(255), Column("email", TypeName = "varchar"), Required]
        public string email { get; set; }
        [MaxLength(20), Column("phone", TypeName = "varchar"), Required]
        public string phone { get; set; }
        [MaxLength(255), Column("address", TypeName = "varchar")]
        public string? address { get; set; }
        [MaxLength(255), Column("address2", TypeName = "varchar")]
        public string? address2 { get; set; }
        [MaxLength(100), Column("city", TypeName = "varchar")]
        public string? city { get; set; }
        [MaxLength(100), Column("state", TypeName = "varchar")]
        public string? state { get; set; }
        [Column("zipcode", TypeName = "int")]
        public int? zipcode { get; set; }
        [Column("dateofbirth", TypeName = "date")]
        public DateOnly? dateofbirth { get; set; }
        [MaxLength(50), Column("driving_licenceno", TypeName = "varchar")]
        public string? driving_licenceno { get; set; } = null;
        [MaxLength(255), Column("password_hash", TypeName = "varchar"), Required]
        public string password_hash { get; set; }
        /// <summary>
        /// Three separate OTP fields share the single otp_expiration timestamp below; there is no
        /// other expiration column.
        /// </summary>
        [MaxLength(20), Column("login_otp", TypeName = "varchar")]
        public string? login_otp { get; set; }
        [MaxLength(20), Column("forget_otp", TypeName = "varchar")]
        public string? forget_otp { get; set; }
        [MaxLength(100), Column("two_factor_otp", TypeName = "varchar")]
        public string? two_factor_otp { get; set; }
        [Column("otp_expiration", TypeName = "timestamp")]
        public DateTime? otp_expiration { get; set; }
        [MaxLength(255), Column("profile_Image", TypeName = "varchar")]
        public string? profile_Image { get; set; } = null;
        [MaxLength(255), Column("profile_signature", TypeName = "varchar")]
        public string? profile_signature { get; set; } = null;
        [MaxLength(100), Column("roles", TypeName = "varchar")]
        public int roles { get; set; }
        [Column("status", TypeName = "int")]
        public Status status { get; set; }
        /// <summary>
        /// Starts false on every new object and cannot be null; nothing in this class links it to
        /// assigned_date below.
        /// </summary>
        [Column("assigned_status", TypeName = "bit")]
        public bool assigned_status { get; set; } = false;
        /// <summary>
        /// Nullable yet initialized to false, so new objects start false, and only a stored value
        /// or an explicit assignment makes it null.
        /// </summary>
        [Column("term_condition", TypeName = "bit")]
        public bool? term_condition { get; set; } = false;
        //assigned
        [Column("assigned_date", TypeName = "date")]
        public DateOnly? assigned_date { get; set; }
        //until here
        [MaxLength(1000), Column("fcm_device_token", TypeName = "varchar")]
        public string? fcm_device_token { get; set; }
        /// <summary>
        /// Capped at 50 characters, while the token above allows up to 1000; both stay null until
        /// set.
        /// </summary>
        [MaxLength(50), Column("device_type", TypeName = "varchar")]
        public string? device_type { get; set; }
        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; }
        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; }
        [Column("deleted_by", TypeName = "int")]
        public int? deleted_by { get; set; }
        /// <summary>
        /// Defaulted to the UTC time of construction, like the trip and log entities.
        /// </summary>
        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; } = DateTime.UtcNow;
        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }
        [Column("deleted_at", TypeName = "timestamp")]
        public DateTime? deleted_at { get; set; }
        /// <summary>
        /// Collection side of the user relationship that Trip_Creation declares through user_id;
        /// null until assigned or loaded.
        /// </summary>
        public ICollection<DataLayer.Models.Child.Trip.Trip_Creation>? trip_Creations { get; set; }
    }
    public class user_roles
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int role_id { get; set; }
        /// <summary>
        /// The required modifier makes every object initializer set role_name, and MaxLength caps
        /// it at 100 characters.
        /// </summary>
        [MaxLength(100)]
        public required string role_name { get; set; }
    }
}
