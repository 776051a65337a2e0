namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    #region


    using com.qualelix.System7.LB.EdytorBazyDanychD6;
    using com.qualelix.System7.Obiekt;

    #endregion

    /// <summary>
    /// Obiekt ceny używany podczas operacji w edytorze bazy danych d6, przypisanie
    /// kodu elementu do konkretnego cennika usług oraz cennika materiałów
    /// </summary>
    public class D6MGCena : ObiektTrwaly
    {
        #region Pola prywatne

        /// <summary>
        /// A price defaults to zero when the parameterless constructor is used.
        /// </summary>
        private decimal _Cena;


        /// <summary>
        /// Hash używany podczas wyszukiwania elementów w cenniku
        /// </summary>
        private string _Hash = string.Empty;

        /// <summary>
        /// Indeks ceny przypisany w cenniku dostawcy managera zamówień jako kod kreskowy, pole wykorzystywane
        /// w komunikacji pomiędzy menadżerem zamówień d6 i cennikiem dostawcu na serwerze Ariba lub Sypro
        /// </summary>
        private string _Indeks = string.Empty;

        /// <summary>
        /// Nazwa używana w przypadku usług, numerów kodu ral itp
        /// </summary>
        private string _Nazwa = string.Empty;


        /// <summary>
        /// Zawiera tłumaczenia nazwy elementu Uwaga! Ponieważ dane XSD są przypisane do obiektu, 
        /// to nie można zapisywać danych w tej kolekcji w przypadku obiektów serializowanych na XSD,
        /// należy wykorzystywać pole NazwaTrStr w tym celu
        /// </summary>
        protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();

        /// <summary>
        /// Zawiera tłumaczenie opisu elementu np w postaci XML Uwaga! Ponieważ dane XSD są przypisane do obiektu, 
        /// to nie można zapisywać danych w tej kolekcji w przypadku obiektów serializowanych na XSD,
        /// należy wykorzystywać pole NazwaTrStr w tym celu
        /// </summary>
        protected string _NazwaTrStr = string.Empty;


        /// <summary>
        /// Indeks cennika, do którego przypisana jest ta pozycja
        /// </summary>
        private string _KodCennika = null;

        /// <summary>
        /// Indeks materiału 1
        /// </summary>
        private string _KodMat1 = null;

        /// <summary>
        /// Indeks materiału 2
        /// </summary>
        private string _KodMat2 = null;

        /// <summary>
        /// Indeks materiału 3
        /// </summary>
        private string _KodMat3 = null;

        /// <summary>
        /// Indeks materiału 4
        /// </summary>
        private string _KodMat4 = null;

        /// <summary>
        /// Indeks materiału 5
        /// </summary>
        private string _KodMat5 = null;

        /// <summary>
        /// Domyslna jednostka miary
        /// </summary>
        private string _Jm = string.Empty;


        /// <summary>
        /// Określa czy wpis jest wyprzedaż
        /// </summary>
        private bool _Wycofany = false;

        #endregion

        #region Konstruktory

        /// <summary>
        /// Konstruktor bezparametrowy
        /// </summary>
        public D6MGCena()
        {
        }

        /// <summary>
        /// Konstruktor z parametrami
        /// </summary>
        /// <param name="kodCennika">Indeks cennika do którego wpis jest przypisany</param>
        /// <param name="indeks">Indeks ceny w cenniku managera zamówień</param>
        /// <param name="nazwa">Nazwa ceny</param>
        /// <param name="kodMat1">Pierwszy wskaźnik (W D6)</param>
        /// <param name="kodMat2">Drugi wskaźnik (W D6)</param>
        /// <param name="kodMat3">Trzeci wskaźnik (W D6)</param>
        /// <param name="kodMat4">Czwarty wskaźnik (W D6)</param>
        /// <param name="kodMat5">Piąty wskaźnik (W D6)</param>
        /// <param name="cena">Cena</param>
        public D6MGCena(string kodCennika, string indeks, string nazwa, string kodMat1, string kodMat2, string kodMat3,
            string kodMat4, string kodMat5, decimal cena)
            : this()
        {
            // Hash, Jm and Wycofany are not constructor parameters. They keep their defaults: an
            // empty hash, an empty unit of measure, and false.
            this._KodCennika = kodCennika;
            this._Indeks = indeks;
            this._Nazwa = nazwa;
            // Material codes that are not given are stored as passed, including null. The material
            // code fields also default to null, unlike Nazwa and Indeks, which default to an empty
            // string.
            this._KodMat1 = kodMat1;
            this._KodMat2 = kodMat2;
            this._KodMat3 = kodMat3;
            this._KodMat4 = kodMat4;
            this._KodMat5 = kodMat5;
            this._Cena = cena;
        }

        #endregion

        #region Właściwości

        


        /// <summary>
        /// Hash używany podczas wyszukiwania elementów w cenniku
        /// </summary>
        public virtual string Hash
        {
            get
            {
                return this._Hash;
            }

            set
            {
                this._Hash = value;
            }
        }


        /// <summary>
        /// Indeks ceny przypisany w cenniku dostawcy managera zamówień jako kod kreskowy, pole wykorzystywane
        /// w komunikacji pomiędzy menadżerem zamówień d6 i cennikiem dostawcu na serwerze Ariba lub Sypro
        /// </summary>
        public virtual string Indeks
        {
            get
            {
                return this._Indeks;
            }

            set
            {
                this._Indeks = value;
            }
        }


        /// <summary>
        /// Nazwa używana w przypadku usług, numerów kodu ral itp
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
        /// Tłumaczenia nazwy elementu Uwaga! Ponieważ dane XSD są przypisane do obiektu, 
        /// to nie można zapisywać danych w tej kolekcji w przypadku obiektów serializowanych 
        /// na XSD, należy wykorzystywać pole NazwaTrStr w tym celu
        /// </summary>
        public TekstTlumaczony NazwaTr
        {
            get
            {
                // The base text is seeded from Nazwa only while there is neither a base text nor
                // any translation. A later change to Nazwa does not update translations that
                // already exist.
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
                // The getter refreshes the cached string from the translation object, so it always
                // reflects the current state of NazwaTr.
                this._NazwaTrStr = this._NazwaTr.DefinicjaXml;
                return this._NazwaTrStr;
            }

            set
            {
                // A null value is skipped so existing translations are kept. A non-null value
                // replaces them through the NazwaTr getter, which may first seed the base text
                // from Nazwa.
                if (value != null)
                {
                    this._NazwaTrStr = value;
                    this.NazwaTr.DefinicjaXml = this._NazwaTrStr;
                }
            }
        }


        /// <summary>
        /// Indeks cennika, do którego przypisana jest ta pozycja
        /// </summary>
        public virtual string KodCennika
        {
            get
            {
                return this._KodCennika;
            }

            set
            {
                this._KodCennika = value;
            }
        }


        /// <summary>
        /// Indeks materiału 1
        /// </summary>
        public virtual string KodMat1
        {
            get
            {
                return this._KodMat1;
            }

            set
            {
                this._KodMat1 = value;
            }
        }

        /// <summary>
        /// Indeks materiału 2
        /// </summary>
        public virtual string KodMat2
        {
            get
            {
                return this._KodMat2;
            }

            set
            {
                this._KodMat2 = value;
            }
        }

        /// <summary>
        /// Indeks materiału 3
        /// </summary>
        public virtual string KodMat3
        {
            get
            {
                return this._KodMat3;
            }

            set
            {
                this._KodMat3 = value;
            }
        }

        /// <summary>
        /// Indeks materiału 4
        /// </summary>
        public virtual string KodMat4
        {
            get
            {
                return this._KodMat4;
            }

            set
            {
                this._KodMat4 = value;
            }
        }

        /// <summary>
        /// Indeks materiału 5
        /// </summary>
        public virtual string KodMat5
        {
            get
            {
                return this._KodMat5;
            }

            set
            {
                this._KodMat5 = value;
            }
        }


        /// <summary>
        /// Cena jm
        /// </summary>
        public virtual decimal Cena
        {
            get
            {
                return this._Cena;
            }

            set
            {
                // The price is stored without rounding or sign checks. Zero and negative values
                // are accepted.
                this._Cena = value;
            }
        }


        /// <summary>
        /// Domyślna jednostka miary
        /// </summary>
        public string Jm
        {
            get
            {
                return this._Jm;
            }

            set
            {
                this._Jm = value;
            }
        }


        /// <summary>
        /// Określa czy wpis jest wyprzedaż
        /// </summary>
        public virtual bool Wycofany
        {
            get
            {
                return this._Wycofany;
            }

            set
            {
                // This is only a stored flag. A withdrawn entry still keeps its price and codes.
                this._Wycofany = value;
            }
        }

        #endregion
    }
}
