/*
 * Maps a course type as an identity id, a name and a status that defaults to active.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataLayer.Models.Enums;
namespace DataLayer.Models.Master.Course_Admin
{
    public class Course_Type
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int cour_typeid { get; set; }

        /// <summary>
        /// Has no column attributes, so the column name and type follow conventions.
        /// </summary>
        public string type_name { get; set; }

        public Status status { get; set; } = Status.active; // Enum for active/inactive

    }
}
