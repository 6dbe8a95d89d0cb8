/*
 * Inspection_Creation is the stored inspection row: it ties a vehicle, a user and optionally a
 * trip to a status, an on-road condition and audit columns. The other four classes are
 * Newtonsoft.Json shapes nested as Inspection_subItem, then Inspection, then Item, then SubItem.
 * Their JsonProperty names fix the snake_case keys used in JSON text. ck_json is a free string
 * column, and no type here enforces its content.
 */
using DataLayer.Models.Child.Repair;
using DataLayer.Models.Child.Trip;
using DataLayer.Models.Child.User;
using DataLayer.Models.Child.Vehicle;
using DataLayer.Models.Enum;
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Child.Inspection
{
    public class Inspection_Creation
    {

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Inspec_Id { get; set; }

        [MaxLength(100)]
        [Column("inspection_refid" , TypeName="varchar")]
        public string inspection_refid { get; set; }

        /// <summary>
        /// trip_id is nullable, so an inspection can have no trip; vc_id and user_id are
        /// non-nullable and must point at existing rows.
        /// </summary>
        [Column("trip_id" , TypeName = "int")]
        public int? trip_id { get; set; }

        [ForeignKey("trip_id")]
        public Trip_Creation trip_Creation { get; set; }

        [Column("vc_id" , TypeName = "int")]
        public int vc_id { get; set; }

        [ForeignKey("vc_id")]
        public Vehicle_Creation Vehicle_Creation { get; set; }

        [Column("user_id" , TypeName = "int")]
        public int user_id { get; set; }

        [ForeignKey("user_id")]
        public User_Creation User { get; set; }

        /// <summary>
        /// The attribute fixes the store type instead of leaving it to the provider; the same holds
        /// for the other timestamp columns.
        /// </summary>
        [Column("inspection_date", TypeName = "timestamp")]
        public DateTime? inspection_date { get; set; }

        /// <summary>
        /// Both enums start at 1, so 0 is not a named member; the columns are nullable, so null
        /// means unset.
        /// </summary>
        [Column("inspection_status" , TypeName = "int")]
        public InspectionStatus? inspection_status { get; set; }

        [Column("vehicleonroad_status" , TypeName = "int")]
        public VehicleOnroadStatus? vehicleonroad_status { get; set; }

        /// <summary>
        /// ck_json has no Column attribute, so Entity Framework maps it by its property name with
        /// the provider's default string type.
        /// </summary>
        public string? ck_json {  get; set; }
        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; }

        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; }

        [Column("deleted_by", TypeName = "int")]
        public int? deleted_by { get; set; }

        /// <summary>
        /// The false default applies only to objects built in code; rows read from the database
        /// take the stored value, which may be null.
        /// </summary>
        [Column("breakdown_status" , TypeName ="bit")]
        public bool? breakdown_status { get; set; } = false;

        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }

        [Column("deleted_at", TypeName = "timestamp")]
        public DateTime? deleted_at { get; set; }

        /// <summary>
        /// DateTime.UtcNow is read when the object is constructed, so a row built at 10:00 and
        /// saved at 10:05 records 10:00.
        /// </summary>
        [Column("created_at" , TypeName = "timestamp")]
        public DateTime? created_at { get; set; } = DateTime.UtcNow;

        /// <summary>
        /// NotMapped keeps this list out of the table; Entity Framework neither reads nor writes
        /// it, so it stays null unless other code fills it.
        /// </summary>
        [NotMapped]
        public List<Response.Repair.RepairDetailDto> RepairDetails { get; set; }
    }

    public class SubItem
    {
        [JsonProperty("sub_item_id")]
        public int SubItemId { get; set; }

        [JsonProperty("item_id")]
        public int ItemId { get; set; }

        [JsonProperty("ck_subitem_name")]
        public string CkSubItemName { get; set; }

        [JsonProperty("ck_subitem_description")]
        public string CkSubItemDescription { get; set; }

        /// <summary>
        /// Answer, Images, Video and Comments are nullable strings, so a sub-item can be sent
        /// before it has any answer.
        /// </summary>
        [JsonProperty("answer")]
        public string? Answer { get; set; }

        [JsonProperty("images")]
        public string? Images { get; set; }

        [JsonProperty("video")]
        public string? Video { get; set; }

        [JsonProperty("comments")]
        public string? Comments { get; set; }

        [JsonProperty("subitem_complete")]
        public bool SubItemComplete { get; set; }
    }

    public class Item
    {
        [JsonProperty("item_id")]
        public int ItemId { get; set; }

        [JsonProperty("ck_id")]
        public int CkId { get; set; }

        [JsonProperty("ck_item_name")]
        public string CkItemName { get; set; }

        [JsonProperty("ck_item_icon")]
        public string CkItemIcon { get; set; }

        [JsonProperty("item_completed")]
        public bool ItemCompleted { get; set; }

        [JsonProperty("subitem")]
        public List<SubItem> SubItems { get; set; }
    }

    public class Inspection
    {
        [JsonProperty("ck_id")]
        public int CkId { get; set; }

        [JsonProperty("ck_title")]
        public string CkTitle { get; set; }

        [JsonProperty("ck_description")]
        public string CkDescription { get; set; }

        [JsonProperty("ck_icon")]
        public string CkIcon { get; set; }

        /// <summary>
        /// The four counts are plain ints sent as they stand; nothing in these classes works them
        /// out from Items.
        /// </summary>
        [JsonProperty("NoIssuesCount")]
        public int NoIssuesCount { get; set; }

        [JsonProperty("MajorCount")]
        public int MajorCount { get; set; }

        [JsonProperty("MinorCount")]
        public int MinorCount { get; set; }

        [JsonProperty("NonEmptyAnswerCount")]
        public int NonEmptyAnswerCount { get; set; }

        [JsonProperty("checklist_completed")]
        public bool ChecklistCompleted { get; set; }

        [JsonProperty("items")]
        public List<Item> Items { get; set; }

        /// <summary>
        /// Because it is declared dynamic, Newtonsoft.Json writes whatever object is assigned, and
        /// reading JSON produces a JToken-based value instead of a fixed type.
        /// </summary>
        [JsonProperty("itemCounts")]
        public dynamic ItemCounts { get; set; }
    }

    public class Inspection_subItem
    {
        /// <summary>
        /// Root of the nested shape: a list of checklists plus one overall comment.
        /// </summary>
        [JsonProperty("inspection")]
        public List<Inspection> Inspections { get; set; }

        [JsonProperty("over_all_comment")]
        public string OverAllComment { get; set; }

    }
}
