using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Master.Tutorial
{
    /// <summary>
    /// Tutorial table of the admin panel; no file names its columns yet, so it holds its key alone.
    /// </summary>
    public class tutorial
    {
        [Key]
        public int id { get; set; }
    }
}
