/*
 * Represents an outgoing email as a list of recipients, a subject and a content string.
 */
using MimeKit;
using System.Collections.Generic;
using System.Linq;

namespace DataLayer.Models.Email
{
    public class Message
    {
        public List<MailboxAddress> To { get; set; }
        public string Subject { get; set; }
        public string Content { get; set; }

        /// <summary>
        /// Each recipient string becomes a MailboxAddress that uses it as both name and address; an
        /// empty sequence leaves To empty.
        /// </summary>
        public Message(IEnumerable<string> to, string subject, string content)
        {
            To = new List<MailboxAddress>();
            To.AddRange(to.Select(x => new MailboxAddress(x, x)));
            Subject = subject;
            Content = content;
        }

    }
}
