using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Master.Subscription_table
{
    /// <summary>
    /// Subscription settings of the platform; no file names its columns yet, so it holds its key alone.
    /// </summary>
    public class Subscription_System
    {
        [Key]
        public int id { get; set; }
    }
}
