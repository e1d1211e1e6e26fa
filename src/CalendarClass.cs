/*
 * Stores seven values for one record, two integers and five strings, each behind a get/set
 * property that reads or writes its own backing field with no validation, conversion or side
 * effect. There is no constructor logic and no call order to respect, so a value reads back
 * exactly as it was last assigned.
 */
namespace NsfToPstConvertor
{
    public class CalendarClass
    {
        /// <summary>
        /// Both integer fields start at 0, and every string field starts at null until a caller
        /// assigns it.
        /// </summary>
        private int _Incr;
        private int _SNo;
        private string _FolderType;
        private string _Subject;
        private string _Body;
        /// <summary>
        /// The date is held as plain text, so any string is accepted, including empty or null, and
        /// nothing here parses or checks its format.
        /// </summary>
        private string _DDate;
        private string _SenderName;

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

        public string SenderName
        {
            get
            {
                return this._SenderName;
            }
            set
            {
                this._SenderName = value;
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
    }
}
