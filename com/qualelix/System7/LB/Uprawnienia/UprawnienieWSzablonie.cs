/*
 * Persistent entry assigning one Uprawnienie to one SzablonUprawnien with a parameter string, so a
 * template can be referenced by many such entries.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.Uprawnienia
{
    public class UprawnienieWSzablonie : ObiektTrwaly
    {
        private Uprawnienie _Uprawnienie;
        private SzablonUprawnien _SzablonUprawnien;
        /// <summary>
        /// Parametry starts empty rather than null; both references start null until assigned.
        /// </summary>
        private string _Parametry = "";

        public UprawnienieWSzablonie()
        {

        }

        public virtual Uprawnienie Uprawnienie
        {
            get { return _Uprawnienie; }
            set { _Uprawnienie = value; }
        }
        public virtual SzablonUprawnien SzablonUprawnien
        {
            get { return _SzablonUprawnien; }
            set { _SzablonUprawnien = value; }
        }
        public virtual string Parametry
        {
            get { return _Parametry; }
            set { _Parametry = value; }
        }
    }
}
