using com.qualelix.System7.Obiekt;
using System;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Obiekt reprezentuje wprowadzony do systemu, dla danego stanowiska krok UKP
    /// </summary>
    public class DziennikUKP : ObiektTrwaly
    {
        private Operacja _Operacja = null;
        /// <summary>
        /// A new entry starts at the LBW step unless another step is given.
        /// </summary>
        private StanRealizacjiOperacji _KrokUKP = StanRealizacjiOperacji.LBW;
        private Uzytkownik _Uzytkownik = null;
        /// <summary>
        /// The default time is the local time when the object is built, not when it is saved.
        /// </summary>
        private DateTime _CzasWykonania= System.DateTime.Now;

        #region Konstruktory
        /// <summary>
        /// Pusty konstruktor.
        /// </summary>
        public DziennikUKP()
        {
        }

        /// <summary>
        /// Konstruktor z argumentami
        /// </summary>
        /// <param name="operacja">Operacja</param>
        /// <param name="krokUKP">Krok UKP</param>
        /// <param name="uzytkownik">Użytkownik</param>
        /// <param name="czasWykonania">Czas wykonania</param>
        public DziennikUKP(Operacja operacja, StanRealizacjiOperacji krokUKP, Uzytkownik uzytkownik, DateTime czasWykonania)
        {
            _Operacja = operacja;
            _KrokUKP = krokUKP;
            _Uzytkownik = uzytkownik;
            _CzasWykonania = czasWykonania;
        }
        #endregion

        /// <summary>
        /// Operacja
        /// </summary>
        public virtual Operacja Operacja
        {
            get { return _Operacja; }
            set { _Operacja = value; }

        }

        /// <summary>
        /// Krok UKP
        /// </summary>
        public virtual StanRealizacjiOperacji KrokUKP
        {
            get { return _KrokUKP; }
            set { _KrokUKP = value; }

        }

        /// <summary>
        /// Uzytkownik
        /// </summary>
        public virtual Uzytkownik Uzytkownik
        {
            get { return _Uzytkownik; }
            set { _Uzytkownik = value; }

        }

        /// <summary>
        /// Czas wykonania
        /// </summary>
        public virtual DateTime CzasWykonania
        {
            get { return _CzasWykonania; }
            set { _CzasWykonania = value; }
        }
    }
}
