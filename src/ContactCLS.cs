/*
 * Holds six settable values, the integers type and SNo plus four strings, and each property passes
 * straight through to its backing field. Because the class is internal, it can be used only from
 * inside its own assembly.
 */
namespace NsfToPstConvertor
{
    internal class ContactCLS
    {
        /// <summary>
        /// The lowercase property type reads and writes this field; both int fields default to 0
        /// and the strings default to null.
        /// </summary>
        private int _type;
        private int _SNo;
        private string _FullName;
        /// <summary>
        /// The address is kept as raw text, and no parsing or format check happens on assignment.
        /// </summary>
        private string _MailAddress;
        private string _Body;
        private string _FolderType;

        public string Body
        {
            get
            {
                return this._Body;
            }
            set
            {
                this._Body = value;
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

        public string MailAddress
        {
            get
            {
                return this._MailAddress;
            }
            set
            {
                this._MailAddress = value;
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

        public int type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
    }
}
