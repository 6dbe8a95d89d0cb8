/*
 * Request pairing a record Id with an isActive flag.
 */
namespace DataLayer.Models.Request.Checklist
{
    public class Check_ActiveStatus
    {
        public int Id { get; set; }

        public bool isActive { get; set; }
    }
}
