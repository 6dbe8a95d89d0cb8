/*
 * Carries a push message's title and body with the device token that identifies the target device.
 */
namespace DataLayer.Models.Request.Notification
{
    public class MessageRequest
    {
        public string Title { get; set; }
        public string Body { get; set; }
        public string DeviceToken { get; set; }
    }
}
