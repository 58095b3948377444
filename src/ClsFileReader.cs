/*
 * Three plain data classes whose string properties only store and return private fields, with no
 * validation, conversion or change notification. ContactsClass holds twelve text values for a
 * contact. TasksClass and CalendarClass each hold a sender name, a serial and a subject. Every
 * field stays null until its property is set, and each getter returns exactly the last value
 * stored.
 */
namespace QuadeRio
{
    /// <summary>
    /// Every value here is a string, phone and fax numbers included, so leading zeros, plus signs
    /// and spacing are kept exactly as given and nothing checks their format.
    /// </summary>
    public class ContactsClass
    {
        string businessAddress;

        string businessFaxNo;

        string businessPhoneNo;

        string company;

        string email;

        string fullName;

        string homeAddress;

        string homePhoneNo;

        string jobTitle;

        string mobilePhoneNo;

        /// <summary>
        /// sNo is plain text like the other fields; nothing in this class makes it unique or ties
        /// it to a position in a list.
        /// </summary>
        string sNo;

        string webPageAddress;

        /// <summary>
        /// Each property below follows the same pattern: the setter stores any string, null or
        /// empty included, unchanged, and the getter returns it unchanged.
        /// </summary>
        public string BusinessAddress
        {
            get
            {
                return this.businessAddress;
            }
            set
            {
                this.businessAddress = value;
            }
        }

        public string BusinessFaxNo
        {
            get
            {
                return this.businessFaxNo;
            }
            set
            {
                this.businessFaxNo = value;
            }
        }

        public string BusinessPhoneNo
        {
            get
            {
                return this.businessPhoneNo;
            }
            set
            {
                this.businessPhoneNo = value;
            }
        }

        public string Company
        {
            get
            {
                return this.company;
            }
            set
            {
                this.company = value;
            }
        }

        public string Email
        {
            get
            {
                return this.email;
            }
            set
            {
                this.email = value;
            }
        }

        public string FullName
        {
            get
            {
                return this.fullName;
            }
            set
            {
                this.fullName = value;
            }
        }

        public string HomeAddress
        {
            get
            {
                return this.homeAddress;
            }
            set
            {
                this.homeAddress = value;
            }
        }

        public string HomePhoneNo
        {
            get
            {
                return this.homePhoneNo;
            }
            set
            {
                this.homePhoneNo = value;
            }
        }

        public string JobTitle
        {
            get
            {
                return this.jobTitle;
            }
            set
            {
                this.jobTitle = value;
            }
        }

        public string MobilePhoneNo
        {
            get
            {
                return this.mobilePhoneNo;
            }
            set
            {
                this.mobilePhoneNo = value;
            }
        }

        /// <summary>
        /// SNo returns the stored text as is; callers that need a number must parse it themselves
        /// and handle text that does not parse.
        /// </summary>
        public string SNo
        {
            get
            {
                return this.sNo;
            }
            set
            {
                this.sNo = value;
            }
        }

        public string WebPageAddress
        {
            get
            {
                return this.webPageAddress;
            }
            set
            {
                this.webPageAddress = value;
            }
        }

    }

    /// <summary>
    /// TasksClass has the same three members as CalendarClass but shares no base type or interface
    /// with it, so an instance of one cannot be passed where the other is expected.
    /// </summary>
    public class TasksClass
    {
        string senderName;

        /// <summary>
        /// serial is kept as text with no numeric parsing, so "007" and "7" stay distinct values.
        /// </summary>
        string serial;

        string subject;

        public string SenderName
        {
            get
            {
                return this.senderName;
            }
            set
            {
                this.senderName = value;
            }
        }

        public string Serial
        {
            get
            {
                return this.serial;
            }
            set
            {
                this.serial = value;
            }
        }

        public string Subject
        {
            get
            {
                return this.subject;
            }
            set
            {
                this.subject = value;
            }
        }

    }

    /// <summary>
    /// CalendarClass repeats the TasksClass members, so a change to one layout is not reflected in
    /// the other and must be made in both.
    /// </summary>
    public class CalendarClass
    {
        string senderName;

        string serial;

        string subject;

        public string SenderName
        {
            get
            {
                return this.senderName;
            }
            set
            {
                this.senderName = value;
            }
        }

        public string Serial
        {
            get
            {
                return this.serial;
            }
            set
            {
                this.serial = value;
            }
        }

        public string Subject
        {
            get
            {
                return this.subject;
            }
            set
            {
                this.subject = value;
            }
        }

    }
}
