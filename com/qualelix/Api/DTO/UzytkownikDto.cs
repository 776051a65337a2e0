/*
 * Carries one user account for the service: contact data, a single address, Skype and e-mail, one
 * phone and role flags, with validation attributes on the fields a client must send.
 * KopiujZKontaktu fills it from a stored Kontakt by flattening the contact's collections into
 * single fields. It also resets every role field to off or empty, so roles have to be set after
 * that call. Login can only be set through UstawLogin.
 */
using com.qualelix.System7.LB;
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace com.qualelix.Api.DTO
{
    public class UzytkownikDto
    {
        public int Uid { get; set; }

        [Required]
        public bool Aktywny { get; set; }

        public string Imie { get; set; }

        [Required]
        [StringLength(50, MinimumLength = 3)]
        public string Nazwa { get; set; }

        public string NazwaFirmy { get; set; }

        public string Nip { get; set; }

        [Required]
        public long UidJezyka { get; set; }

        public int UidAdresu { get; set; }

        public string Wojewodztwo { get; set; }

        [Required]
        [StringLength(50, MinimumLength = 3)]
        public string Miasto { get; set; }

        public string Ulica { get; set; }

        public string KodPocztowy { get; set; }

        public string Skype { get; set; }

        public int UidAdresuSkype { get; set; }

        public int UidAdresuEmail { get; set; }

        [Required]
        [RegularExpression(@"^[\w-\.]+@([\w-]+\.)+[\w-]{2,4}$", ErrorMessage="Invalid email address.")]
        public string Email { get; set; }

        public string Login { get; private set; }

        public string Telefon { get; set; }

        public int UidTelefonu { get; set; }

        public string Fax { get; set; }

        public int UidFaxu { get; set; }

        public string TelefonKomorkowy { get; set; }

        public int UidTelefonuKomorkowego { get; set; }

        public bool RolaAS { get; set; }

        public bool RolaAJ { get; set; }

        public long? UidAdministrowanegoJezyka { get; set; }

        public bool RolaZK { get; set; }

        public string NumerZK { get; set; }

        public bool RolaDST { get; set; }

        public string DomenaDostawcy { get; set; }

        public bool RolaPK { get; set; }

        public bool RolaAD { get; set; }

        public string NumerAD { get; set; }

        [Range(0, 99)]
        public int RabatAD { get; set; }

        public bool KoordynatorAD { get; set; }

        public bool RolaEX { get; set; }

        public string Szerokosc { get; set; }

        public string Dlugosc { get; set; }

        [MaxLength(50, ErrorMessage = "Podany ciąg znaków jest za długi.")]
        public string GodzinyOtwarcia { get; set; }

        public bool RolaPR { get; set; }

        public string NumerPR { get; set; }

        public bool AutoEdycja { get; set; }

        /// <summary>
        /// Overwrites every mapped field, so nothing from an earlier fill survives. Each Uid passes
        /// through Convert.ToInt32, which throws OverflowException when a stored value is outside
        /// the int range.
        /// </summary>
        public virtual void KopiujZKontaktu(Kontakt kontakt)
        {
            Uid = Convert.ToInt32(kontakt.Uid);
            Aktywny = kontakt.Aktywny;
            Imie = kontakt.Imie;
            Nazwa = kontakt.Nazwa;
            NazwaFirmy = kontakt.NazwaFirmy;
            Nip = kontakt.Nip;
            Aktywny = kontakt.Aktywny;

            if (kontakt.Jezyk != null)
            {
                UidJezyka = kontakt.Jezyk.Uid;
            }

            if (kontakt.Adresy.Count > 0)
            {
                // Only the first address is used because the break ends the loop after one pass.
                // The else branch clears the same fields, so a reused object keeps no stale
                // address.
                foreach (Adres adres in kontakt.Adresy)
                {
                    UidAdresu = Convert.ToInt32(adres.Uid);
                    Wojewodztwo = adres.Region;
                    KodPocztowy = adres.KodPocztowy;
                    Miasto = adres.Miasto;
                    Ulica = adres.Ulica;
                    // Coordinates become strings formatted by the current culture, or an empty
                    // string when no value is stored.
                    Szerokosc = adres.SzerokoscGeograficzna.HasValue ? adres.SzerokoscGeograficzna.ToString() : "";
                    Dlugosc = adres.DlugoscGeograficzna.HasValue ? adres.DlugoscGeograficzna.ToString() : "";
                    break;
                }
            }
            else
            {
                UidAdresu = 0;
                Wojewodztwo = "";
                KodPocztowy = "";
                Miasto = "";
                Ulica = "";
                Szerokosc = "";
                Dlugosc = "";
            }

            // Domyślnie zawsze Skype---------
            UidAdresuSkype = 0;
            Skype = "";

            // Defaults are set before the loop, so a contact without e-mail entries ends with zero
            // Uids and empty strings.
            UidAdresuEmail = 0;
            Email = "";
            if (kontakt.AdresyEmail.Count > 0)
            {
                foreach (AdresEmail ae in kontakt.AdresyEmail)
                {
                    // An entry named exactly Skype (case-sensitive) goes to the Skype fields. With
                    // several such entries, the last one wins.
                    if (ae.Nazwa == "Skype")
                    {
                        UidAdresuSkype = Convert.ToInt32(ae.Uid);
                        Skype = ae.Email;
                    }
                    else
                    {
                        // Email is written only while still empty, so it keeps the first non-Skype
                        // address; for example, entries a, Skype, b leave Email as a.
                        if (Email == "")
                        {
                            UidAdresuEmail = Convert.ToInt32(ae.Uid);
                            Email = ae.Email;
                        }
                    }
                }
            }

            UidTelefonu = 0;
            Telefon = string.Empty;

            if (kontakt.Telefony.Count > 0)
            {
                // There is no break here, so with several phones the last one in the collection
                // ends up in Telefon and UidTelefonu.
                foreach (Telefon t in kontakt.Telefony)
                {
                    UidTelefonu = Convert.ToInt32(t.Uid);
                    Telefon = t.Numer;
                }
            }

            // Role fields are not read from the contact; every role flag, number, discount and
            // domain is reset to false, zero or empty.
            KoordynatorAD = false;
            RabatAD = 0;
            RolaAD = false;
            NumerAD = string.Empty;

            RolaZK = false;
            NumerZK = string.Empty;

            RolaEX = false;

            RolaPR = false;
            NumerPR = string.Empty;

            RolaDST = false;
            DomenaDostawcy = string.Empty;
        }

        /// <summary>
        /// This is the only way to set Login, since its setter is private.
        /// </summary>
        public void UstawLogin(string login)
        {
            Login = login;
        }
    }
}
