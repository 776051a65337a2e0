/*
 * A persistent short record that stores an order uid (UidZamowienieWProdukcji), three flags
 * (NietypowaGruboscPlyty, KolorySpecjalne, AdnotacjeProdukcyjne), a creation time and a
 * SkierowaneDoProdukcji flag.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class UtrwaloneDrzewoProduktowKrotkie : ObiektTrwaly
    {
        public bool NietypowaGruboscPlyty
        {
            get { return _NietypowaGruboscPlyty; }
            set { _NietypowaGruboscPlyty = value; }
        }

        public bool KolorySpecjalne
        {
            get { return _KolorySpecjalne; }
            set { _KolorySpecjalne = value; }
        }

        public bool AdnotacjeProdukcyjne
        {
            get { return _AdnotacjeProdukcyjne; }
            set { _AdnotacjeProdukcyjne = value; }
        }

        public long UidZamowienieWProdukcji
        {
            get { return _UidZamowienieWProdukcji; }
            set { _UidZamowienieWProdukcji = value; }
        }

        public DateTime DataUtworzenia
        {
            get { return _DataUtworzenia; }
            set { _DataUtworzenia = value; }
        }

        public bool SkierowaneDoProdukcji
        {
            get { return _SkierowaneDoProdukcji; }
            set { _SkierowaneDoProdukcji = value; }
        }

        private bool _NietypowaGruboscPlyty = false;
        private bool _KolorySpecjalne = false;
        private bool _AdnotacjeProdukcyjne = false;
        private long _UidZamowienieWProdukcji = 0;
        /// <summary>
        /// Field initializers run before either constructor body, so every new instance gets the
        /// local time at which it was created. A different time must be set through DataUtworzenia
        /// afterwards.
        /// </summary>
        private DateTime _DataUtworzenia = System.DateTime.Now;
        private bool _SkierowaneDoProdukcji = false;


        public UtrwaloneDrzewoProduktowKrotkie()
        {
        }

        /// <summary>
        /// Takes kolorySpecjalne before nietypowaGruboscPlyty, the reverse of the property order,
        /// and maps adnotacjeNiestandartowe to AdnotacjeProdukcyjne. SkierowaneDoProdukcji stays
        /// false.
        /// </summary>
        public UtrwaloneDrzewoProduktowKrotkie(bool kolorySpecjalne, bool nietypowaGruboscPlyty, bool adnotacjeNiestandartowe, long uidZamowienieWProdukcji)
        {
            _KolorySpecjalne = kolorySpecjalne;
            _NietypowaGruboscPlyty = nietypowaGruboscPlyty;
            _AdnotacjeProdukcyjne = adnotacjeNiestandartowe;
            _UidZamowienieWProdukcji = uidZamowienieWProdukcji;
        }

       
    }

}
