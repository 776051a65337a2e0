/*
 * Records whether a raw-material type, identified by its code and file identifier, is assigned.
 * The TypSurowca constructor reads the code and the file's DidAsocjacyjny. The other constructors
 * take the values directly. No constructor sets Uid, so it stays 0 until assigned.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class TypSurowcaZKPrzypisany : ObiektTrwaly
    {
        private long _Uid;
        private bool _Przypisany;
        private string _KodTypu;
        private string _PlikSurowcowDid;

        public long Uid
        {
            get => _Uid;
            set => _Uid = value;
        }

        public bool Przypisany
        {
            get => _Przypisany;
            set => _Przypisany = value;
        }

        public string KodTypu
        {
            get => _KodTypu;
            set => _KodTypu = value;
        }

        public string PlikSurowcowDid
        {
            get => _PlikSurowcowDid;
            set => _PlikSurowcowDid = value;
        }

        public TypSurowcaZKPrzypisany()
        {
        }

        /// <summary>
        /// A null typ or a null PlikSurowcow throws when the code or file identifier is read.
        /// </summary>
        public TypSurowcaZKPrzypisany(TypSurowca typ, bool przypisany)
        {
            Przypisany = przypisany;
            KodTypu = typ.Kod;
            PlikSurowcowDid = typ.PlikSurowcow.DidAsocjacyjny;
        }

        public TypSurowcaZKPrzypisany(string kodTypu, string plikSurowcowDid, bool przypisany)
        {
            Przypisany = przypisany;
            KodTypu = kodTypu;
            PlikSurowcowDid = plikSurowcowDid;
        }
    }
}
