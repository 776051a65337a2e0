/*
 * Persistent request holding a translated name and description and a list of
 * ZapotrzebowaniePozycja items. Callers work with the observable Pozycje list, while persistence
 * uses the PozycjeHbm set. A CollectionChanged handler mirrors every list change into the set and
 * sets each item's back-reference. When a new set is assigned, the list is rebuilt lazily on the
 * next read of Pozycje. Items and the request keep each other consistent through the
 * ZapotrzebowaniePozycja.Zapotrzebowanie setter.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace com.qualelix.System7.LB
{
    public class Zapotrzebowanie : Obiekt.ObiektTrwaly
    {
        TekstTlumaczony _NazwaTr = new TekstTlumaczony();
        TekstTlumaczony _OpisTr = new TekstTlumaczony();
        /// <summary>
        /// The caller-facing list; each change to it is copied into _PozycjeHbm by the handler.
        /// </summary>
        ObservableCollection<ZapotrzebowaniePozycja> _Pozycje = new ObservableCollection<ZapotrzebowaniePozycja>();
        /// <summary>
        /// The persisted set of positions, kept in step with _Pozycje.
        /// </summary>
        ISet<ZapotrzebowaniePozycja> _PozycjeHbm = new HashSet<ZapotrzebowaniePozycja>();
        /// <summary>
        /// Set when PozycjeHbm is replaced, and tells the Pozycje getter to rebuild the list.
        /// </summary>
        bool _UaktualnijPozycje = false;

        public Zapotrzebowanie()
        {
            _Pozycje.CollectionChanged += new NotifyCollectionChangedEventHandler(_Pozycje_CollectionChanged);
        }

        public string Nazwa
        {
            get { return _NazwaTr.TekstBiezacegoJezyka; }
            set { _NazwaTr.TekstBiezacegoJezyka = value; }
        }

        public TekstTlumaczony NazwaTr
        {
            get { return _NazwaTr; }
        }

        /// <summary>
        /// Exposes the translated name as its XML definition for persistence, while Nazwa reads and
        /// writes only the current-language text.
        /// </summary>
        virtual protected string NazwaTrHbm
        {
            get { return _NazwaTr.DefinicjaXml; }
            set { _NazwaTr.DefinicjaXml = value; }
        }

        public string Opis
        {
            get { return _OpisTr.TekstBiezacegoJezyka; }
            set { _OpisTr.TekstBiezacegoJezyka = value; }
        }

        public TekstTlumaczony OpisTr
        {
            get { return _OpisTr; }
        }

        virtual protected string OpisTrHbm
        {
            get { return _OpisTr.DefinicjaXml; }
            set { _OpisTr.DefinicjaXml = value; }
        }

        public IList<ZapotrzebowaniePozycja> Pozycje
        {
            get
            {
                // The flag is cleared first because the loop below re-enters this getter through
                // each item's setter. Clearing the list with the handler detached keeps its Reset
                // branch from emptying the newly assigned set. Setting each item's owner to this
                // then adds it back to _Pozycje, and the handler's Add to the set finds the item
                // already present.
                if (_UaktualnijPozycje)
                {
                    _UaktualnijPozycje = false;

                    _Pozycje.CollectionChanged -= _Pozycje_CollectionChanged;
                    _Pozycje.Clear();
                    _Pozycje.CollectionChanged += _Pozycje_CollectionChanged;
                    foreach (ZapotrzebowaniePozycja p in _PozycjeHbm)
                    {
                        p.Zapotrzebowanie = this;
                    }
                }

                return _Pozycje;
            }
        }

        virtual protected ISet<ZapotrzebowaniePozycja> PozycjeHbm
        {
            get { return _PozycjeHbm; }
            set
            {
                // Stores the new set without touching _Pozycje; the rebuild is deferred to the
                // next read of Pozycje.
                _PozycjeHbm = value;
                _UaktualnijPozycje = true;
            }
        }

        /// <summary>
        /// Keeps the persisted set and each position's back-reference in step with the observable
        /// list. Clear raises Reset with no OldItems, so on Reset every position in the set loses
        /// its owner and the set is emptied.
        /// </summary>
        void _Pozycje_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                // The handler walks a copy of the set, because clearing each owner goes through
                // the item's setter, which calls back into Pozycje.
                foreach (ZapotrzebowaniePozycja p in new List<ZapotrzebowaniePozycja>(_PozycjeHbm))
                {
                    p.Zapotrzebowanie = null;
                }
                _PozycjeHbm.Clear();
            }
            if (e.NewItems != null)
            {
                foreach (var i in e.NewItems)
                {
                    ZapotrzebowaniePozycja p = (ZapotrzebowaniePozycja)i;

                    // The item's setter finds the item already in Pozycje, so it does not add it a
                    // second time.
                    p.Zapotrzebowanie = this;
                    _PozycjeHbm.Add(p);
                }
            }

            if (e.OldItems != null)
            {
                foreach (var i in e.OldItems)
                {
                    ZapotrzebowaniePozycja p = (ZapotrzebowaniePozycja)i;

                    p.Zapotrzebowanie = null;
                    _PozycjeHbm.Remove(p);
                }
            }
        }
    }
}
