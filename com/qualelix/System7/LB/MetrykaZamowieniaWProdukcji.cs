/*
 * Keeps one set of metrics for a ZamowienieWProdukcji: four double measures (PowierzchniaPlyty,
 * ObrzezeProstoliniowe, ObrzezeKrzywoliniowe, PowierzchniaSzkla), six int counts and the
 * IndeksyMaterialowSpecjalnych text. The class computes nothing; each property only stores what a
 * caller assigns. Every number starts at zero and the index text at an empty string, so a new
 * instance reads as an order with nothing recorded. UstawieniaAplikacji carries properties with
 * the same metric names and types.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	/// <summary>
	/// Klasa MetrykaZamowieniaWProdukcji
	/// </summary>
	public class MetrykaZamowieniaWProdukcji : ObiektTrwaly
	{
        /// <summary>
        /// Back reference to the order these metrics describe; it starts null, so code reading
        /// ZamowienieWProdukcji on a new instance must handle null. Its property is the only one
        /// here not marked virtual, so a derived class cannot override it.
        /// </summary>
        private ZamowienieWProdukcji _ZamowienieWProdukcji = null;
        /// <summary>
        /// Measures are doubles and the Ilosc counts below are ints; no setter range-checks its
        /// value, so negatives are accepted as well.
        /// </summary>
        private double _PowierzchniaPlyty = 0;
        private double _ObrzezeProstoliniowe = 0;
        private double _ObrzezeKrzywoliniowe = 0;
        private int _IloscFormatek = 0;
        private int _IloscKrawedziOklejonych = 0;
        private int _IloscSkrzydelDrzwi = 0;
        /// <summary>
        /// Starts as string.Empty, not null, so string operations on a new instance's
        /// IndeksyMaterialowSpecjalnych do not throw; the class keeps the assembled index text as
        /// one string and never parses it.
        /// </summary>
        private string _IndeksyMaterialowSpecjalnych = string.Empty;
        /// <summary>
        /// These last four fields match the names and types of the corresponding fields in
        /// UstawieniaAplikacji, so a value can be copied between the two by property name without
        /// any conversion.
        /// </summary>
        private double _PowierzchniaSzkla = 0;
        private int _IloscFormatekSzkla = 0;
        private int _IloscFormatekKrzywolin = 0;
        private int _IloscPolekRafix = 0;

        /// <summary>
        /// ZamowienieWProdukcji
        /// </summary>
		public ZamowienieWProdukcji ZamowienieWProdukcji
		{
			get
			{
				return _ZamowienieWProdukcji;
			}
			set
			{
				_ZamowienieWProdukcji = value;
			}
		}

        /// <summary>
        /// PowierzchniaPlyty
        /// </summary>
        public virtual double PowierzchniaPlyty
        {
            get
            {
                return _PowierzchniaPlyty;
            }
            set
            {
                _PowierzchniaPlyty = value;
            }
        }

        /// <summary>
        /// ObrzezeProstoliniowe
        /// </summary>
        public virtual double ObrzezeProstoliniowe
        {
            get
            {
                return _ObrzezeProstoliniowe;
            }
            set
            {
                _ObrzezeProstoliniowe = value;
            }
        }

        /// <summary>
        /// ObrzezeKrzywoliniowe
        /// </summary>
        public virtual double ObrzezeKrzywoliniowe
        {
            get
            {
                return _ObrzezeKrzywoliniowe;
            }
            set
            {
                _ObrzezeKrzywoliniowe = value;
            }
        }

        /// <summary>
        /// IloscFormatek
        /// </summary>
        public virtual int IloscFormatek
        {
            get
            {
                return _IloscFormatek;
            }
            set
            {
                _IloscFormatek = value;
            }
        }

        /// <summary>
        /// IloscKrawedziOklejonych
        /// </summary>
        public virtual int IloscKrawedziOklejonych
        {
            get
            {
                return _IloscKrawedziOklejonych;
            }
            set
            {
                _IloscKrawedziOklejonych = value;
            }
        }

        /// <summary>
        /// IloscSkrzydelDrzwi
        /// </summary>
        public virtual int IloscSkrzydelDrzwi
        {
            get
            {
                return _IloscSkrzydelDrzwi;
            }
            set
            {
                _IloscSkrzydelDrzwi = value;
            }
        }


        /// <summary>
        /// Wlasciwosc zawiera indeksy materiałów, wybór odbywa się na HarmonogramSearch.aspx i gotowy ciąg z indeksami zapisywany jest właśnie tutaj.
        /// </summary>
        public virtual string IndeksyMaterialowSpecjalnych
        {
            get
            {
                return _IndeksyMaterialowSpecjalnych;
            }
            set
            {
                _IndeksyMaterialowSpecjalnych = value;
            }
        }

        /// <summary>
        /// PowierzchniaSzkla
        /// </summary>
        public virtual double PowierzchniaSzkla
        {
            get
            {
                return _PowierzchniaSzkla;
            }
            set
            {
                _PowierzchniaSzkla = value;
            }
        }

        /// <summary>
        /// IloscFormatekSzkla
        /// </summary>
        public virtual int IloscFormatekSzkla
        {
            get
            {
                return _IloscFormatekSzkla;
            }
            set
            {
                _IloscFormatekSzkla = value;
            }
        }
        
        /// <summary>
        /// IloscFormatekKrzywolin
        /// </summary>
        public virtual int IloscFormatekKrzywolin
        {
            get
            {
                return _IloscFormatekKrzywolin;
            }
            set
            {
                _IloscFormatekKrzywolin = value;
            }
        }

        /// <summary>
        /// IloscPolekRafix
        /// </summary>
        public virtual int IloscPolekRafix
        {
            get
            {
                return _IloscPolekRafix;
            }
            set
            {
                _IloscPolekRafix = value;
            }
        }

		/// <summary>
		/// Leaves every field at its declared default; the order is attached afterwards through the
		/// ZamowienieWProdukcji setter.
		/// </summary>
		public MetrykaZamowieniaWProdukcji()
		{
		}
	}
}
