/*
 * Defines the parameter keys a generator returns as string constants, and provides a mutable
 * carrier with a property for each value. Most key strings equal their constant's name. The
 * exceptions are P_1, P_2 and R_1 to R_6, which drop the underscore; PARAMS_D6, whose key is
 * "PARAMS"; and the two ANDOTACJE_ constants, whose keys are spelled ADNOTACJE_. Every property is
 * a plain get/set pair except the two cutting angles. Their setters check the value with
 * WezelProduktu.SprawdzZakresKataCiecia and throw before storing anything.
 */
using System;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Parametry zwracane przez generator.
    /// </summary>
    public class ParametryGeneratora
    {
        /// <summary>
        /// Indeks.
        /// </summary>
        public const string INDEKS = "INDEKS";

        /// <summary>
        /// Nazwa - np. nazwa modelu myjki na formatce myjek.
        /// </summary>
        public const string NAZWA = "NAZWA";

        /// <summary>
        /// Ilosc.
        /// </summary>
        public const string ILOSC = "ILOSC";

        /// <summary>
        /// Nazwa jednostki miary, z jaką skojarzony jest indeks na Listwie Budowlanej (np. "szt", "kpl", "mb", itp.).
        /// </summary>
        public const string JEDNOSTKA_MIARY = "JEDNOSTKA_MIARY";

        /// <summary>
        /// Ilość sztuk, np. ilość wideł do myjki - domyślnie 1 (inne operatory raczej nie będą używane), ilość wideł jest generowana jako prostokąt, a ilość sztuk jest jako ilość w zamówieniu.
        /// </summary>
        public const string ILOSC_SZTUK = "ILOSC_SZTUK";

        /// <summary>
        /// Ilosc odpadu.
        /// </summary>
        public const string ILOSC_ODPADU = "ILOSC_ODPADU";

        /// <summary>
        /// Wymiar 1.
        /// </summary>
        public const string WYMIAR_1 = "WYMIAR_1";

        /// <summary>
        /// Wymiar 2.
        /// </summary>
        public const string WYMIAR_2 = "WYMIAR_2";

        /// <summary>
        /// Wymiar 3.
        /// </summary>
        public const string WYMIAR_3 = "WYMIAR_3";

        /// <summary>
        /// Wymiary dodatkowe przygotowki.
        /// </summary>
        public const string WYMIAR_1_PRZYGOTOWKI = "WYMIAR_1_PRZYGOTOWKI";
        /// <summary>
        /// The second and third preparation-dimension keys follow the WYMIAR_n pattern with a
        /// _PRZYGOTOWKI suffix and match the WymiarNPrzygotowki properties by name.
        /// </summary>
        public const string WYMIAR_2_PRZYGOTOWKI = "WYMIAR_2_PRZYGOTOWKI";
        public const string WYMIAR_3_PRZYGOTOWKI = "WYMIAR_3_PRZYGOTOWKI";

        /// <summary>
        /// Kat ciecia.
        /// </summary>
        public const string KAT_CIECIA_1 = "KAT_CIECIA_1";
        /// <summary>
        /// The KatCiecia2 property that holds this value applies the same range check as the first
        /// angle.
        /// </summary>
        public const string KAT_CIECIA_2 = "KAT_CIECIA_2";

        /// <summary>
        /// Ksztalt.
        /// </summary>
        public const string KSZTALT = "KSZTALT";

        /// <summary>
        /// Opis.
        /// </summary>
        public const string OPIS = "OPIS";

        /// <summary>
        /// Orientacja.
        /// </summary>
        public const string ORIENTACJA = "ORIENTACJA";

        /// <summary>
        /// Pole na dane - np. dla szuflad (brak danych).
        /// </summary>
        public const string DANE = "DANE";

        /// <summary>
        /// Dlugosc okleiny liniowej.
        /// </summary>
        public const string DLUGOSC_OKLEINY_PROSTOLINIOWEJ = "DLUGOSC_OKLEINY_PROSTOLINIOWEJ";

        /// <summary>
        /// Dlugosc okleiny krzywoliniowej.
        /// </summary>
        public const string DLUGOSC_OKLEINY_KRZYWOLINIOWEJ = "DLUGOSC_OKLEINY_KRZYWOLINIOWEJ";

        /// <summary>
        /// Ilosc oklejen prostolinijnych.
        /// </summary>
        public const string ILOSC_OKLEJEN_PROSTOLINIOWYCH = "ILOSC_OKLEJEN_PROSTOLINIOWYCH";

        /// <summary>
        /// Ilosc oklejen krzywolinijnych.
        /// </summary>
        public const string ILOSC_OKLEJEN_KRZYWOLINIOWYCH = "ILOSC_OKLEJEN_KRZYWOLINIOWYCH";

        /// <summary>
        /// Profil stopki P1
        /// np. dla szuflad (brak danych).
        /// </summary>
        public const string P_1 = "P1";

        /// <summary>
        /// Profil stopki P2
        /// np. dla szuflad (brak danych).
        /// </summary>
        public const string P_2 = "P2";


        /// <summary>
        /// Pole na rodzaje krawedzi - np. dla szuflad (brak danych).
        /// </summary>
        public const string R_1 = "R1";
        /// <summary>
        /// R_2 to R_6 continue the edge-kind keys. As with R_1, the stored key has no underscore,
        /// for example R2 rather than R_2.
        /// </summary>
        public const string R_2 = "R2";
        public const string R_3 = "R3";
        public const string R_4 = "R4";
        public const string R_5 = "R5";
        public const string R_6 = "R6";

        /// <summary>
        /// Nazwa formatki.
        /// </summary>
        public const string TYP_KSZTALTU = "TYP_KSZTALTU";

        /// <summary>
        /// MPR.
        /// </summary>
        public const string MPR = "MPR";

        /// <summary>
        /// Typ produktu.
        /// </summary>
        public const string TYP_PRODUKTU = "TYP_PRODUKTU";

        /// <summary>
        /// Wartosc parametru ZNACZNIKI.
        /// </summary>
        public const string ZNACZNIKI = "ZNACZNIKI";

        /// <summary>
        /// Parametry produkcyjne.
        /// </summary>
        public const string PARAMETRY_PRODUKCYJNE = "PARAMETRY_PRODUKCYJNE";

        /// <summary>
        /// Adnotacje produkcyjne.
        /// </summary>
        public const string ANDOTACJE_PRODUKCYJNE = "ADNOTACJE_PRODUKCYJNE";

        /// <summary>
        /// Adnotacje montażowe.
        /// </summary>
        public const string ANDOTACJE_MONTAZOWE = "ADNOTACJE_MONTAZOWE";

        /// <summary>
        /// The _D6 keys match properties near the end of the class by name. RAFIXL_D6 and RAFIXR_D6
        /// go with int properties, and the *_WYKID_D6 keys go with string properties.
        /// </summary>
        public const string RAFIXL_D6 = "RAFIXL_D6";
        public const string RAFIXR_D6 = "RAFIXR_D6";
        public const string A_WYKID_D6 = "A_WYKID_D6";
        public const string B_WYKID_D6 = "B_WYKID_D6";
        public const string C_WYKID_D6 = "C_WYKID_D6";
        public const string D_WYKID_D6 = "D_WYKID_D6";
        /// <summary>
        /// A_D6 to D_D6 match the int properties Ai_D6 to Di_D6, whose names insert an i. The
        /// string properties A_WykId_D6 to D_WykId_D6 belong to the WYKID keys instead.
        /// </summary>
        public const string A_D6 = "A_D6";
        public const string B_D6 = "B_D6";
        public const string C_D6 = "C_D6";
        public const string D_D6 = "D_D6";
        public const string ALFA_D6 = "ALFA_D6";
        public const string BETA_D6 = "BETA_D6";
        /// <summary>
        /// The key string here is PARAMS, without the _D6 suffix in the constant's name; the value
        /// is kept in Params_d6.
        /// </summary>
        public const string PARAMS_D6 = "PARAMS";
        public const string OPIS_Z_RECEPTURY_D6 = "OPIS_Z_RECEPTURY_D6";

        /// <summary>
        /// These backing fields hold the property values. Text fields start as empty strings and
        /// numbers at zero unless they have an initializer, so a new instance reads as blank.
        /// </summary>
        private string _Indeks = string.Empty;

        private decimal _Ilosc;

        private string _JednostkaMiary = string.Empty;

        /// <summary>
        /// The piece count starts at 1, not 0, so parameters that never set it still report one
        /// piece.
        /// </summary>
        private int _IloscSztuk = 1;
        private decimal _IloscOdpadu;

        private decimal _Wymiar1, _Wymiar2, _Wymiar3;

        private decimal _Wymiar1Przygotowki, _Wymiar2Przygotowki, _Wymiar3Przygotowki;

        /// <summary>
        /// Both angles start at 90. Field initializers do not go through the property setters, so
        /// these defaults are never passed to SprawdzZakresKataCiecia.
        /// </summary>
        private int _KatCiecia1 = 90, _KatCiecia2 = 90;

        private string _Ksztalt = string.Empty;

        private string _Opis = string.Empty;

        private short _Orientacja;

        /// <summary>
        /// Dane has no initializer, so unlike the other strings it stays null until assigned.
        /// </summary>
        private string _Dane;

        private decimal _DlugoscOkleinyProstoliniowej;
        private decimal _DlugoscOkleinyKrzywoliniowej;
        /// <summary>
        /// The veneering counts are whole numbers, while the matching lengths above are decimal.
        /// </summary>
        private int _IloscOklejenProstoliniowych;
        private int _IloscOklejenKrzywoliniowych;

        //PROFILE STOPEK
        private int _P1, _P2;

        //RODZAJE KRAWEDZI
        private int _R1, _R2, _R3, _R4, _R5, _R6;

        /// <summary>
        /// A new instance describes a rectangle of production type Brak until other values are
        /// assigned.
        /// </summary>
        private TypKsztaltu _TypKsztaltu = TypKsztaltu.Prostokat;
        private TypProdukcyjnyWSystem7 _TypProdukcyjny = TypProdukcyjnyWSystem7.Brak;

        private long _UidElementu = 0;

        private string _NazwaElementu = string.Empty;

        /// <summary>
        /// The _D6 values default to 0 for ints and to empty strings for text.
        /// </summary>
        private int _RafixL_D6 = 0;
        private int _RafixR_D6 = 0;
        private string _A_WykId_D6 = string.Empty;
        private string _B_WykId_D6 = string.Empty;
        private string _C_WykId_D6  = string.Empty;
        private string _D_WykId_D6  = string.Empty;
        private int _Ai_D6  = 0;
        private int _Bi_D6  = 0;
        private int _Ci_D6  = 0;
        private int _Di_D6  = 0;
        private int _Alfa_D6 = 0;
        private int _Beta_D6 = 0;
        private string _Params_d6  = string.Empty;
        private string _OpisZRecepturyD6 = string.Empty;
        private string _Mpr = string.Empty;
        private string _AdnotacjeProdukcyjne = string.Empty;
        private string _AdnotacjeMontazowe = string.Empty;


        /// <summary>
        /// Indeks is stored as given: null or text of any length is accepted.
        /// </summary>
        public string Indeks
        {
            get { return _Indeks; }
            set { _Indeks = value; }
        }

        /// <summary>
        /// Ilosc.
        /// </summary>
        public decimal Ilosc
        {
            get { return _Ilosc; }
            set { _Ilosc = value; }
        }

        /// <summary>
        /// Jednostka miary.
        /// </summary>
        public string JednostkaMiary
        {
            get { return _JednostkaMiary; }
            set { _JednostkaMiary = value; }
        }

        /// <summary>
        /// Ilość sztuk.
        /// </summary>
        public int IloscSztuk
        {
            // The piece count is not checked. Zero or negative values are stored as given and
            // replace the default of 1.
            get { return _IloscSztuk; }
            set { _IloscSztuk = value; }
        }

        /// <summary>
        /// Ilosc odpadu.
        /// </summary>
        public decimal IloscOdpadu
        {
            get { return _IloscOdpadu; }
            set { _IloscOdpadu = value; }
        }

        /// <summary>
        /// Wymiar 1.
        /// </summary>
        public decimal Wymiar1
        { get { return _Wymiar1; } set { _Wymiar1 = value; } }

        /// <summary>
        /// Wymiar 2.
        /// </summary>
        public decimal Wymiar2
        { get { return _Wymiar2; } set { _Wymiar2 = value; } }

        /// <summary>
        /// Wymiar 3.
        /// </summary>
        public decimal Wymiar3
        { get { return _Wymiar3; } set { _Wymiar3 = value; } }

        /// <summary>
        /// Wymiary dodatkowe przygotowki.
        /// </summary>
        public decimal Wymiar1Przygotowki
        { get { return _Wymiar1Przygotowki; } set { _Wymiar1Przygotowki = value; } }
        public decimal Wymiar2Przygotowki
        { get { return _Wymiar2Przygotowki; } set { _Wymiar2Przygotowki = value; } }
        public decimal Wymiar3Przygotowki
        { get { return _Wymiar3Przygotowki; } set { _Wymiar3Przygotowki = value; } }

        /// <summary>
        /// Kat ciecia.
        /// </summary>
        public int KatCiecia1
        {
            get { return _KatCiecia1; }
            set
            {
                // The check runs before the assignment. A rejected value throws
                // ArgumentOutOfRangeException with no parameter name or message and leaves the
                // previous angle in place, which is 90 for a new instance.
                if (!WezelProduktu.SprawdzZakresKataCiecia(value))
                    throw new ArgumentOutOfRangeException();

                _KatCiecia1 = value;
            }
        }
        public int KatCiecia2
        {
            get { return _KatCiecia2; }
            set
            {
                // Same check as KatCiecia1. The two angles are validated independently, and no
                // rule ties one to the other.
                if (!WezelProduktu.SprawdzZakresKataCiecia(value))
                    throw new ArgumentOutOfRangeException();

                _KatCiecia2 = value;
            }
        }

        /// <summary>
        /// Ksztalt.
        /// </summary>
        public string Ksztalt
        {
            get { return _Ksztalt; }
            set { _Ksztalt = value; }
        }

        /// <summary>
        /// Opis.
        /// </summary>
        public string Opis
        {
            get { return _Opis; }
            set { _Opis = value; }
        }

        /// <summary>
        /// Orientacja.
        /// </summary>
        public short Orientacja
        {
            get { return _Orientacja; }
            set { _Orientacja = value; }
        }

        /// <summary>
        /// Dane.
        /// </summary>
        public string Dane
        {
            // Returns null until a value has been assigned.
            get { return _Dane; }
            set { _Dane = value; }
        }

        /// <summary>
        /// Długość okleiny liniowej.
        /// </summary>
        public decimal DlugoscOkleinyProstoliniowej
        {
            get { return _DlugoscOkleinyProstoliniowej; }
            set { _DlugoscOkleinyProstoliniowej = value; }
        }

        /// <summary>
        /// Długość okleiny krzywoliniowej.
        /// </summary>
        public decimal DlugoscOkleinyKrzywoliniowej
        {
            get { return _DlugoscOkleinyKrzywoliniowej; }
            set { _DlugoscOkleinyKrzywoliniowej = value; }
        }

        public int IloscOklejenProstoliniowych
        {
            get { return _IloscOklejenProstoliniowych; }
            set { _IloscOklejenProstoliniowych = value; }
        }

        public int IloscOklejenKrzywoliniowych
        {
            get { return _IloscOklejenKrzywoliniowych; }
            set { _IloscOklejenKrzywoliniowych = value; }
        }

        //PROFILE STOPEK
        public int P1 { get { return _P1; } set { _P1 = value; } }
        /// <summary>
        /// P2 matches the key P2, reached through the constant P_2, and defaults to 0.
        /// </summary>
        public int P2 { get { return _P2; } set { _P2 = value; } }

        //RODZAJE KRAWEDZI
        public int R1 { get { return _R1; } set { _R1 = value; } }
        /// <summary>
        /// R2 to R6, like R1, are ints that default to 0 and match the keys R2 to R6.
        /// </summary>
        public int R2 { get { return _R2; } set { _R2 = value; } }
        public int R3 { get { return _R3; } set { _R3 = value; } }
        public int R4 { get { return _R4; } set { _R4 = value; } }
        public int R5 { get { return _R5; } set { _R5 = value; } }
        public int R6 { get { return _R6; } set { _R6 = value; } }

        /// <summary>
        /// Nazwa formatki.
        /// </summary>
        public TypKsztaltu TypKsztaltu
        {
            // Holds a TypKsztaltu enum value for the TYP_KSZTALTU key, Prostokat by default; the
            // textual shape is kept separately in Ksztalt.
            get { return _TypKsztaltu; }
            set { _TypKsztaltu = value; }
        }

        /// <summary>
        /// Typ produktu.
        /// </summary>
        public TypProdukcyjnyWSystem7 TypProdukcyjny
        {
            // Matches the TYP_PRODUKTU key and defaults to TypProdukcyjnyWSystem7.Brak.
            get { return _TypProdukcyjny; }
            set { _TypProdukcyjny = value; }
        }

        /// <summary>
        /// Unikalny identyfikator elementu indeksu na zamówieniu.
        /// </summary>
        public long UidElementu
        {
            // Stays 0 until assigned; the setter accepts any long.
            get { return _UidElementu; }
            set { _UidElementu = value; }
        }

        /// <summary>
        /// Nazwa elementu, dla którego macierz wygenerowała dane parametry.
        /// </summary>
        public string NazwaElementu
        {
            get { return _NazwaElementu; }
            set { _NazwaElementu = value; }
        }

        public int RafixL_D6
        {
            // RafixL_D6 and RafixR_D6 match the keys RAFIXL_D6 and RAFIXR_D6 and both start at 0.
            get { return _RafixL_D6; }
            set { _RafixL_D6 = value; }
        }

        public int RafixR_D6
        {
            get { return _RafixR_D6; }
            set { _RafixR_D6 = value; }
        }

        public string A_WykId_D6
        {
            // The four WykId values are strings, empty by default, and match the keys A_WYKID_D6
            // to D_WYKID_D6.
            get { return _A_WykId_D6; }
            set { _A_WykId_D6 = value; }
        }

        public string B_WykId_D6
        {
            get { return _B_WykId_D6; }
            set { _B_WykId_D6 = value; }
        }

        public string C_WykId_D6
        {
            get { return _C_WykId_D6; }
            set { _C_WykId_D6 = value; }
        }

        public string D_WykId_D6
        {
            get { return _D_WykId_D6; }
            set { _D_WykId_D6 = value; }
        }

        public int Ai_D6
        {
            // Ai_D6 matches the key A_D6; Bi, Ci and Di follow the same pattern with B_D6, C_D6
            // and D_D6.
            get { return _Ai_D6; }
            set { _Ai_D6 = value; }
        }

        public int Bi_D6
        {
            get { return _Bi_D6; }
            set { _Bi_D6 = value; }
        }

        public int Ci_D6
        {
            get { return _Ci_D6; }
            set { _Ci_D6 = value; }
        }

        public int Di_D6
        {
            get { return _Di_D6; }
            set { _Di_D6 = value; }
        }

        public int Alfa_D6
        {
            // Alfa_D6 and Beta_D6 match ALFA_D6 and BETA_D6 and are ints starting at 0.
            get { return _Alfa_D6; }
            set { _Alfa_D6 = value; }
        }

        public int Beta_D6
        {
            get { return _Beta_D6; }
            set { _Beta_D6 = value; }
        }

        public string Params_d6
        {
            // Matches the key PARAMS, not PARAMS_D6.
            get { return _Params_d6; }
            set { _Params_d6 = value; }
        }

        public string OpisZRecepturyD6
        {
            get { return _OpisZRecepturyD6; }
            set { _OpisZRecepturyD6 = value; }
        }

        public string Mpr
        {
            // Matches the MPR key and is an empty string by default.
            get { return _Mpr; }
            set { _Mpr = value; }
        }

        public string AdnotacjeProdukcyjne
        {
            // Matches the key string ADNOTACJE_PRODUKCYJNE, reached through the constant
            // ANDOTACJE_PRODUKCYJNE.
            get { return _AdnotacjeProdukcyjne; }
            set { _AdnotacjeProdukcyjne = value; }
        }

        public string AdnotacjeMontazowe
        {
            // Matches the key string ADNOTACJE_MONTAZOWE, reached through the constant
            // ANDOTACJE_MONTAZOWE, and is empty by default.
            get { return _AdnotacjeMontazowe; }
            set { _AdnotacjeMontazowe = value; }
        }
    }
}
