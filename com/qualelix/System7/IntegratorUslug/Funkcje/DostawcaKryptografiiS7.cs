/*
 * Computes SHA-1 digests as uppercase hex and SHA-256 digests as lowercase hex, and builds
 * one-time passwords by hashing login, password, timestamp ticks and a fixed suffix. Each method
 * reports success as a bool and returns the digest in an out parameter. The overloads that take
 * kod and wiadomosc also set a status code, and fill the message from the error-code table when
 * hashing fails.
 */
using System;
using System.Linq;
using System.Text;
using System.Security;
using System.Security.Cryptography;
using com.qualelix.System7.KodBledu;

namespace com.qualelix.System7.IntegratorUslug.Funkcje
{
    public static class DostawcaKryptografiiS7
    {
        #region Przykryte

        /// <summary>
        /// Tworzy hasło jednorazowe dla podanego zestawu danych - SHA1
        /// </summary>
        public static bool GenerujHasloJednorazowe(string loginUzytkownika, string hasloUzytkownika, DateTime znacznikCzasu, out string hasloJednorazowe)
        {
            // Ticks count 100-nanosecond units, so timestamps differing by a single tick give
            // different input, while identical login, password and time always give the same
            // password.
            string daneDoHasha = loginUzytkownika + hasloUzytkownika + znacznikCzasu.Ticks.ToString()+"SALT_PLACEHOLDER";

            return DajSkrotSHA1(daneDoHasha, out hasloJednorazowe);
        }

        /// <summary>
        /// Tworzy hasło jednorazowe dla podanego zestawu danych - SHA1
        /// </summary>
        public static bool GenerujHasloJednorazowe(string loginUzytkownika, string hasloUzytkownika, DateTime znacznikCzasu, out string hasloJednorazowe,
                                                                                            ref string kod, ref Wiadomosc wiadomosc)
        {
            // kod starts as the success code and is replaced only on failure. wiadomosc is always
            // replaced by a new object, even on success, so the caller's instance is discarded.
            bool sukces = false;
            wiadomosc = new Wiadomosc();
            kod = "OK00000000";
            sukces = GenerujHasloJednorazowe(loginUzytkownika, hasloUzytkownika, znacznikCzasu, out hasloJednorazowe);
            if (!sukces)
            {
                kod = "BL00000827";
                wiadomosc.ShortText = KodyBledow.PobierzPLOpisKodu(kod);
                wiadomosc.Dluga = KodyBledow.PobierzPLOpisKoduZKodem(kod);
            }
            return sukces;
        }


        /// <summary>
        /// Tworzy hasło jednorazowe dla podanego zestawu danych - SHA256
        /// </summary>
        public static bool GenerujHasloJednorazoweSHA256(string loginUzytkownika, string hasloUzytkownika, DateTime znacznikCzasu, out string hasloJednorazowe)
        {
            string daneDoHasha = loginUzytkownika + hasloUzytkownika + znacznikCzasu.Ticks.ToString() + "SALT_PLACEHOLDER";

            return DajSkrotSHA256(daneDoHasha, out hasloJednorazowe);
        }

        #endregion Przykryte

        public static bool DajSkrotSHA1(string stringToHash, out string hashedString)
        {
            hashedString = null;
            // A null input returns false with hashedString null; an empty string is hashed
            // normally.
            if (stringToHash == null) return false;

            try
            {
                SHA1CryptoServiceProvider sha1 = new SHA1CryptoServiceProvider();

                // change password to array of bytes THESE MUST MATCH FOR MOBILE/DESKTOP
                ASCIIEncoding encoder = new ASCIIEncoding();
                // ASCII encoding turns each non-ASCII character into '?', so inputs differing only
                // in such characters produce the same digest.
                byte[] hash = sha1.ComputeHash(encoder.GetBytes(stringToHash));

                string s = "";

                // Each byte becomes two uppercase hex digits, so the 20-byte SHA-1 digest yields
                // 40 characters; byte 0x0A gives "0A".
                foreach (byte b in hash)
                {
                    s += b.ToString("X2");
                }


                hashedString = s;
                return true;
            }
            catch
            {
                // Any exception from the provider or encoder is caught and reported only as false.
                return false;
            }
        }

        public static bool DajSkrotSHA1(string stringToHash, out string hashedString, ref string kod, ref Wiadomosc wiadomosc)
        {
            bool sukces = false;
            wiadomosc = new Wiadomosc();
            kod = "OK00000000";
            sukces = DajSkrotSHA1(stringToHash, out hashedString);
            if (!sukces)
            {
                kod = "BL00000827";
                wiadomosc.ShortText = KodyBledow.PobierzPLOpisKodu(kod);
                wiadomosc.Dluga = KodyBledow.PobierzPLOpisKoduZKodem(kod);
            }
            return sukces;
        }

        public static bool DajSkrotSHA256(string stringToHash, out string hashedString)
        {
            hashedString = null;
            if (stringToHash == null) return false;
            try
            {
                // Encoding.Unicode is UTF-16 little-endian with two bytes per character. The input
                // bytes therefore differ from the ASCII bytes used for SHA-1, and the result is 64
                // lowercase hex characters; byte 0x0A gives "0a".
                byte[] data = System.Text.Encoding.Unicode.GetBytes(stringToHash);
                SHA256Managed sha = new SHA256Managed();
                byte[] result = sha.ComputeHash(data);

                StringBuilder sb = new StringBuilder();
                foreach (byte b in result)
                    sb.Append(string.Format("{0:x2}", b));

                hashedString = sb.ToString();
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
