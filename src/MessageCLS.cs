/*
 * Holds eight settable values, two integers, five strings and one bool, and each property passes
 * straight to its backing field with no validation or side effects. Because the class is internal,
 * it can be used only within its assembly.
 */
namespace NsfToPstConvertor
{
    internal class MessageCLS
    {
        private int _type;
        private string _Subject;
        private string _To;
        private string _From;
        private string _Body;
        private int _SNo;
        private string _FolderType;
        /// <summary>
        /// _isAttachment defaults to false, the ints default to 0 and the strings default to null
        /// until assigned.
        /// </summary>
        private bool _isAttachment;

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

        public string From
        {
            get
            {
                return this._From;
            }
            set
            {
                this._From = value;
            }
        }

        /// <summary>
        /// The flag is independent of Body: setting it to true does not attach or alter any
        /// content.
        /// </summary>
        public bool isAttachment
        {
            get
            {
                return this._isAttachment;
            }
            set
            {
                this._isAttachment = value;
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

        public string Subject
        {
            get
            {
                return this._Subject;
            }
            set
            {
                this._Subject = value;
            }
        }

        /// <summary>
        /// type is an unrestricted int, so any value, negative ones included, is stored without
        /// checking it against a set of kinds.
        /// </summary>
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

        public string To
        {
            get
            {
                return this._To;
            }
            set
            {
                this._To = value;
            }
        }
    }
}
