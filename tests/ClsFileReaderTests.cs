/*
 * Three xUnit facts each build a fresh object, assign its properties, then assert that every value
 * reads back unchanged. The inputs are chosen to expose common setter faults. Padded and empty
 * strings would fail under trimming or empty-to-null conversion, and each property gets a distinct
 * value so a setter writing into the wrong field shows up.
 */
namespace QuadeRio.Tests
{
    using Xunit;

    /// <summary>
    /// Every property reads back exactly what its setter was given: no trimming, no checks, and no
    /// setter storing into another property's field.
    /// </summary>
    public class ClsFileReaderTests
    {
        [Fact]
        public void ContactsClassKeepsEachFieldAsGiven()
        {
            ContactsClass contact = new ContactsClass();
            contact.BusinessAddress = "1 Quay Street";
            contact.BusinessFaxNo = "555-0101";
            contact.BusinessPhoneNo = "555-0102";
            contact.Company = "Harbour Ltd";
            // The empty value here and the space-padded name below catch any setter that clears,
            // converts or trims its input.
            contact.Email = "";
            contact.FullName = "  Ann Lee  ";
            contact.HomeAddress = "2 Hill Road";
            contact.HomePhoneNo = "555-0103";
            contact.JobTitle = "Clerk";
            contact.MobilePhoneNo = "555-0104";
            contact.SNo = "10";

            // This is the one check on a default: a new contact's WebPageAddress is null until it
            // is set.
            Assert.Null(contact.WebPageAddress);
            contact.WebPageAddress = "harbour.example";

            // All setters run before any assert, so a setter storing into another property's field
            // would leave that field holding the wrong value here.
            Assert.Equal("1 Quay Street", contact.BusinessAddress);
            Assert.Equal("555-0101", contact.BusinessFaxNo);
            Assert.Equal("555-0102", contact.BusinessPhoneNo);
            Assert.Equal("Harbour Ltd", contact.Company);
            Assert.Equal("", contact.Email);
            Assert.Equal("  Ann Lee  ", contact.FullName);
            Assert.Equal("2 Hill Road", contact.HomeAddress);
            Assert.Equal("555-0103", contact.HomePhoneNo);
            Assert.Equal("Clerk", contact.JobTitle);
            Assert.Equal("555-0104", contact.MobilePhoneNo);
            Assert.Equal("10", contact.SNo);
            Assert.Equal("harbour.example", contact.WebPageAddress);
        }

        [Fact]
        public void TasksClassKeepsEachFieldAsGiven()
        {
            TasksClass task = new TasksClass();
            task.SenderName = " Bob ";
            // An empty serial and a padded sender name test the same no-change rule for tasks.
            task.Serial = "";
            task.Subject = "Send the invoice";

            Assert.Equal(" Bob ", task.SenderName);
            Assert.Equal("", task.Serial);
            Assert.Equal("Send the invoice", task.Subject);
        }

        [Fact]
        public void CalendarClassKeepsEachFieldAsGiven()
        {
            CalendarClass item = new CalendarClass();
            item.SenderName = "";
            item.Serial = "7";
            item.Subject = " Team meeting ";

            Assert.Equal("", item.SenderName);
            Assert.Equal("7", item.Serial);
            Assert.Equal(" Team meeting ", item.Subject);
        }
    }
}
