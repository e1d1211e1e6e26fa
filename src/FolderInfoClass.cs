/*
 * Pairs a FolderName with a Parent string; the parent link is plain text, so nothing here checks
 * that it names a real folder or that parent chains avoid cycles.
 */
namespace NsfToPstConvertor
{
    public class FolderInfoClass
    {
        private string _FolderName;
        private string _Parent;

        public string FolderName
        {
            get
            {
                return this._FolderName;
            }
            set
            {
                this._FolderName = value;
            }
        }

        public string Parent
        {
            get
            {
                return this._Parent;
            }
            set
            {
                this._Parent = value;
            }
        }
    }
}
