/*
 * Holds eleven values for one record, two integers and nine strings, and each property reads or
 * writes its own field with no parsing, validation or side effect. Sender, recipients, header text
 * and date all stay as raw strings, so any interpretation of them happens outside this class.
 */
namespace NsfToPstConvertor
{
    public class InBoxJournalClass
    {
        private string _FolderType;
        private int _Incr;
        private int _SNo;
        /// <summary>
        /// To and From are single strings, so several recipients would have to be packed into one
        /// value by the caller.
        /// </summary>
        private string _To;
        private string _From;
        private string _Subject;
        /// <summary>
        /// GUID is a string, not System.Guid, so any text is accepted and no format or uniqueness
        /// check is made.
        /// </summary>
        private string _GUID;
        private string _Body;
        /// <summary>
        /// Header and Additional are free-form text with no structure imposed here.
        /// </summary>
        private string _Header;
        private string _Additional;
        /// <summary>
        /// DDate is stored as text, so comparing two values compares strings rather than dates
        /// unless a caller parses them first.
        /// </summary>
        private string _DDate;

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

        public string Additional
        {
            get
            {
                return this._Additional;
            }
            set
            {
                this._Additional = value;
            }
        }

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

        public string DDate
        {
            get
            {
                return this._DDate;
            }
            set
            {
                this._DDate = value;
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

        public string GUID
        {
            get
            {
                return this._GUID;
            }
            set
            {
                this._GUID = value;
            }
        }

        public string Header
        {
            get
            {
                return this._Header;
            }
            set
            {
                this._Header = value;
            }
        }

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

        /// <summary>
        /// Both integer properties accept any int and default to 0 until set.
        /// </summary>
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
