/*
 * Checks that a Message built from recipient addresses, a subject and a body keeps the recipients
 * in order as mailboxes and stores the subject and content unchanged.
 */
using DataLayer.Models.Email;
using Xunit;

namespace DataLayer.Tests
{
    public class MessageTests
    {
        [Fact]
        public void Message_holds_one_mailbox_per_recipient_named_by_its_address()
        {
            var message = new Message(new[] { "ops@example.com", "driver@example.org" }, "Trip ready", "Your trip starts at 8.");

            Assert.Equal(new[] { "ops@example.com", "driver@example.org" }, message.To.Select(m => m.Address));
            // No display name is passed, so each mailbox's Name is expected to be the same string
            // as its address.
            Assert.Equal(new[] { "ops@example.com", "driver@example.org" }, message.To.Select(m => m.Name));
            Assert.Equal("Trip ready", message.Subject);
            Assert.Equal("Your trip starts at 8.", message.Content);
        }
    }
}
