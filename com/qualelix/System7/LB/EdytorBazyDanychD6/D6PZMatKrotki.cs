/*
 * Holds a persisted short record with a code, a material name and a colour name. Each name has a
 * translatable twin, held as a TekstTlumaczony object and as its XML text. The object getters seed
 * the base text from the plain name on first use while it is still empty; the Str getters read the
 * object's XML and the Str setters push XML into it. ToString joins the two names for display, and
 * KopiujZ copies another record into this one.
 */
using System;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Interfejsy;
using com.qualelix.System7.Narzedzia;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public class D6PZMatKrotki : ObiektTrwaly
    {
        /// <summary>
        /// The plain strings start empty, not null, so ToString returns an empty string for a fresh
        /// record.
        /// </summary>
        private string _Kod = "";

        private string _NazwaMaterialu = "";

        protected TekstTlumaczony _NazwaMaterialuTr = new TekstTlumaczony();

        protected string _NazwaMaterialuTrStr = string.Empty;

        private string _NazwaKoloru = "";

        protected TekstTlumaczony _NazwaKoloruTr = new TekstTlumaczony();

        protected string _NazwaKoloruTrStr = string.Empty;

        /// <summary>
        /// Kod is limited to 20 characters and the names to 255, but only when validation is run.
        /// </summary>
        [StringLengthValidator(20, MessageTemplate = "Code cannot have more than 20 characters")]
        public virtual string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        [StringLengthValidator(255, MessageTemplate = "Material name cannot have more than 255 characters")]
        public virtual string NazwaMaterialu
        {
            get { return _NazwaMaterialu; }
            set { _NazwaMaterialu = value; }
        }

        public TekstTlumaczony NazwaMaterialuTr
        {
            get
            {
                // Once a non-empty material name has seeded the base text, later NazwaMaterialu
                // changes no longer reach this object.
                if (String.IsNullOrEmpty(_NazwaMaterialuTr.TekstBazowy) && (_NazwaMaterialuTr.Tlumaczenia.Count == 0))
                {
                    _NazwaMaterialuTr.TekstBazowy = NazwaMaterialu;
                }
                return _NazwaMaterialuTr;
            }
            set
            {
                _NazwaMaterialuTr = value;
            }
        }

        public virtual string NazwaMaterialuTrStr
        {
            get
            {
                _NazwaMaterialuTrStr = _NazwaMaterialuTr.DefinicjaXml;
                return _NazwaMaterialuTrStr;
            }
            set
            {
                // Null keeps the current translation.
                if (value != null)
                {
                    _NazwaMaterialuTrStr = value;
                    NazwaMaterialuTr.DefinicjaXml = _NazwaMaterialuTrStr;
                }
            }
        }

        [StringLengthValidator(255, MessageTemplate = "Colour name cannot have more than 255 characters")]
        public virtual string NazwaKoloru
        {
            get { return _NazwaKoloru; }
            set { _NazwaKoloru = value; }
        }

        public TekstTlumaczony NazwaKoloruTr
        {
            get
            {
                // Uses the same seeding rule, keyed on NazwaKoloru.
                if (string.IsNullOrEmpty(_NazwaKoloruTr.TekstBazowy) && (_NazwaKoloruTr.Tlumaczenia.Count == 0))
                {
                    _NazwaKoloruTr.TekstBazowy = NazwaKoloru;
                }
                return _NazwaKoloruTr;
            }
            set
            {
                _NazwaKoloruTr = value;
            }
        }

        public virtual string NazwaKoloruTrStr
        {
            get
            {
                _NazwaKoloruTrStr = _NazwaKoloruTr.DefinicjaXml;
                return _NazwaKoloruTrStr;
            }
            set
            {
                if (value != null)
                {
                    _NazwaKoloruTrStr = value;
                    NazwaKoloruTr.DefinicjaXml = _NazwaKoloruTrStr;
                }
            }
        }

        public override string ToString()
        {
            // For example, material "PVC" and colour "White" give "PVC - White"; an empty or null
            // colour gives just "PVC".
            if (!String.IsNullOrEmpty(_NazwaKoloru))
            {
                return String.Format("{0} - {1}", _NazwaMaterialu, _NazwaKoloru);
            }
            return _NazwaMaterialu;
        }

        /// <summary>
        /// Translation objects are new ones, not shared with ob. The following Str assignments
        /// then load ob's XML into them.
        /// </summary>
        public void KopiujZ(D6PZMatKrotki ob)
        {
            // The plain names are copied before the translation objects are replaced. Any seeding
            // that the Str setters trigger through the getters therefore uses ob's names.
            Kod = ob.Kod;
            NazwaKoloru = ob.NazwaKoloru;
            NazwaMaterialu = ob.NazwaMaterialu;
            NazwaKoloruTr = new TekstTlumaczony();
            NazwaKoloruTrStr = ob.NazwaKoloruTrStr;
            NazwaMaterialuTr = new TekstTlumaczony();
            NazwaMaterialuTrStr = ob.NazwaMaterialuTrStr;

        }
    }
}
