using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Master.Subscription_table
{
    /// <summary>
    /// Subscription taken when an owner-driver registers; no file names its columns yet, so it holds its key alone.
    /// </summary>
    public class OwnRegistration_Subscription
    {
        [Key]
        public int id { get; set; }
    }
}
