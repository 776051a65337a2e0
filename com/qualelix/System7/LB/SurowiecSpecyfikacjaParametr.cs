/*
 * One parameter of a SurowiecSpecyfikacja: a sequence number, name, value, two integer flags and a
 * translated description. The public constructor numbers the parameter one past the highest
 * NrKolejny already in the owner's ParametrySet. It does not add itself to that set, so two
 * parameters created before either is added get the same number. The description is kept as an XML
 * string until first needed. OpisTr then builds the TekstTlumaczony from that string on demand,
 * and OpisTrStr rebuilds the string from the object when the object holds text. KopiujZ copies the
 * scalar fields from another parameter but not the description or the owner.
 */
using System.Linq;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Newtonsoft.Json;

namespace com.qualelix.System7.LB
{
    public class SurowiecSpecyfikacjaParametr : ObiektTrwaly
    {
        private int _NrKolejny = 0;

        private string _Parametr;

        private string _Wartosc;

        /// <summary>
        /// Archiwalny and TylkoTB are stored as ints, and KopiujZ copies them unchanged.
        /// </summary>
        private int _Archiwalny = 0;

        private int _TylkoTB = 0;

        //~ relacja do SurowiecSpecyfikacja
        private SurowiecSpecyfikacja _SurowiecSpecyfikacja = null;

		/// <summary>
		/// Stays null until OpisTr is first read; while null, _OpisTrStr is the only holder of the
		/// description.
		/// </summary>
		private TekstTlumaczony _OpisTr = null;
        private string _OpisTrStr;

		protected SurowiecSpecyfikacjaParametr()
        {
        }

        /// <summary>
        /// A null owner skips numbering and leaves NrKolejny at 0.
        /// </summary>
        public SurowiecSpecyfikacjaParametr(SurowiecSpecyfikacja surowiecSpecyfikacja)
        {
            _SurowiecSpecyfikacja = surowiecSpecyfikacja;
            if (_SurowiecSpecyfikacja != null)
            {
                _NrKolejny = DajNumerKolejny();
            }
        }

        public virtual int NrKolejny
        {
            get
            {
                return _NrKolejny;
            }
            set
            {
                _NrKolejny = value;
            }
        }

        public virtual string Parametr
        {
            get
            {
                return _Parametr;
            }
            set
            {
                _Parametr = value;
            }
        }

        public virtual string Wartosc
        {
            get
            {
                return _Wartosc;
            }
            set
            {
                _Wartosc = value;
            }
        }

        public virtual int Archiwalny
        {
            get
            {
                return _Archiwalny;
            }
            set
            {
                _Archiwalny = value;
            }
        }

        public virtual int TylkoTB
        {
            get
            {
                return _TylkoTB;
            }
            set
            {
                _TylkoTB = value;
            }
        }

		[JsonIgnore]
        public virtual string Opis
        {
            get
            {
                return OpisTr.TekstBiezacegoJezyka;
            }
            set
            {
                OpisTr.TekstBiezacegoJezyka = value;
            }
        }

		[JsonIgnore]
        public TekstTlumaczony OpisTr
        {
            get
            {
                // Builds the translation object from the stored XML on first use. The string is
                // then cleared so that the object is the single source until OpisTrStr is assigned
                // again.
                if (_OpisTr == null)
                {
                    _OpisTr = new TekstTlumaczony();
                    _OpisTr.DefinicjaXml = _OpisTrStr;
                    _OpisTrStr = null;
                }

                return _OpisTr;
            }
        }

        public virtual string OpisTrStr
        {
            get
            {
                // Rebuilds the string only when the object holds base text or at least one
                // translation. A materialized but empty description returns the null left behind
                // when OpisTr was built.
                if (_OpisTr != null && (!string.IsNullOrEmpty(_OpisTr.TekstBazowy) || _OpisTr.Tlumaczenia.Count > 0))
                {
                    _OpisTrStr = _OpisTr.DefinicjaXml;
                }

                return _OpisTrStr;
            }
            set
            {
                // Discarding the object makes the next OpisTr read parse this new string. Without
                // it, the old translations would keep overriding the assigned value.
                _OpisTrStr = value;
                _OpisTr = null;
            }
        }

        /// <summary>
        /// The validator reports a null owner, which the protected constructor and a null
        /// constructor argument both leave in place.
        /// </summary>
        [NotNullValidator(MessageTemplate = "_SurowiecSpecyfikacja reference is null")]
        [JsonIgnore]
        public virtual SurowiecSpecyfikacja SurowiecSpecyfikacja
        {
            get
            {
                return _SurowiecSpecyfikacja;
            }
            internal set
            {
                _SurowiecSpecyfikacja = value;
            }
        }

        /// <summary>
        /// NrKolejny is copied too, overwriting the number the constructor assigned. Description
        /// and owner stay as they were.
        /// </summary>
        public void KopiujZ(SurowiecSpecyfikacjaParametr zrodlo)
        {
            Parametr = zrodlo.Parametr;
            Wartosc = zrodlo.Wartosc;
            NrKolejny = zrodlo.NrKolejny;
            Archiwalny = zrodlo.Archiwalny;
            TylkoTB = zrodlo.TylkoTB;
        }

        private int DajNumerKolejny()
        {
            // Sorts by NrKolejny and adds 1 to the last one; for existing numbers 1, 4 and 2 the
            // order is 1, 2, 4, so the new parameter gets 5. An empty set gives 1.
            if (_SurowiecSpecyfikacja.ParametrySet.Count == 0)
            {
                return 1;
            }
            else
                return _SurowiecSpecyfikacja.ParametrySet.OrderBy(p => p.NrKolejny).Last().NrKolejny + 1;
        }
    }
}
