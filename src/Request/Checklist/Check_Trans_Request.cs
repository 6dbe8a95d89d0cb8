/*
 * Request that identifies a user and a truck by their integer ids.
 */
namespace DataLayer.Models.Request.Checklist
{
    public class Check_Trans_Request
    {
        public int UserId { get; set; }

        public int TruckId { get; set; }
    }
}
