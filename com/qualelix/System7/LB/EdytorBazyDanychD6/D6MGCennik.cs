namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    #region


    using com.qualelix.System7.LB.EdytorBazyDanychD6;
    using com.qualelix.System7.Obiekt;

    #endregion

    /// <summary>
    /// Obiekt cennika używany podczas operacji w edytorze bazy danych d6, przypisanie
    /// kodu elementu do konkretnego cennika usług oraz cennika materiałów
    /// </summary>
    public class D6MGCennik : ObiektTrwaly, ID6Cennik, IObiektTrwaly
    {
        #region Pola prywatne

        private string _Kod;
        private string _Nazwa;

        /// <summary>
        /// The library code and currency code start as null, unlike the translation text, which
        /// starts empty. Code that reads them must handle null.
        /// </summary>
        private string _KodBiblioteki = null;

        /// <summary>
        /// Kod waluty używany dla elementów. Wszystkie wartości są przechowywane w bazie danych bez konwertowania na walutę bazową
        /// </summary>
        private string _KodWaluty = null;

        /// <summary>
        /// Zawiera tłumaczenia nazwy elementu Uwaga! Ponieważ dane XSD są przypisane do obiektu, 
        /// to nie można zapisywać danych w tej kolekcji w przypadku obiektów serializowanych na XSD,
        /// należy wykorzystywać pole NazwaTrStr w tym celu
        /// </summary>
        protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();

        /// <summary>
        /// Zawiera tłumaczenie opisu elementu np w postaci XML Uwaga! Ponieważ dane XSD są przypisane do obiektu, 
        /// to nie można zapisywać danych w tej kolekcji w przypadku obiektów serializowanych na XSD,
        /// należy wykorzystywać pole OpisTrStr w tym celu
        /// </summary>
        protected string _NazwaTrStr = string.Empty;

        #endregion

        #region Właściwości

        /// <summary>
        /// Kod elementu
        /// </summary>
        
        public virtual string Kod
        {
            get
            {
                return this._Kod;
            }

            set
            {
                this._Kod = value;
            }
        }

        /// <summary>
        /// Kod biblioteki z obiektu bazy danych konfigurator d6.
        /// </summary>
        public virtual string KodBiblioteki
        {
            get
            {
                return this._KodBiblioteki;
            }

            set
            {
                this._KodBiblioteki = value;
            }
        }

        /// <summary>
        /// Nazwa elementu
        /// </summary>
        public virtual string Nazwa
        {
            get
            {
                return this._Nazwa;
            }

            set
            {
                this._Nazwa = value;
            }
        }




        /// <summary>
        /// Kod waluty używany dla elementów. Wszystkie wartości są przechowywane w bazie danych bez konwertowania na walutę bazową
        /// </summary>
        public virtual string KodWaluty
        {
            get
            {
                return this._KodWaluty;
            }

            set
            {
                this._KodWaluty = value;
            }
        }


        /// <summary>
        /// Tłumaczenia nazwy elementu Uwaga! Ponieważ dane XSD są przypisane do obiektu, 
        /// to nie można zapisywać danych w tej kolekcji w przypadku obiektów serializowanych 
        /// na XSD, należy wykorzystywać pole NazwaTrStr w tym celu
        /// </summary>
        public TekstTlumaczony NazwaTr
        {
            get
            {
                // The base text is filled from Nazwa only while there is neither a base text nor
                // any translation. After that, later changes to Nazwa no longer reach the
                // translations.
                if (string.IsNullOrEmpty(this._NazwaTr.TekstBazowy) && this._NazwaTr.Tlumaczenia.Count == 0)
                {
                    this._NazwaTr.TekstBazowy = this.Nazwa;
                }

                return this._NazwaTr;
            }

            set
            {
                this._NazwaTr = value;
            }
        }

        /// <summary>
        /// Tekst z tłumaczeniami w postaci XML
        /// </summary>
        public virtual string NazwaTrStr
        {
            get
            {
                // Each read rebuilds the XML from the current translation object and overwrites
                // the cached field, so the field always matches NazwaTr at the time of reading.
                this._NazwaTrStr = this._NazwaTr.DefinicjaXml;
                return this._NazwaTrStr;
            }

            set
            {
                // A null value is ignored and keeps the current translations. This lets
                // serialization that passes null leave existing data untouched.
                if (value != null)
                {
                    this._NazwaTrStr = value;
                    // This goes through the NazwaTr getter, which may first copy Nazwa into the
                    // base text before the XML definition is applied.
                    this.NazwaTr.DefinicjaXml = this._NazwaTrStr;
                }
            }
        }

        #endregion

        #region Metody publiczne
        /// <summary>
        /// Zwraca tekstową wartość opisującą obiekt, najczęściej Nazwa lub Kod
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // String concatenation turns a null Kod or Nazwa into an empty string. For example,
            // with Kod null and Nazwa "Cennik A" the result is ", Cennik A".
            return this._Kod + ", " + this._Nazwa;
        }

        

        /// <summary>
        /// Kopiuje wszystkie pola do tego obiektu z obiektu wskazanego jako parametr
        /// </summary>
        /// <param name="ob">Obiekt kopiowany</param>
        public void KopiujZ(D6MGCennik ob)
        {
            // Copies the plain fields first, then the translations.
            this.Kod = ob.Kod;
            this.Nazwa = ob.Nazwa;
            this.KodWaluty = ob.KodWaluty;
            this.KodBiblioteki = ob.KodBiblioteki;
            // NazwaTr is assigned before NazwaTrStr. The XML read from the source is then applied
            // to the object that was just assigned, so both steps leave the same translations.
            this.NazwaTr = new TekstTlumaczony();
            this.NazwaTrStr = ob.NazwaTrStr;
        }
        #endregion
    }
}
