// Stand-in for the CR server (test double on 127.0.0.1; its licence answers always refuse).
// Encryption of SVN access data in the form that 001 SzyfrowanieCiagow.Deszyfruj reads:
// base64( salt[32] | iv[32] | Rijndael-256/256 CBC PKCS7 (UTF-8 text) ), key = PBKDF2-SHA1(phrase, salt, 10 iterations, 32 bytes).
// .NET (Core) has no Rijndael with a 256-bit block, so the cipher is written out here (FIPS-197 generalised to Nb = 8).
using System;
using System.Security.Cryptography;
using System.Text;

namespace SerwerCR
{
    public static class Szyfrowanie
    {
        const int IleBajtow = 32;     // key size and block size: 256 bits
        const int LiczbaIteracji = 10;

        /// <summary>Szyfruje tekst frazą mieszającą tak, jak oczekuje tego SzyfrowanieCiagow.Deszyfruj.</summary>
        public static string Szyfruj(string tekst, string frazaMieszajaca)
        {
            byte[] sol = RandomNumberGenerator.GetBytes(IleBajtow);
            byte[] wektor = RandomNumberGenerator.GetBytes(IleBajtow);
            byte[] klucz = Rfc2898DeriveBytes.Pbkdf2(Encoding.UTF8.GetBytes(frazaMieszajaca), sol, LiczbaIteracji, HashAlgorithmName.SHA1, IleBajtow);
            byte[] jawne = Encoding.UTF8.GetBytes(tekst);

            int dopelnienie = IleBajtow - jawne.Length % IleBajtow; // PKCS7: always 1..32 bytes
            byte[] dane = new byte[jawne.Length + dopelnienie];
            Buffer.BlockCopy(jawne, 0, dane, 0, jawne.Length);
            for (int i = jawne.Length; i < dane.Length; i++) dane[i] = (byte)dopelnienie;

            var r = new Rijndael256(klucz);
            byte[] poprzedni = (byte[])wektor.Clone();
            for (int p = 0; p < dane.Length; p += IleBajtow)
            {
                byte[] blok = new byte[IleBajtow];
                for (int i = 0; i < IleBajtow; i++) blok[i] = (byte)(dane[p + i] ^ poprzedni[i]);
                r.SzyfrujBlok(blok);
                Buffer.BlockCopy(blok, 0, dane, p, IleBajtow);
                poprzedni = blok;
            }

            byte[] wynik = new byte[IleBajtow * 2 + dane.Length];
            Buffer.BlockCopy(sol, 0, wynik, 0, IleBajtow);
            Buffer.BlockCopy(wektor, 0, wynik, IleBajtow, IleBajtow);
            Buffer.BlockCopy(dane, 0, wynik, IleBajtow * 2, dane.Length);
            return Convert.ToBase64String(wynik);
        }

        /// <summary>Odwrotność Szyfruj (samosprawdzenie przy starcie serwera).</summary>
        public static string Deszyfruj(string zaszyfrowany, string frazaMieszajaca)
        {
            byte[] wszystko = Convert.FromBase64String(zaszyfrowany);
            byte[] sol = wszystko.AsSpan(0, IleBajtow).ToArray();
            byte[] poprzedni = wszystko.AsSpan(IleBajtow, IleBajtow).ToArray();
            byte[] dane = wszystko.AsSpan(IleBajtow * 2).ToArray();
            byte[] klucz = Rfc2898DeriveBytes.Pbkdf2(Encoding.UTF8.GetBytes(frazaMieszajaca), sol, LiczbaIteracji, HashAlgorithmName.SHA1, IleBajtow);
            var r = new Rijndael256(klucz);
            for (int p = 0; p < dane.Length; p += IleBajtow)
            {
                byte[] blok = dane.AsSpan(p, IleBajtow).ToArray();
                byte[] kopia = (byte[])blok.Clone();
                r.DeszyfrujBlok(blok);
                for (int i = 0; i < IleBajtow; i++) dane[p + i] = (byte)(blok[i] ^ poprzedni[i]);
                poprzedni = kopia;
            }
            int dop = dane[dane.Length - 1];
            // Only the last byte is checked before the padding is cut off. The .NET Framework
            // RijndaelManaged with PKCS7 padding also checks that every padding byte equals the
            // padding length, and throws otherwise.
            if (dop < 1 || dop > IleBajtow) throw new CryptographicException("Niepoprawne dopełnienie");
            return Encoding.UTF8.GetString(dane, 0, dane.Length - dop);
        }
    }

    /// <summary>Rijndael with 256-bit key and 256-bit block (Nk = Nb = 8, Nr = 14).</summary>
    sealed class Rijndael256
    {
        const int Nb = 8, Nk = 8, Nr = 14;
        static readonly byte[] SBox = new byte[256], InvSBox = new byte[256];
        // Row shifts for Nb = 8 are 0, 1, 3, 4 columns.
        static readonly int[] Przesuniecie = { 0, 1, 3, 4 };
        readonly byte[][] kluczeRund; // (Nr + 1) round keys of 4 * Nb bytes, column-major like the state

