/*
 * Holds a set of independent on/off switches plus a list of per-language settings, as a plain
 * configuration object with no behaviour of its own. Every flag starts as false, and each property
 * reads or writes its backing field directly, with no validation, events or links between flags,
 * so setting one never changes another. The language list starts as an empty list rather than
 * null, and its getter returns that same instance, so adding to it through the property changes
 * this object's state. No call order is needed, and any combination of flags can be stored.
 */
namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    #region

    using System.Collections.Generic;

    #endregion

    /// <summary>
    /// Klasa konfiguracji aktualizacji bazy danych kalkulatora D6
    /// </summary>
    public class Aktualizator
    {
        /// <summary>
        /// All flags from here on are initialized to false, so a freshly created instance has every
        /// switch off until a caller or a property assignment turns it on.
        /// </summary>
        private bool _DomyslneWymiaryElementow = false;
        /// <summary>
        /// This flag and the next are separate fields, so both, either or neither can be on at
        /// once; the class does not tie them together.
        /// </summary>
        private bool _KalkulatoryZuzyciaSurowcowDlaTypu = false;
        private bool _KalkulatoryZuzyciaSurowcowWSkladnikach = false;
        /// <summary>
        /// As with the pair above, these two flags are stored independently, and nothing here keeps
        /// them consistent with each other.
        /// </summary>
        private bool _WspolczynnikiCenoweDlaTypu = false;
        private bool _WspolczynnikiCenoweWSkladnikach = false;
        private bool _StanowiskoProdukcyjneSkladnika = false;
        private bool _KalkulatoryWymiaroweElementow = false;
        private bool _MaterialWiodacy = false;
        private bool _AgregacjaIlosci = false;
        private bool _DomyslnaReceptura = false;
        private bool _WlasneRecepturyZK = false;
        /// <summary>
        /// This flag, the two that follow and RecepturaSkrzydlaDrzwiWspCenoweTypu further down are
        /// all independent; turning one on does not enable or require any of the others.
        /// </summary>
        private bool _DomyslnaRecepturaSkrzydlaDrzwi = false;
        private bool _RecepturaSkrzydlaDrzwiRamiakiPolaczeniaIKaty = false;
        private bool _RecepturaSkrzydlaDrzwiWypelnieniaWlasneZK = false;
        private bool _MinimalneWartosciElementow = false;
        private bool _WystawaniePozaMargines = false;
        private bool _MarginesyDlaMocowanychElementow = false;
        private bool _WariantyWlasneWRecepturach = false;
        private bool _WartosciWariantow = false;
        private bool _RecepturaSkrzydlaDrzwiWspCenoweTypu = false;
        private bool _Mocowania = false;
        private bool _TypPzRecep = false;
        private bool _AktywnoscWariantow = false;
        /// <summary>
        /// The flags prefixed Element_ form a group by name only; each has its own field, so
        /// enabling one leaves the rest as they were.
        /// </summary>
        private bool _Element_LiniaProduktowa = false;
        private bool _Element_Wymiary = false;
        private bool _Element_CenaMontazu = false;
        private bool _Element_Rabat = false;
        private bool _Element_DomyslnyMaterialObramowania = false;
        private bool _Element_DomyslnyMaterialWypelnienia = false;
        private bool _Element_Wycofany = false;
        private bool _Element_Usuniety = false;
        private bool _Element_PzRecep = false;
        /// <summary>
        /// The property for this field is named Bibloteka_Cennik, unlike the two Biblioteka_
        /// properties that follow; anything that refers to it by name must use this exact spelling.
        /// </summary>
        private bool _Bibloteka_Cennik = false;
        private bool _Biblioteka_GlebokoscElementowWnetrza = false;
        private bool _Biblioteka_WymiaryWneki = false;
        /// <summary>
        /// This is the last boolean switch; the remaining state is the language list below.
        /// </summary>
        private bool _Tlumaczenia_TekstyBazyDanych = false;




        /// <summary>
        /// Initialized to an empty list so callers can enumerate it or add to it at once without a
        /// null check. Order and duplicates are not constrained here, so two entries with the same
        /// KodJezyka can both be present.
        /// </summary>
        private List<KonfiguracjaWersjiJezykowej> _KonfiguracjeWersjiJezykowych = new List<KonfiguracjaWersjiJezykowej>();



        //Widoczne dla edytora bazy danych D6
        public bool DomyslneWymiaryElementow
        {
            // Like every flag getter in this class, this returns the stored field with no
            // computation, so reading a flag has no side effects.
            get
            {
                return this._DomyslneWymiaryElementow;
            }

            set
            {
                // Like every flag setter in this class, this stores the value as given, with no
                // check and no change notification.
                this._DomyslneWymiaryElementow = value;
            }
        }

        //Widoczne dla edytora bazy danych D6
        public bool KalkulatoryZuzyciaSurowcowDlaTypu
        {
            get
            {
                return this._KalkulatoryZuzyciaSurowcowDlaTypu;
            }

            set
            {
                this._KalkulatoryZuzyciaSurowcowDlaTypu = value;
            }
        }

        //Widoczne dla edytora bazy danych D6
        public bool KalkulatoryZuzyciaSurowcowWSkladnikach
        {
            get
            {
                return this._KalkulatoryZuzyciaSurowcowWSkladnikach;
            }

            set
            {
                this._KalkulatoryZuzyciaSurowcowWSkladnikach = value;
            }
        }
        


        
        

        //Widoczne dla edytora bazy danych D6
        public bool WspolczynnikiCenoweDlaTypu
        {
            get
            {
                return this._WspolczynnikiCenoweDlaTypu;
            }

            set
            {
                this._WspolczynnikiCenoweDlaTypu = value;
            }
        }

        //Widoczne dla edytora bazy danych D6
        public bool WspolczynnikiCenoweWSkladnikach
        {
            get
            {
                return this._WspolczynnikiCenoweWSkladnikach;
            }

            set
            {
                this._WspolczynnikiCenoweWSkladnikach = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool StanowiskoProdukcyjneSkladnika
        {
            get
            {
                return this._StanowiskoProdukcyjneSkladnika;
            }

            set
            {
                this._StanowiskoProdukcyjneSkladnika = value;
            }
        }

        

        //Widoczne dla edytora bazy danych D6
        public bool KalkulatoryWymiaroweElementow
        {
            get
            {
                return this._KalkulatoryWymiaroweElementow;
            }

            set
            {
                this._KalkulatoryWymiaroweElementow = value;
            }
        }

        //Widoczne dla edytora bazy danych D6
        public bool MaterialWiodacy
        {
            get
            {
                return this._MaterialWiodacy;
            }

            set
            {
                this._MaterialWiodacy = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool AgregacjaIlosci
        {
            get
            {
                return this._AgregacjaIlosci;
            }

            set
            {
                this._AgregacjaIlosci = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool DomyslnaReceptura
        {
            get
            {
                return this._DomyslnaReceptura;
            }

            set
            {
                this._DomyslnaReceptura = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool WlasneRecepturyZK
        {
            get
            {
                return this._WlasneRecepturyZK;
            }

            set
            {
                this._WlasneRecepturyZK = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool DomyslnaRecepturaSkrzydlaDrzwi
        {
            get
            {
                return this._DomyslnaRecepturaSkrzydlaDrzwi;
            }

            set
            {
                this._DomyslnaRecepturaSkrzydlaDrzwi = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool RecepturaSkrzydlaDrzwiRamiakiPolaczeniaIKaty
        {
            get
            {
                return this._RecepturaSkrzydlaDrzwiRamiakiPolaczeniaIKaty;
            }

            set
            {
                this._RecepturaSkrzydlaDrzwiRamiakiPolaczeniaIKaty = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool RecepturaSkrzydlaDrzwiWypelnieniaWlasneZK
        {
            get
            {
                return this._RecepturaSkrzydlaDrzwiWypelnieniaWlasneZK;
            }

            set
            {
                this._RecepturaSkrzydlaDrzwiWypelnieniaWlasneZK = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool MinimalneWartosciElementow
        {
            get
            {
                return this._MinimalneWartosciElementow;
            }

            set
            {
                this._MinimalneWartosciElementow = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool WystawaniePozaMargines
        {
            get
            {
                return this._WystawaniePozaMargines;
            }

            set
            {
                this._WystawaniePozaMargines = value;
            }
        }



        //Widoczne dla edytora bazy danych D6
        public bool MarginesyDlaMocowanychElementow
        {
            get
            {
                return this._MarginesyDlaMocowanychElementow;
            }

            set
            {
                this._MarginesyDlaMocowanychElementow = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool WariantyWlasneWRecepturach
        {
            get
            {
                return this._WariantyWlasneWRecepturach;
            }

            set
            {
                this._WariantyWlasneWRecepturach = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool WartosciWariantow
        {
            get
            {
                return this._WartosciWariantow;
            }

            set
            {
                this._WartosciWariantow = value;
            }
        }

        //Widoczne dla edytora bazy danych D6
        public bool RecepturaSkrzydlaDrzwiWspCenoweTypu
        {
            get
            {
                return this._RecepturaSkrzydlaDrzwiWspCenoweTypu;
            }

            set
            {
                this._RecepturaSkrzydlaDrzwiWspCenoweTypu = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool Mocowania
        {
            get
            {
                return this._Mocowania;
            }

            set
            {
                this._Mocowania = value;
            }
        }

        //Widoczne dla edytora bazy danych D6
        public bool TypPzRecep
        {
            get
            {
                return this._TypPzRecep;
            }

            set
            {
                this._TypPzRecep = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool AktywnoscWariantow
        {
            get
            {
                return this._AktywnoscWariantow;
            }

            set
            {
                this._AktywnoscWariantow = value;
            }
        }





        //Widoczne dla edytora bazy danych D6
        public bool Element_LiniaProduktowa
        {
            get
            {
                return this._Element_LiniaProduktowa;
            }

            set
            {
                this._Element_LiniaProduktowa = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool Element_Wymiary
        {
            get
            {
                return this._Element_Wymiary;
            }

            set
            {
                this._Element_Wymiary = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool Element_CenaMontazu
        {
            get
            {
                return this._Element_CenaMontazu;
            }

            set
            {
                this._Element_CenaMontazu = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool Element_Rabat
        {
            get
            {
                return this._Element_Rabat;
            }

            set
            {
                this._Element_Rabat = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool Element_DomyslnyMaterialObramowania
        {
            get
            {
                return this._Element_DomyslnyMaterialObramowania;
            }

            set
            {
                this._Element_DomyslnyMaterialObramowania = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool Element_DomyslnyMaterialWypelnienia
        {
            get
            {
                return this._Element_DomyslnyMaterialWypelnienia;
            }

            set
            {
                this._Element_DomyslnyMaterialWypelnienia = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool Element_Wycofany
        {
            get
            {
                return this._Element_Wycofany;
            }

            set
            {
                this._Element_Wycofany = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool Element_Usuniety
        {
            get
            {
                return this._Element_Usuniety;
            }

            set
            {
                this._Element_Usuniety = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool Element_PzRecep
        {
            get
            {
                return this._Element_PzRecep;
            }

            set
            {
                this._Element_PzRecep = value;
            }
        }



        //Widoczne dla edytora bazy danych D6
        public bool Bibloteka_Cennik
        {
            get
            {
                return this._Bibloteka_Cennik;
            }

            set
            {
                this._Bibloteka_Cennik = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool Biblioteka_GlebokoscElementowWnetrza
        {
            get
            {
                return this._Biblioteka_GlebokoscElementowWnetrza;
            }

            set
            {
                this._Biblioteka_GlebokoscElementowWnetrza = value;
            }
        }


        //Widoczne dla edytora bazy danych D6
        public bool Biblioteka_WymiaryWneki
        {
            get
            {
                return this._Biblioteka_WymiaryWneki;
            }

            set
            {
                this._Biblioteka_WymiaryWneki = value;
            }
        }


        
        


        //Widoczne dla edytora bazy danych D6
        public bool Tlumaczenia_TekstyBazyDanych
        {
            get
            {
                return this._Tlumaczenia_TekstyBazyDanych;
            }

            set
            {
                this._Tlumaczenia_TekstyBazyDanych = value;
            }
        }

        //Widoczne dla edytora bazy danych D6
        public List<KonfiguracjaWersjiJezykowej> KonfiguracjeWersjiJezykowych
        {
            get
            {
                // Returns the live list, not a copy, so additions or removals made by a caller act
                // on this configuration directly.
                return this._KonfiguracjeWersjiJezykowych;
            }

            // Accepts any list, including null; after a null is assigned, the getter returns null,
            // and a caller that then adds to the list gets a NullReferenceException.
            set
            {
                this._KonfiguracjeWersjiJezykowych = value;
            }
        }
    }
}
