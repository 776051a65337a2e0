using com.qualelix.System7.Obiekt;
using System;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    /// <summary>
    /// Material doœwietlany (poœwiadczenie zg³oszenia AE)
    /// </summary>
    public class D6PZMoc : ObiektTrwaly, ICloneable
    {
        /// <summary>
        /// Jest to Kod
        /// </summary>
        private string _Kod = string.Empty;

        /// <summary>
        /// Pobiera i ustawia kod materia³u doœwietlanego
        /// </summary>
        public virtual string Kod
        {
            get
            {
                return _Kod;
            }

            set
            {
                _Kod = value;
            }
        }
        /// <summary>
        /// Jest to Numer
        /// </summary>
        private int _Numer = 0;

        /// <summary>
        /// Pobiera i ustawia numer materia³u doœwietlanego
        /// </summary>
        public virtual int Numer
        {
            get
            {
                return _Numer;
            }

            set
            {
                _Numer = value;
            }
        }
        /// <summary>
        /// Jest to StrLewa
        /// </summary>
        private bool _StrLewa = false;

        /// <summary>
        /// Informacja czy doœwietlane jest Lewa strona
        /// </summary>
        public virtual bool StrLewa
        {
            get
            {
                return _StrLewa;
            }

            set
            {
                _StrLewa = value;
            }
        }
        /// <summary>
        /// Jest to StrPrawa
        /// </summary>
        private bool _StrPrawa = false;

        /// <summary>
        /// Informacja czy doœwietlane jest Prawa strona
        /// </summary>
        public virtual bool StrPrawa
        {
            get
            {
                return _StrPrawa;
            }

            set
            {
                _StrPrawa = value;
            }
        }
        /// <summary>
        /// Jest to StrDolna
        /// </summary>
        private bool _StrDolna = false;

        /// <summary>
        /// Informacja czy doœwietlane jest Dolna strona
        /// </summary>
        public virtual bool StrDolna
        {
            get
            {
                return _StrDolna;
            }

            set
            {
                _StrDolna = value;
            }
        }
        /// <summary>
        /// Jest to StrGorna
        /// </summary>
        private bool _StrGorna = false;

        /// <summary>
        /// Informacja czy doœwietlane jest Gorna strona
        /// </summary>
        public virtual bool StrGorna
        {
            get
            {
                return _StrGorna;
            }

            set
            {
                _StrGorna = value;
            }
        }
        /// <summary>
        /// Jest to StrPrzednia
        /// </summary>
        private bool _StrPrzednia = false;

        /// <summary>
        /// Informacja czy doœwietlane jest Przednia strona
        /// </summary>
        public virtual bool StrPrzednia
        {
            get
            {
                return _StrPrzednia;
            }

            set
            {
                _StrPrzednia = value;
            }
        }
        /// <summary>
        /// Jest to StrTylna
        /// </summary>
        private bool _StrTylna = false;

        /// <summary>
        /// Informacja czy doœwietlane jest Tylna strona
        /// </summary>
        public virtual bool StrTylna
        {
            get
            {
                return _StrTylna;
            }

            set
            {
                _StrTylna = value;
            }
        }
        /// <summary>
        /// Jest to Params
        /// </summary>
        private string _Params = null;

        /// <summary>
        /// Pobiera lub ustawia parametry dla polecenia BPZ:PM &lt;kod&gt; &lt;delim&gt; &lt;params&gt;
        /// </summary>
        public virtual string Params
        {
            get
            {
                // Params, SiatkaMSH and Typ start as null rather than empty, unlike Kod.
                return _Params;
            }

            set
            {
                _Params = value;
            }
        }
        /// <summary>
        /// Jest to Priorytet
        /// </summary>
        private int _Priorytet = 0;

        /// <summary>
        /// Pobiera lub ustawia priorytet dla polecenia BPZ:PM &lt;kod&gt; &lt;delim&gt; &lt;Priorytet&gt;
        /// </summary>
        public int Priorytet
        {
            get { return _Priorytet; }
            set { _Priorytet = value; }
        }
        /// <summary>
        /// Jest to SiatkaMSH
        /// </summary>
        private string _SiatkaMSH = null;

        /// <summary>
        /// Pobiera lub ustawia siatke w postaci zapisu MSH dla polecenia BPZ:PM &lt;kod&gt; &lt;delim&gt; &lt;Siatka MSH&gt;
        /// </summary>
        public string SiatkaMSH
        {
            get { return _SiatkaMSH; }
            set { _SiatkaMSH = value; }
        }
        /// <summary>
        /// Jest to Siatka
        /// </summary>
        private byte[] _Siatka;

        /// <summary>
        /// Pobiera lub ustawia siatke w postaci BitMap w wersji bajtowej dla polecenia BPZ:PM &lt;kod&gt; &lt;delim&gt; &lt;Siatka MSH&gt;
        /// </summary>
        public virtual byte[] Siatka
        {
            get { return _Siatka; }
            set { _Siatka = value; }
        }
        /// <summary>
        /// Jest to Typ
        /// </summary>
        private D6PZTyp _Typ = null;

        /// <summary>
        /// Pobiera lub ustawia typ dla polecenia BPZ:PM &lt;kod&gt; &lt;delim&gt; &lt;Typ&gt;
        /// </summary>
        public D6PZTyp Typ
        {
            get { return _Typ; }
            set { _Typ = value; }
        }

        /// <summary>
        /// Jest to Numer zk
        /// </summary>
        private string _NumerZk = string.Empty;

        /// <summary>
        /// Pobiera lub ustawia numer ZK jako informacja na jakim numerze zk najczesciej wystepuje dany doœwietlany material
        /// </summary>
        public string NumerZk
        {
            get { return _NumerZk; }
            set { _NumerZk = value; }
        }

        /// <summary>
        /// Jest to kopia stanu obiektu
        /// </summary>
        private D6PZMoc _Kopia;

        /// <summary>
        /// Jest to PM 
        /// </summary>
        private PunktElementu _PunktPomiarowy = new PunktElementu();

        /// <summary>
        /// Gets PunktPomiarowy  
        /// </summary>
        public PunktElementu PunktPomiarowy
        {
            // The property is read-only so the instance made in the field initializer stays the
            // one that Kopiuj copies into.
            get { return _PunktPomiarowy; }
        }

        /// <summary>
        /// Kopiuj
        /// </summary>
        /// <param name="zrodlo">zrodlo.</param>
        /// <param name="cel">cel.</param>
        private void Kopiuj(D6PZMoc zrodlo, D6PZMoc cel)
        {
            // lista wlasnosci funkcji 
            cel.Kod = zrodlo.Kod;
            // Siatka, Typ and NumerZk are not part of this copy, so restoring from the backup
            // leaves their current values unchanged.
            cel.Numer = zrodlo.Numer;
            cel.Params = zrodlo.Params;
            cel.Priorytet = zrodlo.Priorytet;
            cel.SiatkaMSH = zrodlo.SiatkaMSH;
            cel.StrDolna = zrodlo.StrDolna;
            cel.StrGorna = zrodlo.StrGorna;
            cel.StrLewa = zrodlo.StrLewa;
            cel.StrPrawa = zrodlo.StrPrawa;
            cel.StrPrzednia = zrodlo.StrPrzednia;
            cel.StrTylna = zrodlo.StrTylna;
            // The point object is copied into the target's existing instance rather than swapped
            // for the source's, so the copy and the original never share one PunktElementu.
            cel._PunktPomiarowy.KopiujZ(zrodlo._PunktPomiarowy);
        }

        /// <summary>
        /// Zapamietuje aktualny stan obiektu by wykonac operacje na obiekcie pomocniczym.
        /// </summary>
        public virtual void WykonajKopie()
        {
            // A fresh backup object is built on every call, so only the most recent snapshot can
            // be restored.
            _Kopia = new D6PZMoc();
            Kopiuj(this, _Kopia);
        }

        /// <summary>
        /// Przywraca stan obiektu z obiektu pomocniczego.
        /// </summary>
        public virtual void OdtworzZKopii()
        {
            // Restoring before WykonajKopie has been called passes a null source to Kopiuj and
            // throws NullReferenceException.
            Kopiuj(_Kopia, this);
        }

        /// <summary>
        /// Zwraca kopie obiektu poprzez zapisanie stanu przez a nastepnie przywrócenie stanu po wyonaniu kopiowania
        /// </summary>
        public object Clone()
        {
            // Uid is zeroed only for the duration of MemberwiseClone so the clone starts with Uid
            // 0 and is treated as a new object, then the original's Uid is restored.
            long uid = this.Uid;
            this.Uid = 0;
            // MemberwiseClone is shallow: Siatka, Typ, PunktPomiarowy and the backup copy are
            // shared with the original, so changing one of them through the clone also changes the
            // original.
            object obj = this.MemberwiseClone();
            this.Uid = uid;
            return obj;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="D6PZMoc"/> class.
        /// </summary>
        public D6PZMoc() : base() { }
    }
}
