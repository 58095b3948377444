/*
 * Builds sample contacts, a task and a calendar item with object initializers and writes their
 * fields to the console through two print helpers. Main hands each contact whole to PrintContact,
 * which reads twelve properties in a fixed order, while the task and calendar item are unpacked
 * into three strings for PrintItem. The helpers keep no state. Output order follows the call order
 * in Main, and each block ends with a blank line.
 */
namespace QuadeRio.Example
{
    using System;

    /// <summary>
    /// Fills two contacts, one task and one calendar item, and prints every field as Name: value.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            PrintContact(new ContactsClass
            {
                SNo = "1", FullName = "Ann Lee", JobTitle = "Clerk", Company = "Harbour Ltd",
                Email = "ann@harbour.example", WebPageAddress = "harbour.example",
                BusinessAddress = "1 Quay Street", BusinessPhoneNo = "555-0101", BusinessFaxNo = "555-0102",
                HomeAddress = "2 Hill Road", HomePhoneNo = "555-0103", MobilePhoneNo = "555-0104"
            });
            // WebPageAddress is left out here, so this contact shows how PrintContact handles an
            // unset field: C# string concatenation treats null as empty, giving a bare
            // "WebPageAddress: " line.
            PrintContact(new ContactsClass
            {
                SNo = "2", FullName = "Bob Stone", JobTitle = "Buyer", Company = "Stone & Sons",
                Email = "bob@stone.example",
                BusinessAddress = "9 Mill Lane", BusinessPhoneNo = "555-0201", BusinessFaxNo = "555-0202",
                HomeAddress = "4 Elm Close", HomePhoneNo = "555-0203", MobilePhoneNo = "555-0204"
            });

            TasksClass task = new TasksClass { Serial = "1", SenderName = "Ann Lee", Subject = "Send the invoice" };
            // PrintItem takes plain strings instead of an object, so one method serves both the
            // task and the calendar item without relying on any shared type between them.
            PrintItem(task.Serial, task.SenderName, task.Subject);

            CalendarClass item = new CalendarClass { Serial = "1", SenderName = "Bob Stone", Subject = "Team meeting" };
            PrintItem(item.Serial, item.SenderName, item.Subject);
        }

        /// <summary>
        /// Prints the contact's twelve fields; an unset field prints as empty.
        /// </summary>
        static void PrintContact(ContactsClass contact)
        {
            Console.WriteLine("SNo: " + contact.SNo);
            Console.WriteLine("FullName: " + contact.FullName);
            Console.WriteLine("JobTitle: " + contact.JobTitle);
            Console.WriteLine("Company: " + contact.Company);
            Console.WriteLine("Email: " + contact.Email);
            Console.WriteLine("WebPageAddress: " + contact.WebPageAddress);
            Console.WriteLine("BusinessAddress: " + contact.BusinessAddress);
            Console.WriteLine("BusinessPhoneNo: " + contact.BusinessPhoneNo);
            Console.WriteLine("BusinessFaxNo: " + contact.BusinessFaxNo);
            Console.WriteLine("HomeAddress: " + contact.HomeAddress);
            Console.WriteLine("HomePhoneNo: " + contact.HomePhoneNo);
            Console.WriteLine("MobilePhoneNo: " + contact.MobilePhoneNo);
            // The empty line separates this contact's block from whatever prints next.
            Console.WriteLine();
        }

        /// <summary>
        /// Prints a task's or calendar item's serial, sender name and subject.
        /// </summary>
        static void PrintItem(string serial, string senderName, string subject)
        {
            Console.WriteLine("Serial: " + serial);
            Console.WriteLine("SenderName: " + senderName);
            Console.WriteLine("Subject: " + subject);
            Console.WriteLine();
        }
    }
}
