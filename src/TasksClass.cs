/*
 * Holds the same seven values as CalendarClass, two integers and five strings with matching names,
 * and each property reads and writes its own field with no validation or side effects. The two
 * types share no base class or interface, so neither can stand in for the other.
 */
namespace NsfToPstConvertor
{
    public class TasksClass
    {
        /// <summary>
        /// Incr and SNo default to 0, and the string fields stay null until set.
        /// </summary>
        private int _Incr;
        private int _SNo;
        private string _FolderType;
        private string _Subject;
        private string _Body;
        /// <summary>
        /// DDate is text, so no date parsing or format check happens on assignment.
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

        /// <summary>
        /// SenderName is stored as given and is not split into name and address parts.
        /// </summary>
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
