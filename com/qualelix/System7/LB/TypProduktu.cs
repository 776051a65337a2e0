/*
 * Persistent product type holding an id enum, a class name, a label definition, a status and a
 * translatable name. Nazwa, NazwaTr, NazwaTrStr and Clone handle the translation the way
 * TypOperacji handles its type name: raw text in _Nazwa, and translations in a TekstTlumaczony
 * read for JezykAplikacji.Kod.
 */
using System;

using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Typ produktu operacji definiuje rodzaj atrybutów przypisywanych do produktu operacji (istotna informacja przy eksporcie - czy eksportować wymiary z poziomu fromatki i uchwytu czy z belki i ile/jakich taflowych)
    /// </summary>
    [Serializable()]
    public class TypProduktu : ObiektTrwaly , ICloneable
    {
        #region Atrybuty

        private TypProdukcyjnyWSystem7 _IdTypu;
        private String _Nazwa;
        private String _Klasa;
        protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();
        protected String _NazwaTrStr = String.Empty;
        private DefinicjaEtykiety _DefinicjaEtykiety;
        /// <summary>
        /// New types start as DOSTEPNE_W_GUI.
        /// </summary>
        private StatusTypuProduktu _Status = StatusTypuProduktu.DOSTEPNE_W_GUI;

        #endregion

        public virtual TypProdukcyjnyWSystem7 IdTypu
        {
            get { return _IdTypu; }
            set { _IdTypu = value; }
        }

        /// <summary>
        /// When the translation for the current code is empty and _Nazwa is not, the getter writes
        /// _Nazwa in as base text and as that code's translation, then returns it. Reading the name
        /// can therefore change _NazwaTr.
        /// </summary>
        public virtual String Nazwa
        {
            get
            {
                if (!String.IsNullOrEmpty(JezykAplikacji.Kod))
                {
                    var nazwaTr = _NazwaTr.Tekst(JezykAplikacji.Kod);

                    if (String.IsNullOrEmpty(nazwaTr) && !String.IsNullOrEmpty(_Nazwa))
                    {
                        _NazwaTr.TekstBazowy = _Nazwa;
                        if (!_NazwaTr.Tlumaczenia.ContainsKey(JezykAplikacji.Kod))
                        {
                            _NazwaTr.Tlumaczenia.Add(JezykAplikacji.Kod, _Nazwa);
                        }

                        return _Nazwa;
                    }
                    else
                        return nazwaTr;
                }
                else
                {
                    return _Nazwa;
                }
            }
            set
            {
                // The old name must reach ZmienNazwe before _Nazwa is replaced.
                _NazwaTr.ZmienNazwe(_Nazwa, value);
                _Nazwa = value;
            }
        }

        public TekstTlumaczony NazwaTr
        {
            get
            {
                if (String.IsNullOrEmpty(_NazwaTr.TekstBazowy) && _NazwaTr.Tlumaczenia.Count == 0)
                {
                    _NazwaTr.TekstBazowy = Nazwa;
                }

                return _NazwaTr;
            }
            set
            {
                _NazwaTr = value;
            }
        }
        public virtual String NazwaTrStr
        {
            get
            {
                _NazwaTrStr = _NazwaTr.DefinicjaXml;
                return _NazwaTrStr;
            }
            set
            {
                if (value != null)
                {
                    _NazwaTrStr = value;
                    // Goes through the NazwaTr property rather than the field, so an empty
                    // translation object is first seeded from Nazwa and then gets the XML
                    // definition loaded into it.
                    NazwaTr.DefinicjaXml = _NazwaTrStr;
                }
            }
        }

        public virtual String Klasa
        {
            get { return _Klasa; }
            set { _Klasa = value; }
        }

        public virtual DefinicjaEtykiety DefinicjaEtykiety
        {
            get { return _DefinicjaEtykiety; }
            set { _DefinicjaEtykiety = value; }
        }

        public StatusTypuProduktu Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        /// <summary>
        /// Klonuje produkt
        /// </summary>
        /// <returns></returns>
        public Object Clone()
        {
            // Only the translation object is replaced; DefinicjaEtykiety and the other references
            // stay shared with the original.
            TypProduktu tp = (TypProduktu)MemberwiseClone();
            tp._NazwaTr = new TekstTlumaczony();
            tp._NazwaTr.KopiujZ(_NazwaTr);

            return tp;
        }
    }
}
