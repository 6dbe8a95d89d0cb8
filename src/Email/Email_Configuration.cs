/*
 * Holds the SMTP sender, server, port and login values; every string starts as null and Port
 * starts at 0.
 */
namespace DataLayer.Models.Email
{
    public class Email_Configuration
    {
        public string From { get; set; } = null;
        public string SmtpServer { get; set; } = null;
        public int Port { get; set; }
        public string UserName { get; set; } = null;
        public string Password { get; set; } = null;
  
    }
}
