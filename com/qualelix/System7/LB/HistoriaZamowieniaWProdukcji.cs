/*
 * Records one status change of a production order: which order, the status it reached, on what
 * date and by which user. The two constructors that take a ZamowienieWProdukcji copy the order's
 * Uid and current Status when they are called, so the record keeps that snapshot even if the order
 * later moves on. Only identifiers are stored for the order and the user, not references to the
 * objects.
 */
using System;
using com.qualelix.System7.Obiekt;


namespace com.qualelix.System7.LB
{
    #region public class HistoriaZamowieniaWProdukcji : ObiektTrwaly

    public class HistoriaZamowieniaWProdukcji : ObiektTrwaly
    {
        #region PRIVATE PROPERTIES

        long _UidZamowieniaWProdukcji = 0;
        /// <summary>
        /// Without explicit values, the record starts in NIE_ZAIMPORTOWANE with zero identifiers.
        /// </summary>
        StatusZamowieniaWProdukcji _Status = StatusZamowieniaWProdukcji.NIE_ZAIMPORTOWANE;
        /// <summary>
        /// DateTime.Today gives the local date at midnight, taken when the object is created; every
        /// constructor with a date argument overwrites it.
        /// </summary>
        DateTime _Data = DateTime.Today;
        long _UidUzytkownika = 0;

        #endregion PRIVATE PROPERTIES

        #region Constructors

        /// <summary>
        /// Tworzy obiekt HistoriaZamowieniaWProdukcji
        /// </summary>
        public HistoriaZamowieniaWProdukcji()
        {
        }

        /// <param name="uidZamowieniaWProdukcji">UID ZamowieniaWProdukcji</param>
        /// <param name="status">Status ZamowieniaWProdukcji</param>
        /// <param name="data">data zmiany stanu ZamowieniaWProdukcji</param>
        public HistoriaZamowieniaWProdukcji(long uidZamowieniaWProdukcji, StatusZamowieniaWProdukcji status, DateTime data, long uidUzytkownika)
        {
            // Values are stored as given, with no check that the identifiers are non-zero.
            _UidZamowieniaWProdukcji = uidZamowieniaWProdukcji;
            _Status = status;
            _Data = data;
            _UidUzytkownika = uidUzytkownika;
        }

        /// <summary>
        /// Tworzy obiekt HistoriaZamowieniaWProdukcji
        /// </summary>
        /// <param name="zamowienie">Zamowienie w produkcji</param>
        /// <param name="data">Data zmiany stanu zamównienia w produkcji</param>
        public HistoriaZamowieniaWProdukcji(ZamowienieWProdukcji zamowienie, DateTime data, long uidUzytkownika)
        {
            // Status is read from the order at this moment; a null order throws
            // NullReferenceException.
            _UidZamowieniaWProdukcji = zamowienie.Uid;
            _Status = zamowienie.Status;
            _Data = data;
            _UidUzytkownika = uidUzytkownika;
        }

        /// <summary>
        /// Tworzy obiekt
        /// </summary>
        /// <param name="zamowienie">Zamowienie w produkcji</param>
        /// <param name="data">Data zmiany stanu zamównienia w produkcji</param>
        public HistoriaZamowieniaWProdukcji(ZamowienieWProdukcji zamowienie, DateTime data, Uzytkownik uzytkownik)
        {
            _UidZamowieniaWProdukcji = zamowienie.Uid;
            _Status = zamowienie.Status;
            _Data = data;
            // Only the user's Uid is kept; a null user throws NullReferenceException here.
            _UidUzytkownika = uzytkownik.Uid;
        }

        #endregion Constructors

        #region PUBLIC PROPERTIES

        /// <summary>
        /// UID ZamowieniaWProdukcji
        /// </summary>
        public virtual long UidZamowieniaWProdukcji
        {
            get
            {
                return _UidZamowieniaWProdukcji;
            }
            // The setter lets the order identifier be assigned after construction, for example
            // when the record is filled field by field after the parameterless constructor.
            set
            {
                _UidZamowieniaWProdukcji = value;
            }
        }

        /// <summary>
        /// Status ZamowieniaWProdukcji
        /// </summary>
        public virtual StatusZamowieniaWProdukcji Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        /// <summary>
        /// Data
        /// </summary>
        public virtual DateTime Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }
        #endregion PROPERTIES

        /// <summary>
        /// Uzytkownik ktory wygenerowal dana zmiane statusu
        /// </summary>
        public virtual long UidUzytkownika
        {
            get
            {
                return _UidUzytkownika;
            }

            set
            {
                _UidUzytkownika = value;
            }
        }
    }

    #endregion public class HistoriaZamowieniaWProdukcji : ObiektTrwaly
}
