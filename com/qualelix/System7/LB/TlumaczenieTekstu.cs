/*
 * Holds one text in one Jezyk, keyed by a text code, with flags for approval and for being the
 * source text. Both flags start false.
 */
using System.Xml.Serialization;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Narzedzia;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace com.qualelix.System7.LB
{
	public class TlumaczenieTekstu : ObiektTrwaly
	{
        private Jezyk _Jezyk;
        private string _KodTekstu;
        private string _Tekst;
        private bool _Zatwierdzony = false;
        private bool _TekstZrodlowy = false;
		
		/// <summary>
		/// Leaves the language, code and text null.
		/// </summary>
		public TlumaczenieTekstu()
		{   
		}

        public TlumaczenieTekstu(long uid, string kodTekstu, string tekst, Jezyk jezyk)
        {
            // _Uid is not declared in this class, so it comes from ObiektTrwaly. This constructor
            // writes it directly, which gives the new object the caller's id, while both flags
            // keep their false defaults.
            _Uid = uid;
            _KodTekstu = kodTekstu;
            _Tekst = tekst;
            _Jezyk = jezyk;
        }

        public virtual Jezyk Jezyk
        {
            get { return _Jezyk; }
            set
            {
                _Jezyk = value;
            }
        }

        public string KodTekstu
        {
            get { return _KodTekstu; }
            set
            {
                _KodTekstu = value;
            }
        }

        public string Tekst
        {
            get { return _Tekst; }
            set
            {
                _Tekst = value;
            }
        }

        public bool Zatwierdzony
        {
            get { return _Zatwierdzony; }
            set
            {
                _Zatwierdzony = value;
            }
        }

        public bool TekstZrodlowy
        {
            get { return _TekstZrodlowy; }
            set
            {
                _TekstZrodlowy = value;
            }
        }
	}

}
