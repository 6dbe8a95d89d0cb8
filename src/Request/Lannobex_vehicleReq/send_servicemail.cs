/*
 * Request carrying only the inspectionRefId string.
 */
namespace DataLayer.Models.Request.Lannobex_vehicleReq
{
    public class send_servicemail
    {
        public string inspectionRefId { get; set; }
    }
}