        static Rijndael256()
        {
            // S-box from the multiplicative inverse in GF(2^8) followed by the affine map.
            byte p = 1, q = 1;
            do
            {
                p = (byte)(p ^ (p << 1) ^ ((p & 0x80) != 0 ? 0x1B : 0));
                q ^= (byte)(q << 1); q ^= (byte)(q << 2); q ^= (byte)(q << 4);
                if ((q & 0x80) != 0) q ^= 0x09;
                byte x = (byte)(q ^ Rotl(q, 1) ^ Rotl(q, 2) ^ Rotl(q, 3) ^ Rotl(q, 4));
                SBox[p] = (byte)(x ^ 0x63);
            } while (p != 1);
            SBox[0] = 0x63;
            for (int i = 0; i < 256; i++) InvSBox[SBox[i]] = (byte)i;
        }

        static byte Rotl(byte b, int n) => (byte)((b << n) | (b >> (8 - n)));

        static byte Mnoz(byte a, byte b)
        {
            byte w = 0;
            while (b != 0)
            {
                if ((b & 1) != 0) w ^= a;
                a = (byte)((a << 1) ^ ((a & 0x80) != 0 ? 0x1B : 0));
                b >>= 1;
            }
            return w;
        }

        public Rijndael256(byte[] klucz)
        {
            // Only 32-byte keys are accepted. RijndaelManaged also takes 16- and 24-byte keys.
            if (klucz.Length != 4 * Nk) throw new ArgumentException("Klucz musi mieć 32 bajty");
            int ileSlow = Nb * (Nr + 1);
            var w = new byte[ileSlow][];
            for (int i = 0; i < Nk; i++) w[i] = new[] { klucz[4 * i], klucz[4 * i + 1], klucz[4 * i + 2], klucz[4 * i + 3] };
            byte rcon = 1;
            for (int i = Nk; i < ileSlow; i++)
            {
                byte[] t = (byte[])w[i - 1].Clone();
                if (i % Nk == 0)
                {
                    t = new[] { SBox[t[1]], SBox[t[2]], SBox[t[3]], SBox[t[0]] };
                    t[0] ^= rcon;
                    rcon = Mnoz(rcon, 2);
                }
                else if (i % Nk == 4)
                {
                    for (int j = 0; j < 4; j++) t[j] = SBox[t[j]];
                }
                w[i] = new byte[4];
                for (int j = 0; j < 4; j++) w[i][j] = (byte)(w[i - Nk][j] ^ t[j]);
            }
            kluczeRund = new byte[Nr + 1][];
            for (int r = 0; r <= Nr; r++)
            {
                kluczeRund[r] = new byte[4 * Nb];
                for (int c = 0; c < Nb; c++) Buffer.BlockCopy(w[r * Nb + c], 0, kluczeRund[r], 4 * c, 4);
            }
        }

        void DodajKlucz(byte[] s, int r) { for (int i = 0; i < 4 * Nb; i++) s[i] ^= kluczeRund[r][i]; }

        static void PrzesunWiersze(byte[] s, bool odwrotnie)
        {
            var t = (byte[])s.Clone();
            for (int r = 1; r < 4; r++)
                for (int c = 0; c < Nb; c++)
                {
                    int zrodlo = odwrotnie ? (c - Przesuniecie[r] + Nb) % Nb : (c + Przesuniecie[r]) % Nb;
                    s[r + 4 * c] = t[r + 4 * zrodlo];
                }
        }

        static void MieszajKolumny(byte[] s, bool odwrotnie)
        {
            byte m0 = odwrotnie ? (byte)0x0E : (byte)2, m1 = odwrotnie ? (byte)0x0B : (byte)3,
                 m2 = odwrotnie ? (byte)0x0D : (byte)1, m3 = odwrotnie ? (byte)0x09 : (byte)1;
            for (int c = 0; c < Nb; c++)
            {
                int o = 4 * c;
                byte a0 = s[o], a1 = s[o + 1], a2 = s[o + 2], a3 = s[o + 3];
                s[o] = (byte)(Mnoz(a0, m0) ^ Mnoz(a1, m1) ^ Mnoz(a2, m2) ^ Mnoz(a3, m3));
                s[o + 1] = (byte)(Mnoz(a0, m3) ^ Mnoz(a1, m0) ^ Mnoz(a2, m1) ^ Mnoz(a3, m2));
                s[o + 2] = (byte)(Mnoz(a0, m2) ^ Mnoz(a1, m3) ^ Mnoz(a2, m0) ^ Mnoz(a3, m1));
                s[o + 3] = (byte)(Mnoz(a0, m1) ^ Mnoz(a1, m2) ^ Mnoz(a2, m3) ^ Mnoz(a3, m0));
            }
        }

        public void SzyfrujBlok(byte[] s)
        {
            DodajKlucz(s, 0);
            for (int r = 1; r <= Nr; r++)
            {
                for (int i = 0; i < s.Length; i++) s[i] = SBox[s[i]];
                PrzesunWiersze(s, false);
                if (r != Nr) MieszajKolumny(s, false);
                DodajKlucz(s, r);
            }
        }

        public void DeszyfrujBlok(byte[] s)
        {
            for (int r = Nr; r >= 1; r--)
            {
                DodajKlucz(s, r);
                if (r != Nr) MieszajKolumny(s, true);
                PrzesunWiersze(s, true);
                for (int i = 0; i < s.Length; i++) s[i] = InvSBox[s[i]];
            }
            DodajKlucz(s, 0);
        }
    }
}
