/*
 * Holds twenty-seven independent values, two integers and twenty-five strings, each exposed
 * through a property that reads or writes its own field unchanged. Addresses appear both as whole
 * strings and as split parts, but no code here derives one form from the other or keeps them in
 * step. A caller that fills only one form therefore leaves the other null. There is no constructor
 * logic, no validation and no required call order.
 */
namespace NsfToPstConvertor
{
    public class ContactsClass
    {
        /// <summary>
        /// FolderType is free text like every other string here, and nothing restricts it to a
        /// fixed set of values.
        /// </summary>
        private string _FolderType;
        /// <summary>
        /// Incr and SNo are the only non-string values and default to 0; nothing here changes them
        /// except their own setters.
        /// </summary>
        private int _Incr;
        private int _SNo;
        private string _FullName;
        private string _Company;
        /// <summary>
        /// Email is a single string: the class neither splits several addresses apart nor checks
        /// the syntax of one.
        /// </summary>
        private string _Email;
        private string _JobTitle;
        private string _WebPageAddress;
        /// <summary>
        /// BusinessAddress is a whole-address string kept separate from the WorkAddress_* parts
        /// below, and setting one leaves the others untouched.
        /// </summary>
        private string _BusinessAddress;
        /// <summary>
        /// Phone and fax numbers are text, so leading zeros, plus signs and separators survive
        /// exactly as given, with no normalization applied.
        /// </summary>
        private string _BusinessPhoneNo;
        private string _HomePhoneNo;
        private string _BusinessFaxNo;
        private string _MobilePhoneNo;
        /// <summary>
        /// HomeAddress is the whole-address counterpart to the HomeAddress_* parts, and like
        /// BusinessAddress it is not kept in step with them.
        /// </summary>
        private string _HomeAddress;
        private string _WorkAddress_City;
        /// <summary>
        /// WorkAddress_Address and WorkAddress_Street are distinct fields; assigning a street to
        /// one does not fill the other, so readers must agree on which one to use.
        /// </summary>
        private string _WorkAddress_Address;
        private string _WorkAddress_Country;
        private string _WorkAddress_PostalCode;
        private string _WorkAddress_StateOrProvince;
        private string _WorkAddress_Street;
        /// <summary>
        /// DepartmentName sits between the work and home groups only in declaration order, and
        /// field order has no effect on behaviour here.
        /// </summary>
        private string _DepartmentName;
        /// <summary>
        /// The home parts mirror the work parts, except that there is no HomeAddress_Address
        /// counterpart to WorkAddress_Address.
        /// </summary>
        private string _HomeAddress_City;
        private string _HomeAddress_Country;
        private string _HomeAddress_PostalCode;
        private string _HomeAddress_StateOrProvince;
        private string _HomeAddress_Street;
        /// <summary>
        /// HomeFax pairs with BusinessFaxNo; both are plain strings with no format check.
        /// </summary>
        private string _HomeFax;

        /// <summary>
        /// Properties are declared alphabetically rather than in field order; each getter returns
        /// its field, and each setter stores the value as given, null included.
        /// </summary>
        public string BusinessAddress
        {
            get
            {
                return this._BusinessAddress;
            }
            set
            {
                this._BusinessAddress = value;
            }
        }

        public string BusinessFaxNo
        {
            get
            {
                return this._BusinessFaxNo;
            }
            set
            {
                this._BusinessFaxNo = value;
            }
        }

        public string BusinessPhoneNo
        {
            get
            {
                return this._BusinessPhoneNo;
            }
            set
            {
                this._BusinessPhoneNo = value;
            }
        }

        public string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
            }
        }

        public string DepartmentName
        {
            get
            {
                return this._DepartmentName;
            }
            set
            {
                this._DepartmentName = value;
            }
        }

        /// <summary>
        /// Email may hold an empty string or null, and the getter returns whichever was stored, so
        /// callers must handle both.
        /// </summary>
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this._Email = value;
            }
        }

        public string FolderType
        {
            get
            {
                return this._FolderType;
            }
            set
            {
                this._FolderType = value;
            }
        }

        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                this._FullName = value;
            }
        }

        public string HomeAddress
        {
            get
            {
                return this._HomeAddress;
            }
            set
            {
                this._HomeAddress = value;
            }
        }

        public string HomeAddress_City
        {
            get
            {
                return this._HomeAddress_City;
            }
            set
            {
                this._HomeAddress_City = value;
            }
        }

        public string HomeAddress_Country
        {
            get
            {
                return this._HomeAddress_Country;
            }
            set
            {
                this._HomeAddress_Country = value;
            }
        }

        public string HomeAddress_PostalCode
        {
            get
            {
                return this._HomeAddress_PostalCode;
            }
            set
            {
                this._HomeAddress_PostalCode = value;
            }
        }

        public string HomeAddress_StateOrProvince
        {
            get
            {
                return this._HomeAddress_StateOrProvince;
            }
            set
            {
                this._HomeAddress_StateOrProvince = value;
            }
        }

        public string HomeAddress_Street
        {
            get
            {
                return this._HomeAddress_Street;
            }
            set
            {
                this._HomeAddress_Street = value;
            }
        }

        public string HomeFax
        {
            get
            {
                return this._HomeFax;
            }
            set
            {
                this._HomeFax = value;
            }
        }

        public string HomePhoneNo
        {
            get
            {
                return this._HomePhoneNo;
            }
            set
            {
                this._HomePhoneNo = value;
            }
        }

        /// <summary>
        /// Incr holds whatever integer is assigned, negative values included; the property adds no
        /// range check or overflow handling.
        /// </summary>
        public int Incr
        {
            get
            {
                return this._Incr;
            }
            set
            {
                this._Incr = value;
            }
        }

        public string JobTitle
        {
            get
            {
                return this._JobTitle;
            }
            set
            {
                this._JobTitle = value;
            }
        }

        public string MobilePhoneNo
        {
            get
            {
                return this._MobilePhoneNo;
            }
            set
            {
                this._MobilePhoneNo = value;
            }
        }

        public int SNo
        {
            get
            {
                return this._SNo;
            }
            set
            {
                this._SNo = value;
            }
        }

        public string WebPageAddress
        {
            get
            {
                return this._WebPageAddress;
            }
            set
            {
                this._WebPageAddress = value;
            }
        }

        public string WorkAddress_Address
        {
            get
            {
                return this._WorkAddress_Address;
            }
            set
            {
                this._WorkAddress_Address = value;
            }
        }

        /// <summary>
        /// City, country, postal code and state or province are separate strings with no
        /// cross-check, so an inconsistent combination is stored as is.
        /// </summary>
        public string WorkAddress_City
        {
            get
            {
                return this._WorkAddress_City;
            }
            set
            {
                this._WorkAddress_City = value;
            }
        }

        public string WorkAddress_Country
        {
            get
            {
                return this._WorkAddress_Country;
            }
            set
            {
                this._WorkAddress_Country = value;
            }
        }

        public string WorkAddress_PostalCode
        {
            get
            {
                return this._WorkAddress_PostalCode;
            }
            set
            {
                this._WorkAddress_PostalCode = value;
            }
        }

        public string WorkAddress_StateOrProvince
        {
            get
            {
                return this._WorkAddress_StateOrProvince;
            }
            set
            {
                this._WorkAddress_StateOrProvince = value;
            }
        }

        public string WorkAddress_Street
        {
            get
            {
                return this._WorkAddress_Street;
            }
            set
            {
                this._WorkAddress_Street = value;
            }
        }
    }
}
