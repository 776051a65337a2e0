/*
 * Holds one stock transfer document: a source and a target as plain strings, a status, four dates,
 * the users who created, delivered and received it, an order number, and its set of lines. Every
 * date starts as the local time at construction, and the status starts as WPrzygotowaniu, so a new
 * document is already dated and in preparation. Lines sit in a HashSet that this class never
 * fills. Each PozycjaDokumentuPrzesuniecia also points back through its own DokumentPrzesuniecia
 * property, and the caller must set both sides, because nothing here keeps them in step.
 */
using System;
using System.Collections.Generic;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Obiekt klasy mapującej tabelę DokumentPrzesuniecia
    /// </summary>
    public class DokumentPrzesuniecia : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        private StatusyPrzesuniecia _Status = StatusyPrzesuniecia.WPrzygotowaniu;
        public virtual StatusyPrzesuniecia Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        private string _Zrodlo = string.Empty;
        public virtual string Zrodlo
        {
            get { return _Zrodlo; }
            set { _Zrodlo = value; }
        }

        private string _Cel = string.Empty;
        public virtual string Cel
        {
            get { return _Cel; }
            set { _Cel = value; }
        }

        private DateTime _DataZapotrzebowania = DateTime.Now;
        public virtual DateTime DataZapotrzebowania
        {
            get { return _DataZapotrzebowania; }
            set { _DataZapotrzebowania = value; }
        }

        private DateTime _DataUtworzenia = DateTime.Now;
        public virtual DateTime DataUtworzenia
        {
            get { return _DataUtworzenia; }
            set { _DataUtworzenia = value; }
        }

        /// <summary>
        /// Delivery and receipt dates also default to construction time, so a value here doesn't
        /// show that delivery or receipt has happened; DateTime has no empty value to mark that.
        /// </summary>
        private DateTime _DataDostawy = DateTime.Now;
        public virtual DateTime DataDostawy
        {
            get { return _DataDostawy; }
            set { _DataDostawy = value; }
        }

        private DateTime _DataOdbioru = DateTime.Now;
        public virtual DateTime DataOdbioru
        {
            get { return _DataOdbioru; }
            set { _DataOdbioru = value; }
        }

        private Uzytkownik _Tworca = null;
        public virtual Uzytkownik Tworca
        {
            get { return _Tworca; }
            set { _Tworca = value; }
        }

        private Uzytkownik _Dostawca = null;
        public virtual Uzytkownik Dostawca
        {
            get { return _Dostawca; }
            set { _Dostawca = value; }
        }

        private Uzytkownik _Odbiorca = null;
        public virtual Uzytkownik Odbiorca
        {
            get { return _Odbiorca; }
            set { _Odbiorca = value; }
        }

        private string _NumerZamowieniaDoDostawcy = string.Empty;
        public virtual string NumerZamowieniaDoDostawcy
        {
            get { return _NumerZamowieniaDoDostawcy; }
            set { _NumerZamowieniaDoDostawcy = value; }
        }
      
        /// <summary>
        /// Starts as an empty set rather than null, so callers can add lines at once; the setter
        /// lets a whole set be swapped in, null included.
        /// </summary>
        private ISet<PozycjaDokumentuPrzesuniecia> _PozycjeDokumentuPrzesuniecia = new HashSet<PozycjaDokumentuPrzesuniecia>();
        public virtual ISet<PozycjaDokumentuPrzesuniecia> PozycjeDokumentuPrzesuniecia
        {
            get { return _PozycjeDokumentuPrzesuniecia; }
            set { _PozycjeDokumentuPrzesuniecia = value; }
        }
    }
}
