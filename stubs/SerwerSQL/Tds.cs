// Stand-in for a SQL Server instance: TDS packet framing and the tokens the server writes (MS-TDS 7.x).
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SerwerSQL
{
    /// <summary>Reads whole TDS messages (packets up to EOM) from the client.</summary>
    sealed class CzytnikTds
    {
        readonly Stream _s;
        public CzytnikTds(Stream s) { _s = s; }

        /// <summary>Returns the message type and body, or null type when the client closed.</summary>
        public bool Czytaj(out byte typ, out byte status, out byte[] dane)
        {
            var ms = new MemoryStream();
            typ = 0; status = 0; dane = null;
            var nag = new byte[8];
            while (true)
            {
                if (!Pelne(nag, 8)) return false;
                typ = nag[0];
                status |= nag[1];
                int dl = (nag[2] << 8) | nag[3];
                var cz = new byte[dl - 8];
                if (!Pelne(cz, cz.Length)) return false;
                ms.Write(cz, 0, cz.Length);
                if ((nag[1] & 0x01) != 0) break;
            }
            dane = ms.ToArray();
            return true;
        }

        bool Pelne(byte[] b, int n)
        {
            int o = 0;
            while (o < n)
            {
                int r;
                try { r = _s.Read(b, o, n - o); } catch (IOException) { return false; } catch (SocketException) { return false; }
                if (r <= 0) return false;
                o += r;
            }
            return true;
        }
    }

    /// <summary>Builds a tabular response (type 4) and sends it split into packets.</summary>
    sealed class PisarzTds
    {
        readonly Stream _s;
        readonly MemoryStream _b = new MemoryStream();
        public int RozmiarPakietu = 4096;
        /// <summary>Sends one finished TDS packet; set for MARS, where packets travel inside SMP frames.</summary>
        public Action<byte[]> Nadawca;
        public PisarzTds(Stream s) { _s = s; }

        public void B(byte v) => _b.WriteByte(v);
        public void U16(int v) { B((byte)v); B((byte)(v >> 8)); }
        public void I32(int v) { U16(v & 0xFFFF); U16((v >> 16) & 0xFFFF); }
        public void I64(long v) { I32((int)v); I32((int)(v >> 32)); }
        public void Bajty(byte[] b) => _b.Write(b, 0, b.Length);
        public void Ucs2(string s) => Bajty(Encoding.Unicode.GetBytes(s ?? ""));
        public void BVarchar(string s) { s = s ?? ""; B((byte)s.Length); Ucs2(s); }
        public void UsVarchar(string s) { s = s ?? ""; U16(s.Length); Ucs2(s); }
        public long Pozycja => _b.Length;
        /// <summary>Drops what was written after a mark (a result set that failed half-way).</summary>
        public void Cofnij(long znacznik) => _b.SetLength(znacznik);

        /// <summary>Token with a 2-byte length before its body.</summary>
        public void TokenZDlugoscia(byte token, Action<PisarzTds> tresc)
        {
            var pom = new PisarzTds(null);
            tresc(pom);
            B(token); U16((int)pom._b.Length); pom._b.WriteTo(_b);
        }

        public void Wyslij(byte typ = 0x04)
        {
            var dane = _b.ToArray();
            _b.SetLength(0);
            int max = RozmiarPakietu - 8, o = 0, nr = 1;
            do
            {
                int n = Math.Min(max, dane.Length - o);
                bool ost = o + n >= dane.Length;
                var p = new byte[n + 8];
                p[0] = typ; p[1] = (byte)(ost ? 1 : 0);
                p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
                p[6] = (byte)nr++;
                Array.Copy(dane, o, p, 8, n);
                if (Nadawca != null) Nadawca(p); else _s.Write(p, 0, p.Length);
                o += n;
            } while (o < dane.Length);
            _s.Flush();
        }

        // ---- tokens ----
        public const int DONE_MORE = 0x01, DONE_ERROR = 0x02, DONE_INXACT = 0x04, DONE_COUNT = 0x10, DONE_ATTN = 0x20;

        public void Done(byte token, int status, int cmd, long wiersze)
        {
            B(token); U16(status); U16(cmd); I64(wiersze);
        }

        public void Komunikat(bool blad, int numer, byte stan, byte klasa, string tekst, string serwer, int linia = 1)
        {
            TokenZDlugoscia(blad ? (byte)0xAA : (byte)0xAB, p =>
            {
                p.I32(numer); p.B(stan); p.B(klasa); p.UsVarchar(tekst); p.BVarchar(serwer); p.BVarchar(""); p.I32(linia);
            });
        }

        public void EnvString(byte typ, string nowa, string stara)
        {
            TokenZDlugoscia(0xE3, p => { p.B(typ); p.BVarchar(nowa); p.BVarchar(stara); });
        }

        public void EnvBajty(byte typ, byte[] nowa, byte[] stara)
        {
            TokenZDlugoscia(0xE3, p =>
            {
                p.B(typ);
                p.B((byte)(nowa?.Length ?? 0)); if (nowa != null) p.Bajty(nowa);
                p.B((byte)(stara?.Length ?? 0)); if (stara != null) p.Bajty(stara);
            });
        }

        /// <summary>Latin1_General_CI_AS-like collation bytes (LCID 0x0409, CI, AS, KS/WS off, sort id 52).</summary>
        public static readonly byte[] Kolacja = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    }
}
