/*
 * Persistent operation type holding twelve step implementation class names, two view names, an
 * enum type, a unit time, a production station and a translatable name. The raw name lives in
 * nazwaTypu and its translations live in a TekstTlumaczony. NazwaTypu reads through the
 * translation for JezykAplikacji.Kod, NazwaTypuTr exposes the translation object, and
 * NazwaTypuTrStr stores it as XML. Clone gives the copy its own translation object and station.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Typ operacji odpowiada za określenie miejsca w technoogicznym procesie realizacji eleemntu. W typie operacji określony jest podział procesu produkcji zgodnie z kartami technologicznymi.
    /// </summary>
    [Serializable]
    public class TypOperacji : ObiektTrwaly, ICloneable
    {
        #region Atrybuty

        /// <summary>
        /// All twelve step implementation class names start empty rather than null, and nothing
        /// here checks them.
        /// </summary>
        private String klasaImplementacjiKrokuLBW = "";
        private String klasaImplementacjiKrokuBLBW = "";
        private String klasaImplementacjiKrokuAW = "";
        private String klasaImplementacjiKrokuBAW = "";
        private String klasaImplementacjiKrokuR = "";
        private String klasaImplementacjiKrokuKJ = "";
        private String klasaImplementacjiKrokuBKJ = "";
        private String klasaImplementacjiKrokuLBKJ = "";
        private String klasaImplementacjiKrokuBLBKJ = "";
        private String klasaImplementacjiKrokuP = "";
        private String klasaImplementacjiKrokuPBAW = "";
        private String klasaImplementacjiKrokuPBKJ = "";
        private String nazwaTypu = "";
        protected TekstTlumaczony _NazwaTypuTr = new TekstTlumaczony();
        /// <summary>
        /// Cache of the translation XML, refreshed from _NazwaTypuTr on every read of
        /// NazwaTypuTrStr.
        /// </summary>
        protected String _NazwaTypuTrStr = String.Empty;
        private String widokProdukty = "";
        private String widokSurowce = "";
        private TypOperacjiEnum typOperacjiEnum;
        /// <summary>
        /// Starts at 1, not 0, so a newly created type already has a nonzero unit time.
        /// </summary>
        private Double _CzasochlonnoscJednostkowa = 1;
        private StanowiskoProdukcyjne _StanowiskoProdukcyjne = null;
        

        #endregion

        #region public methods

        public virtual String KlasaImplementacjiKrokuLBW
        {
            get { return klasaImplementacjiKrokuLBW; }
            set { klasaImplementacjiKrokuLBW = value; }
        }

        public virtual String KlasaImplementacjiKrokuBLBW
        {
            get { return klasaImplementacjiKrokuBLBW; }
            set { klasaImplementacjiKrokuBLBW = value; }
        }

        public virtual String KlasaImplementacjiKrokuAW
        {
            get { return klasaImplementacjiKrokuAW; }
            set { klasaImplementacjiKrokuAW = value; }
        }

        public virtual String KlasaImplementacjiKrokuBAW
        {
            get { return klasaImplementacjiKrokuBAW; }
            set { klasaImplementacjiKrokuBAW = value; }
        }

        public virtual String KlasaImplementacjiKrokuR
        {
            get { return klasaImplementacjiKrokuR; }
            set { klasaImplementacjiKrokuR = value; }
        }

        public virtual String KlasaImplementacjiKrokuKJ
        {
            get { return klasaImplementacjiKrokuKJ; }
            set { klasaImplementacjiKrokuKJ = value; }
        }

        public virtual String KlasaImplementacjiKrokuBKJ
        {
            get { return klasaImplementacjiKrokuBKJ; }
            set { klasaImplementacjiKrokuBKJ = value; }
        }

        public virtual String KlasaImplementacjiKrokuLBKJ
        {
            get { return klasaImplementacjiKrokuLBKJ; }
            set { klasaImplementacjiKrokuLBKJ = value; }
        }

        public virtual String KlasaImplementacjiKrokuBLBKJ
        {
            get { return klasaImplementacjiKrokuBLBKJ; }
            set { klasaImplementacjiKrokuBLBKJ = value; }
        }

        public virtual String KlasaImplementacjiKrokuP
        {
            get { return klasaImplementacjiKrokuP; }
            set { klasaImplementacjiKrokuP = value; }
        }

        public virtual String KlasaImplementacjiKrokuPBAW
        {
            get { return klasaImplementacjiKrokuPBAW; }
            set { klasaImplementacjiKrokuPBAW = value; }
        }

        public virtual String KlasaImplementacjiKrokuPBKJ
        {
            get { return klasaImplementacjiKrokuPBKJ; }
            set { klasaImplementacjiKrokuPBKJ = value; }
        }

        /// <summary>
        /// With a language code set, the name comes from the translation for that code. If that
        /// translation is empty but the raw name is not, the getter stores the raw name as base
        /// text, adds it as the translation for that code when the code has none, and returns it.
        /// For example, with code "en", raw name "Cięcie" and no "en" entry, the base becomes
        /// "Cięcie", "en" maps to "Cięcie", and the result is "Cięcie". With no code set, the raw
        /// name comes back untouched.
        /// </summary>
        public virtual String NazwaTypu
        {
            get
            {
                if (!String.IsNullOrEmpty(JezykAplikacji.Kod))
                {
                    var nazwaTr = _NazwaTypuTr.Tekst(JezykAplikacji.Kod);

                    if (String.IsNullOrEmpty(nazwaTr) && !String.IsNullOrEmpty(nazwaTypu))
                    {
                        _NazwaTypuTr.TekstBazowy = nazwaTypu;
                        if (!_NazwaTypuTr.Tlumaczenia.ContainsKey(JezykAplikacji.Kod))
                        {
                            _NazwaTypuTr.Tlumaczenia.Add(JezykAplikacji.Kod, nazwaTypu);
                        }
                        return nazwaTypu;
                    }
                    else
                        return nazwaTr;
                }
                else
                {
                    return nazwaTypu;
                }
            }
            set
            {
                // ZmienNazwe must receive the old name before the field is overwritten; swapping
                // these two lines would pass the new name twice.
                _NazwaTypuTr.ZmienNazwe(nazwaTypu, value);
                nazwaTypu = value;
            }
        }

        public TekstTlumaczony NazwaTypuTr
        {
            get
            {
                // Seeds the base text from NazwaTypu only when the translation object is fully
                // empty, and that read may itself add base text and a translation.
                if (String.IsNullOrEmpty(_NazwaTypuTr.TekstBazowy) && _NazwaTypuTr.Tlumaczenia.Count == 0)
                {
                    _NazwaTypuTr.TekstBazowy = NazwaTypu;
                }

                return _NazwaTypuTr;
            }
            set
            {
                _NazwaTypuTr = value;
            }
        }

        public virtual String NazwaTypuTrStr
        {
            get
            {
                // The getter regenerates the string from DefinicjaXml on every read, so the stored
                // field is only a cache. The setter ignores null and otherwise loads the XML
                // straight into the translation object.
                _NazwaTypuTrStr = _NazwaTypuTr.DefinicjaXml;
                return _NazwaTypuTrStr;
            }
            set
            {
                if (value != null)
                {
                    _NazwaTypuTrStr = value;
                    _NazwaTypuTr.DefinicjaXml = _NazwaTypuTrStr;
                }
            }
        }

        public virtual String WidokProdukty
        {
            get { return widokProdukty; }
            set { widokProdukty = value; }
        }

        public virtual String WidokSurowce
        {
            get { return widokSurowce; }
            set { widokSurowce = value; }
        }

        public virtual TypOperacjiEnum TypOperacjiEnum
        {
            get { return typOperacjiEnum; }
            set { typOperacjiEnum = value; }
        }

        public virtual Double CzasochlonnoscJednostkowa
        {
            get { return _CzasochlonnoscJednostkowa; }
            set { _CzasochlonnoscJednostkowa = value; }
        }

        public virtual StanowiskoProdukcyjne StanowiskoProdukcyjne
        {
            get { return _StanowiskoProdukcyjne; }
            set { _StanowiskoProdukcyjne = value; }
        }

        public override String ToString()
        {
            // Returns the raw, untranslated name, unlike NazwaTypu.
            return nazwaTypu;
        }


        /// <summary>
        /// The station and the translated text are cloned too; everything else is shared with the
        /// original.
        /// </summary>
        public Object Clone()
        {
            TypOperacji to = (TypOperacji)MemberwiseClone();
            if (this.StanowiskoProdukcyjne != null)
                to.StanowiskoProdukcyjne = (StanowiskoProdukcyjne)this.StanowiskoProdukcyjne.Clone();
            // MemberwiseClone leaves both objects pointing at one TekstTlumaczony, so the copy
            // gets a fresh one filled by KopiujZ. After that, ZmienNazwe calls made through the
            // copy's NazwaTypu are applied to the copy's own translation object, not the
            // original's.
            to._NazwaTypuTr = new TekstTlumaczony();
            to._NazwaTypuTr.KopiujZ(_NazwaTypuTr);

            return to;
        }

        #endregion
    }
}
