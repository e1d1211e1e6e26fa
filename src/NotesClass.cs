/*
 * Holds six values, the integers Incr and SNo plus four strings, and each property reads and
 * writes its own field without validation or side effects.
 */
namespace NsfToPstConvertor
{
    public class NotesClass
    {
        /// <summary>
        /// Strings start as null and the ints start as 0; nothing here supplies defaults.
        /// </summary>
        private string _FolderType;
        private int _Incr;
        private int _SNo;
        private string _Subject;
        private string _Body;
        /// <summary>
        /// DDate is plain text, so any format is accepted as is, including empty or null.
        /// </summary>
        private string _DDate;

        /// <summary>
        /// Body is returned exactly as stored, so empty and null values pass through to readers.
        /// </summary>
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
        /// SNo takes any int with no range check.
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
    }
}
