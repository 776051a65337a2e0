/*
 * Models an application user: active flag, login and password with length validation, a barcode,
 * panel and personal settings, and a set of UprawnienieUzytkownika entries that grant access.
 * Permission queries scan that set linearly and match either on visual function name plus
 * permission name, or on the Uid of the underlying Uprawnienie. The overloads that take
 * TypyNazwUprawnienia turn the enum into its name text and call the string versions. The add
 * methods first remove any entry with the same function and permission names and then add, so
 * granting a permission again replaces the old entry. The class is Serializable, converts to bytes
 * and back with BinaryFormatter, and Clone gives a copy with its own contact, settings and
 * permission entries and a zero Uid.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.Interfejsy;
using com.qualelix.System7.LB.Uprawnienia;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Użytkownik
    /// </summary>
    [Serializable]
    public class Uzytkownik : KontrahentAbst, IUzytkownik, ICloneable
    {
        /// <summary>
        /// Defaults to 1 for new objects. Unlike most properties here it isn't virtual, so
        /// subclasses can't override it.
        /// </summary>
        private int _Wersja = 1;
        /// <summary>
        /// Wersja formatu użytkownika
        /// 2 - pole LoginRodzica
        /// 3 - pole KlasycznyPanelWyboruModulow oraz UstawieniaModulowWPanelu
        /// 4 - UstawieniaUzytkownika
        /// 5 - DomyslnyPrefixZamowieniaS7
        /// 6 - WlasneUstawieniaTypyProjZasobniki
        /// </summary>
        public int Wersja { get { return _Wersja; } set { _Wersja = value; } }

        /// <summary>
        /// New users start inactive until Aktywny is set.
        /// </summary>
        private bool _Aktywny = false;
        /// <summary>
        /// Stan aktywności
        /// </summary>
        public virtual bool Aktywny { get { return _Aktywny; } set { _Aktywny = value; } }

        /// <summary>
        /// The empty default is outside the 1–50 length rule, so a new user fails validation until
        /// a login is assigned.
        /// </summary>
        private String _Login = "";
        /// <summary>
        /// Login użytkownika
        /// </summary>
        [StringLengthValidator(1, 50, MessageTemplate = "Login must be between 1 and 50 characters")]
        public virtual String Login { get { return _Login; } set { _Login = value; } }

        /// <summary>
        /// Same rule as the login: the empty default is outside the 1–50 range until a password is
        /// set.
        /// </summary>
        private String _Haslo = "";
        /// <summary>
        /// Hasło użytkownika
        /// </summary>
        [StringLengthValidator(1, 50, MessageTemplate = "Password musi mieć od 1 do 50 znaków")]
        public virtual String Haslo { get { return _Haslo; } set { _Haslo = value; } }

        /// <summary>
        /// Has no initializer, so it is null until assigned rather than empty.
        /// </summary>
        private String _LoginRodzica;
        /// <summary>
        /// Login rodzica - stosowane w multiCAMie do wysyłania maili
        /// </summary>
        public String LoginRodzica { get { return _LoginRodzica; } set { _LoginRodzica = value; } }

        private string _KodKreskowy = string.Empty;
        /// <summary>
        /// Przypisany kod kreskowy
        /// </summary>
        public virtual string KodKreskowy { get { return _KodKreskowy; } set { _KodKreskowy = value; } }

        /// <summary>
        /// Every permission method below reads this set through the property; it starts empty, and
        /// the query and remove methods treat a null set the same as an empty one.
        /// </summary>
        private ISet<UprawnienieUzytkownika> _UprawnieniaUzytkownika = new HashSet<UprawnienieUzytkownika>();
        /// <summary>
        /// uprawnienia poszczegolnych uzytkownikow
        /// </summary>
        public virtual ISet<UprawnienieUzytkownika> UprawnieniaUzytkownika
        {
            get { return (_UprawnieniaUzytkownika); }
            set { _UprawnieniaUzytkownika = value; }
        }

        /// <summary>
        /// Defaults to true, so the classic panel is used until the user switches.
        /// </summary>
        private bool _KlasycznyPanelWyboruModulow = true;
        /// <summary>
        /// true jeżeli ma być włączony klasyczny panel, false - nowy panel
        /// </summary>
        public bool KlasycznyPanelWyboruModulow
        {
            get { return _KlasycznyPanelWyboruModulow; } 
            set { _KlasycznyPanelWyboruModulow = value; }
        }

        /// <summary>
        /// Opaque serialized bytes, null until set; Clone copies the array so the copy doesn't
        /// share it.
        /// </summary>
        private byte[] _UstawieniaModulowWPanelu;
        /// <summary>
        /// Serializowane ustawienia modułów w panelu dla normalnego uzytkownika
        /// </summary>
        public virtual byte[] UstawieniaModulowWPanelu
        {
            get { return _UstawieniaModulowWPanelu; } 
            set { _UstawieniaModulowWPanelu = value; }
        }


        /// <summary>
        /// Null until set; Clone builds a new instance for the copy rather than sharing this one.
        /// </summary>
        private UstawieniaUzytkownika _UstawieniaUzytkownika;
        /// <summary>
        /// Prywatne ustawienia użytkownika
        /// </summary>
        public UstawieniaUzytkownika UstawieniaUzytkownika
        {
            get { return _UstawieniaUzytkownika; }
            set { _UstawieniaUzytkownika = value; }
        }


        private bool _PrzywrocDomyslneUstawienieModulowWPanelu = false;
        /// <summary>
        /// Przywróc domyślne ustawienie wyglądu paska modulów
        /// </summary>
        public bool PrzywrocDomyslneUstawienieModulowWPanelu
        {
            get { return _PrzywrocDomyslneUstawienieModulowWPanelu; }
            set { _PrzywrocDomyslneUstawienieModulowWPanelu = value; }
        }

        private string _DomyslnyPrefixZamowieniaS7 = string.Empty;
        /// <summary>
        /// Domyślny prefix zamówienia produkcyjnego S7
        /// </summary>
        public virtual string DomyslnyPrefixZamowieniaS7
        {
            get { return _DomyslnyPrefixZamowieniaS7; }
            set { _DomyslnyPrefixZamowieniaS7 = value; }
        }

        /// <summary>
        /// Defaults to true for new users.
        /// </summary>
        private bool _WlasneUstawieniaTypyProjZasobniki = true;
        /// <summary>
        /// Wlasne ustawienia typy projektow i zasobniki
        /// </summary>
        public bool WlasneUstawieniaTypyProjZasobniki
        {
            get { return _WlasneUstawieniaTypyProjZasobniki; }
            set { _WlasneUstawieniaTypyProjZasobniki = value; }
        }

        /// <summary>
        /// Returns true if any entry's Uprawnienie has this visual function name, whatever its
        /// permission name. The first match ends the scan, and a null or empty set gives false.
        /// Each entry is expected to have its Uprawnienie set, since the loop reads it without a
        /// check.
        /// </summary>
        public bool CzyPosiadaJakiekolwiekUprawnieniaDoFW(string nazwaFunkcjiWizualnej)
        {
            if (UprawnieniaUzytkownika == null || UprawnieniaUzytkownika.Count == 0)
            {
                return false;
            }
            else
            {
                foreach (UprawnienieUzytkownika uzytkownikUprawnienie in UprawnieniaUzytkownika)
                {
                    if (uzytkownikUprawnienie.Uprawnienie.NazwaFunkcjiWizualnej == nazwaFunkcjiWizualnej)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Passes the enum member's name as given by ToString, so it matches only entries whose
        /// NazwaUprawnienia is that exact text; string == in C# is ordinal and case-sensitive.
        /// </summary>
        public bool CzyPosiadaDaneUprawnienie(string nazwaFunkcjiWizualnej, TypyNazwUprawnienia nazwaUprawnienia)
        {
            return CzyPosiadaDaneUprawnienie(nazwaFunkcjiWizualnej, nazwaUprawnienia.ToString());
        }
        /// <summary>
        /// Sprawdza czy użytkownik posiada dane uprawnienie
        /// </summary>
        /// <param name="nazwaFunkcjiWizualnej">Nazwa funkcji wizualnej do której sprawdzane ma być uprawnienie</param>
        /// <param name="nazwaUprawnienia">Nazwa uprawnienia</param>
        /// <returns>true - jeżeli uprawnienie istnieje, false będzie zwrócone również w przypadku niepowodzenia</returns>
        public bool CzyPosiadaDaneUprawnienie(string nazwaFunkcjiWizualnej, string nazwaUprawnienia)
        {
            // Both names must match on the same entry. Example: with entries (A, X) and (B, Y),
            // asking for (A, Y) finds no single entry holding both and returns false.
            if (UprawnieniaUzytkownika == null || UprawnieniaUzytkownika.Count == 0)
            {
                return false;
            }
            else
            {
                foreach (UprawnienieUzytkownika uzytkownikUprawnienie in UprawnieniaUzytkownika)
                {
                    if (uzytkownikUprawnienie.Uprawnienie.NazwaFunkcjiWizualnej == nazwaFunkcjiWizualnej && uzytkownikUprawnienie.Uprawnienie.NazwaUprawnienia == nazwaUprawnienia)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Enum overload of the lookup below; it converts the member to its name text.
        /// </summary>
        public UprawnienieUzytkownika DajUprawnienieUzytkownika(string nazwaFunkcjiWizualnej, TypyNazwUprawnienia nazwaUprawnienia)
        {
            return DajUprawnienieUzytkownika(nazwaFunkcjiWizualnej, nazwaUprawnienia.ToString());
        }
        /// <summary>
        /// Daje uprawnienie użytkownika
        /// </summary>
        /// <param name="nazwaFunkcjiWizualnej">Nazwa funkcji wizualnej do której sprawdzane ma być uprawnienie</param>
        /// <param name="nazwaUprawnienia">Nazwa uprawnienia</param>
        /// <returns>Uprawnienie uzytkownika - jeżeli uprawnienie istnieje - w przeciwnym wypadku zostanie zwrócony null</returns>
        public UprawnienieUzytkownika DajUprawnienieUzytkownika(string nazwaFunkcjiWizualnej, string nazwaUprawnienia)
        {
            // Uses the same matching as CzyPosiadaDaneUprawnienie but returns the first matching
            // entry itself, or null when nothing matches or the set is null or empty. HashSet
            // enumeration order isn't defined, so if several entries matched, which one comes back
            // isn't fixed.
            if (UprawnieniaUzytkownika == null || UprawnieniaUzytkownika.Count == 0)
            {
                return null;
            }
            else
            {
                foreach (UprawnienieUzytkownika uzytkownikUprawnienie in UprawnieniaUzytkownika)
                {
                    if (uzytkownikUprawnienie.Uprawnienie.NazwaFunkcjiWizualnej == nazwaFunkcjiWizualnej && uzytkownikUprawnienie.Uprawnienie.NazwaUprawnienia == nazwaUprawnienia)
                    {
                        return uzytkownikUprawnienie;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Sprawdza czy użytkownik posiada dane uprawnienie
        /// </summary>
        /// <param name="uidUprawnienia">Uid uprawnienia</param>
        /// <returns>true - jeżeli uprawnienie istnieje, false będzie zwrócone również w przypadku niepowodzenia</returns>
        public bool CzyPosiadaDaneUprawnienie(long uidUprawnienia)
        {
            // Compares the Uid of the referenced Uprawnienie, not the Uid of the
            // UprawnienieUzytkownika entry itself.
            if (UprawnieniaUzytkownika == null || UprawnieniaUzytkownika.Count == 0)
            {
                return false;
            }
            else
            {
                foreach (UprawnienieUzytkownika uzytkownikUprawnienie in UprawnieniaUzytkownika)
                {
                    if (uzytkownikUprawnienie.Uprawnienie.Uid == uidUprawnienia)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Daje uprawnienie użytkownika
        /// </summary>
        /// <param name="uidUprawnienia">Uid uprawnienia</param>
        /// <returns>Uprawnienie uzytkownika - jeżeli uprawienie istnieje - w przeciwnym wypadku zostanie zwrócony null</returns>
        public UprawnienieUzytkownika DajUprawnienieUzytkownika(long uidUprawnienia)
        {
            // Uid-based form of the lookup: returns the first entry whose Uprawnienie.Uid equals
            // the argument, else null.
            if (UprawnieniaUzytkownika == null || UprawnieniaUzytkownika.Count == 0)
            {
                return null;
            }
            else
            {
                foreach (UprawnienieUzytkownika uzytkownikUprawnienie in UprawnieniaUzytkownika)
                {
                    if (uzytkownikUprawnienie.Uprawnienie.Uid == uidUprawnienia)
                    {
                        return uzytkownikUprawnienie;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Enum overload; removal matches on the member's name text.
        /// </summary>
        public void UsunUprawnienieUzytkownika(string nazwaFunkcjiWizualnej, TypyNazwUprawnienia nazwaUprawnienia)
        {
            UsunUprawnienieUzytkownika(nazwaFunkcjiWizualnej, nazwaUprawnienia.ToString());
        }
        /// <summary>
        /// Usuwa uprawnienie użytkownika
        /// </summary>
        /// <param name="nazwaFunkcjiWizualnej">Nazwa funkcji wizualnej do której ma być usunięte uprawnienie</param>
        /// <param name="nazwaUprawnienia">Nazwa uprawnienia</param>
        public void UsunUprawnienieUzytkownika(string nazwaFunkcjiWizualnej, string nazwaUprawnienia)
        {
            // Removes only the first matching entry; a null or empty set is left as it is.
            if (UprawnieniaUzytkownika == null || UprawnieniaUzytkownika.Count == 0)
            {
                return;
            }
            else
            {
                foreach (UprawnienieUzytkownika uzytkownikUprawnienie in UprawnieniaUzytkownika)
                {
                    if (uzytkownikUprawnienie.Uprawnienie.NazwaFunkcjiWizualnej == nazwaFunkcjiWizualnej && uzytkownikUprawnienie.Uprawnienie.NazwaUprawnienia == nazwaUprawnienia)
                    {
                        // The return right after Remove is needed: continuing a foreach over a
                        // HashSet after changing it throws InvalidOperationException.
                        UprawnieniaUzytkownika.Remove(uzytkownikUprawnienie);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Usuwa uprawnienie użytkownika
        /// </summary>
        /// <param name="uidUprawnienia">Uid uprawnienia</param>
        public void UsunUprawnienieUzytkownika(long uidUprawnienia)
        {
            if (UprawnieniaUzytkownika == null || UprawnieniaUzytkownika.Count == 0)
            {
                return;
            }
            else
            {
                foreach (UprawnienieUzytkownika uzytkownikUprawnienie in UprawnieniaUzytkownika)
                {
                    // Matches on Uprawnienie.Uid; as above, the loop stops right after the one
                    // removal.
                    if (uzytkownikUprawnienie.Uprawnienie.Uid == uidUprawnienia)
                    {
                        UprawnieniaUzytkownika.Remove(uzytkownikUprawnienie);
                        return;
                    }
                }
            }
        }


        /// <summary>
        /// Replaces rather than duplicates. An existing entry with the same function and permission
        /// names is removed first, then the given entry is added. Because removal goes by name, the
        /// old entry goes even when it is a different object from the new one. The argument and its
        /// Uprawnienie must not be null.
        /// </summary>
        public void DodajUprawnienieUzytkownika(UprawnienieUzytkownika dodawaneUprawnienieUzytkownika)
        {

            //usuwam poprzednie dane

            if (CzyPosiadaDaneUprawnienie(dodawaneUprawnienieUzytkownika.Uprawnienie.NazwaFunkcjiWizualnej, dodawaneUprawnienieUzytkownika.Uprawnienie.NazwaUprawnienia))
            {
                UsunUprawnienieUzytkownika(dodawaneUprawnienieUzytkownika.Uprawnienie.NazwaFunkcjiWizualnej, dodawaneUprawnienieUzytkownika.Uprawnienie.NazwaUprawnienia);
            }

            //dodaje nowe dane

            UprawnieniaUzytkownika.Add(dodawaneUprawnienieUzytkownika);
        }

        /// <summary>
        /// Adds the permission with null parameters through the two-argument overload.
        /// </summary>
        public void DodajUprawnienieUzytkownika(Uprawnienie dodawaneUprawnienie)
        {
            DodajUprawnienieUzytkownika(dodawaneUprawnienie, null);
        }

        /// <summary>
        /// Wraps the Uprawnienie in a new UprawnienieUzytkownika owned by this user, with the given
        /// parameter text, after removing any entry with the same names. Granting the same
        /// permission again therefore just replaces its parameters.
        /// </summary>
        public void DodajUprawnienieUzytkownika(Uprawnienie dodawaneUprawnienie, string parametry)
        {
            //usuwam poprzednie dane

            if (CzyPosiadaDaneUprawnienie(dodawaneUprawnienie.NazwaFunkcjiWizualnej, dodawaneUprawnienie.NazwaUprawnienia))
            {
                UsunUprawnienieUzytkownika(dodawaneUprawnienie.NazwaFunkcjiWizualnej, dodawaneUprawnienie.NazwaUprawnienia);
            }

            //dodaje nowe dane

            UprawnieniaUzytkownika.Add(new UprawnienieUzytkownika(dodawaneUprawnienie, this, parametry));
        }


        /// <summary>
        /// Serializuje użytkownika do tablicy bajtów
        /// </summary>
        /// <param name="uzytkownik">użytkownik</param>
        public static byte[] Serializuj(Uzytkownik uzytkownik)
        {

            // BinaryFormatter writes the whole object graph reachable from the user, so every
            // referenced type must be serializable too, or Serialize throws
            // SerializationException.
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            formatter.Serialize(stream, uzytkownik);

            // ToArray copies the stream's contents, so the array stays valid after Close.
            byte[] Dane = stream.ToArray();

            stream.Close();
            return Dane;
        }
        /// <summary>
        /// Finds the entry for the given function name and type (the first argument is passed as
        /// the visual function name). It then deserializes that entry's Parametry into a map keyed
        /// by int and returns the UstawnioneUprawnienie flag stored under kluczUprawnienia. It
        /// returns false when the user lacks the permission or the key is absent. Example:
        /// parameters with keys 1 and 3, where key 3 is true, give true for 3 and false for 2.
        /// </summary>
        public bool SprawdzCzyPosiadaUprawnienieParametryzowalne(string nazwaUprawnienia, TypyNazwUprawnienia typUprawnienia, int kluczUprawnienia)
        {
            UprawnienieUzytkownika bazoweUprawnienie = DajUprawnienieUzytkownika(nazwaUprawnienia, typUprawnienia);
            if (bazoweUprawnienie != null)
            {
                Dictionary<int, ParametrUprawnienia> wynikDeserializacji = Uprawnienie.DeserializujParametryUprawnienia(bazoweUprawnienie.Parametry);
                if (wynikDeserializacji.ContainsKey(kluczUprawnienia))
                    return (wynikDeserializacji[kluczUprawnienia].UstawnioneUprawnienie);
            }
            return false;
        }
        /// <summary>
        /// Deserializuje użytkownika z tablicy bajtów
        /// </summary>
        /// <param name="dane">Binarna tablica danych - użytkownik</param>
        public static Uzytkownik Deserializuj(byte[] dane)
        {
            // Reverses Serializuj: reads a graph from the bytes and casts it, so data that isn't a
            // Uzytkownik makes the cast throw InvalidCastException.
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            System.IO.MemoryStream stream = new System.IO.MemoryStream(dane);
            Uzytkownik dostawa = (Uzytkownik)formatter.Deserialize(stream);
            stream.Close();
            return dostawa;
        }

        /// <summary>
        /// Tworzy głęboką kopię uzytkownik bez Uid
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // Uid is zeroed only while MemberwiseClone runs, so the copy gets 0 while the original
            // keeps its id; restoring it at once matters because the original stays in use.
            long orgUid = Uid;
            Uid = 0;
            // MemberwiseClone copies fields shallowly, so the reference fields that need their own
            // instance are replaced below.
            Uzytkownik kopia = (Uzytkownik)MemberwiseClone();
            Uid = orgUid;

            // Kontakt is cloned without a null check, so it must be set before Clone is called.
            kopia.Kontakt = (Kontakt)Kontakt.Clone();
            if (UstawieniaModulowWPanelu != null)
                kopia.UstawieniaModulowWPanelu = (byte[])UstawieniaModulowWPanelu.Clone();
            if (UstawieniaUzytkownika != null)
            {
                // A new settings object is built with the copy as its owner, and only these four
                // values are carried over from the original's settings.
                kopia.UstawieniaUzytkownika = new UstawieniaUzytkownika(kopia);
                kopia.UstawieniaUzytkownika.CzasWylogowania = UstawieniaUzytkownika.CzasWylogowania;
                kopia.UstawieniaUzytkownika.UstawieniaProjektuHbm = UstawieniaUzytkownika.UstawieniaProjektuHbm;
                kopia.UstawieniaUzytkownika.UstawieniaWidokHbm = UstawieniaUzytkownika.UstawieniaWidokHbm;
                kopia.UstawieniaUzytkownika.ZasobyHbm = UstawieniaUzytkownika.ZasobyHbm;
            }
            // A new set holding a clone of each entry, so adding or removing permissions on the
            // copy leaves the original's set untouched.
            kopia.UprawnieniaUzytkownika = new HashSet<UprawnienieUzytkownika>();

            foreach (UprawnienieUzytkownika uprawnienie in UprawnieniaUzytkownika)
                kopia.UprawnieniaUzytkownika.Add((UprawnienieUzytkownika)uprawnienie.Clone());

            return kopia;
        }
    }
}
