/*
 * A serializable persistent record of one stock item: two decimal dimensions, a KodKreskowy, an
 * IndeksMaterialu, counts, Kategoria, Rezerwacja, a NumerKolejnyPozycji, two 0–9 grades (Priorytet
 * and JakoscPlyty) and a Dane string array. All properties just store values, and Dane is left out
 * of serialization.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    [Serializable]
    public class SurowiecNPWHPO: ObiektTrwaly
    {
        /// <summary>
        /// new decimal(0) is plain zero, so both dimensions start at 0 until set.
        /// </summary>
        private decimal _Wymiar1 = new decimal(0);
        private decimal _Wymiar2 = new decimal(0);
        private string _KodKreskowy;
        private string _IndeksMaterialu;
        private int _LiczbaSztuk = 0;
        private int _NumerWewnetrznySurowca = 0;
        /// <summary>
        /// [NonSerialized] keeps Dane out of serialization, so after deserialization it is null and
        /// must be filled again if needed.
        /// </summary>
        [NonSerialized]
        private string[] _Dane = null;
        private int _Kategoria = 0;
        private int _Rezerwacja = 0;
        private int _NumerKolejnyPozycji = 0;
        /// <summary>
        /// Both grades start at 9, the value furthest from the best grade 0. The setters accept any
        /// int without checking the 0 to 9 range.
        /// </summary>
        private int _Priorytet = 9;
        private int _JakoscPlyty = 9;

        public SurowiecNPWHPO()
        {

        }

        public virtual decimal Wymiar1
        {
            get { return _Wymiar1; }
            set { _Wymiar1 = value; }
        }

        public virtual decimal Wymiar2
        {
            get { return _Wymiar2; }
            set { _Wymiar2 = value; }
        }

        public virtual string KodKreskowy
        {
            get { return _KodKreskowy; }
            set { _KodKreskowy = value; }
        }

        public virtual string IndeksMaterialu
        {
            get { return _IndeksMaterialu; }
            set { _IndeksMaterialu = value; }
        }

        /// <summary>
        /// Liczba sztuk dostępnych na tym konkretnym nieportfelowym wyrobie hiperprodukcyjnym.
        /// </summary>
        public int LiczbaSztuk
        {
            get { return _LiczbaSztuk; }
            set { _LiczbaSztuk = value; }
        }

        public int NumerWewnetrznySurowca
        {
            get { return _NumerWewnetrznySurowca; }
            set { _NumerWewnetrznySurowca = value; }
        }

        /// <summary>
        /// Returns the stored array itself, not a copy, so changes to its elements are seen by
        /// every holder of this object.
        /// </summary>
        public string[] Dane
        {
            get { return _Dane; }
            set { _Dane = value; }
        }

        public int Kategoria
        {
            get { return _Kategoria; }
            set { _Kategoria = value; }
        }

        public int Rezerwacja
        {
            get { return _Rezerwacja; }
            set { _Rezerwacja = value; }
        }

        /// <summary>
        /// Wystarczająco unikalny numer kolejny pozycji
        /// </summary>
        public int NumerKolejnyPozycji
        {
            get { return _NumerKolejnyPozycji; }
            set { _NumerKolejnyPozycji = value; }
        }

        /// <summary>
        /// Priorytet określający przydatność wyrobu dostępnego na Magazynie NPWH
        /// 0 - najwyższy priorytet
        /// 1, 2, 3, 4, 5, 6, 7, 8
        /// 9 - brak preferencji    
        /// </summary>
        public int Priorytet
        {
            get { return _Priorytet; }
            set { _Priorytet = value; }
        }

        /// <summary>
        /// Jakość płyty - cyfra od 0 (optimum) do 9
        /// </summary>
        public int JakoscPlyty
        {
            get { return _JakoscPlyty; }
            set { _JakoscPlyty = value; }
        }

    }
}
