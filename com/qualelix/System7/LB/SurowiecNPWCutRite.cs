using com.qualelix.System7.Obiekt;
using System;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Raw-material entry passed to cutting optimisation; the same two dimension fields describe
    /// either a sheet or a profile.
    /// </summary>
    [Serializable]
    public class SurowiecNPWCutRite:ObiektTrwaly
    {
        /// <summary>
        /// For a sheet this is one side; for a profile it is the profile's own length. Only
        /// rectangular sheets are handled.
        /// </summary>
        private decimal _Wymiar1 = 0.0M;
        
        /// <summary>
        /// Wymiar 1 arkusza surowca lub Dlugosc wlasna profilu, procesor naliczający plan uwzględnia WYLACZNIE prostokątne arkusze surowca
        /// </summary>
        public virtual decimal Wymiar1
        {
            get { return _Wymiar1; }
            set { _Wymiar1 = value; }
        }

        private decimal _Wymiar2 = 0.0M;
        
        /// <summary>
        /// Wymiar 2 arkusza surowca lub Dlugosc naciecia dla profilu
        /// </summary>
        public virtual decimal Wymiar2
        {
            get { return _Wymiar2; }
            set { _Wymiar2 = value; }
        }

        private bool _PW = false;

        /// <summary>
        /// czy jest plyta wzorcowa (gladz)
        /// </summary>
        public bool PW
        {
            get { return _PW; }
            set { _PW = value; }
        }

        private string _KodKreskowy;
        /// <summary>
        /// Kod kreskowy
        /// </summary>
        public virtual string KodKreskowy
        {
            get { return _KodKreskowy; }
            set { _KodKreskowy = value; }
        }


        private string _IndeksMaterialu;
        /// <summary>
        /// Ikdeks surowca kozystajac z nazewnictwa klienta
        /// </summary>
        public virtual string IndeksMaterialu
        {
            get { return _IndeksMaterialu; }
            set { _IndeksMaterialu = value; }
        }

        /// <summary>
        /// Starts at zero, so an entry that is never filled in counts as no pieces.
        /// </summary>
        private int _LiczbaSztuk = 0;

        /// <summary>
        /// liczba sztuk danego surowca
        /// </summary>
        public int LiczbaSztuk
        {
            get { return _LiczbaSztuk; }
            set { _LiczbaSztuk = value; }
        }

        /// <summary>
        /// Defaults to 1, not 0, so a new entry already has an orientation value.
        /// </summary>
        private int _Orientacja = 1;
        /// <summary>
        /// Orientacja fizyczna wzoru
        /// </summary>
        public int Orientacja
        {
            get { return _Orientacja; }
            set { _Orientacja = value; }
        }

    }
}
