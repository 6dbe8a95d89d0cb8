using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Master.Subscription_table
{
    /// <summary>
    /// Marketplace subscription; no file names its columns yet, so it holds its key alone.
    /// </summary>
    public class Marketplace_Subscription
    {
        [Key]
        public int id { get; set; }
    }
}
