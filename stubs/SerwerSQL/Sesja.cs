// Stand-in for a SQL Server instance: one client connection (pre-login, Login7, SQL batch, RPC, transactions).
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text;

namespace SerwerSQL
{
    sealed class Sesja
    {
        static int _ostatniSpid = 50;
        readonly TcpClient _klient;
        Serwer _serwer;
        readonly CzytnikTds _we;
        readonly PisarzTds _wy;
        public readonly int Spid;
        /// <summary>The line of the registered instance the client logged in to (Login7 server name), or null.</summary>
        public string[] Zarejestrowana;
        byte[] _wersjaTds = { 0x74, 0x00, 0x00, 0x04 };
        Wykonawca _wyk;

        static readonly bool Debug = Environment.GetEnvironmentVariable("SERWERSQL_DEBUG") != null;

        public Sesja(TcpClient k, Serwer s)
        {
            _klient = k; _serwer = s;
            var st = k.GetStream();
            _we = new CzytnikTds(st); _wy = new PisarzTds(st);
            Spid = System.Threading.Interlocked.Increment(ref _ostatniSpid);
        }

        public void Obsluz()
        {
            try
            {
                while (_we.Czytaj(out byte typ, out byte status, out byte[] dane))
                {
                    if (!Przetworz(typ, status, dane)) return;
                    if (typ == 0x10 && _mars) { ObsluzMars(); return; }
                }
            }
            catch (Exception e) { Console.Error.WriteLine("session " + Spid + ": " + e); }
            finally { _wyk?.Zamknij(); _klient.Close(); }
        }

        bool Przetworz(byte typ, byte status, byte[] dane)
        {
            if (Debug) Console.WriteLine($"[{Spid}] packet 0x{typ:X2} status {status} {dane.Length} bytes" + (typ == 1 ? ": " + Encoding.Unicode.GetString(dane, PoNaglowkach(dane), dane.Length - PoNaglowkach(dane)) : ""));
            switch (typ)
            {
                case 0x12: PreLogin(dane); break;
                case 0x10: return Login7(dane);
                case 0x01: Wsad(dane, status); break;
                case 0x03: Rpc(dane, status); break;
                case 0x0E: MenedzerTransakcji(dane, status); break;
                case 0x07: _wyk.WczytajBulk(new CzytnikRpc(dane, 0)); _wy.Wyslij(); break;
                // An attention is answered at once with DONE_ATTN. Packets are handled one at a
                // time, so any request it meant to cancel has already run to its end, whereas SQL
                // Server stops the request that is running.
                case 0x06: _wy.Done(0xFD, PisarzTds.DONE_ATTN, 0, 0); _wy.Wyslij(); break;
                default:
                    _wy.Komunikat(true, 4002, 1, 16, "The incoming tabular data stream (TDS) protocol stream is incorrect.", _serwer.NazwaSerwera);
                    _wy.Done(0xFD, PisarzTds.DONE_ERROR, 0, 0); _wy.Wyslij(); break;
            }
            return true;
        }

        // ---------------- MARS: Session Multiplex Protocol (SMP) frames around TDS packets ----------------

        bool _mars;

        sealed class Kanal { public System.IO.MemoryStream Bufor = new(); public uint Wyslane, Odebrane; }

        void ObsluzMars()
        {
            var st = _klient.GetStream();
            var kanaly = new Dictionary<int, Kanal>();
            var h = new byte[16];
            void Wyslij(int sid, byte flagi, byte[] dane)
            {
                var k = kanaly[sid];
                if (flagi == 0x08) k.Wyslane++;
                var p = new byte[16 + (dane?.Length ?? 0)];
                p[0] = 0x53; p[1] = flagi;
                BitConverter.GetBytes((ushort)sid).CopyTo(p, 2);
                BitConverter.GetBytes(p.Length).CopyTo(p, 4);
                BitConverter.GetBytes(k.Wyslane).CopyTo(p, 8);
                BitConverter.GetBytes(k.Odebrane + 64).CopyTo(p, 12);
                dane?.CopyTo(p, 16);
                st.Write(p, 0, p.Length);
            }
            bool Czytaj(byte[] b, int n) { int o = 0; while (o < n) { int r = st.Read(b, o, n - o); if (r <= 0) return false; o += r; } return true; }
            while (Czytaj(h, 16))
            {
                if (h[0] != 0x53) throw new System.IO.InvalidDataException("SMP frame expected");
                byte flagi = h[1];
                int sid = BitConverter.ToUInt16(h, 2), dl = BitConverter.ToInt32(h, 4);
                uint nr = BitConverter.ToUInt32(h, 8);
                var dane = new byte[dl - 16];
                if (!Czytaj(dane, dane.Length)) return;
                if ((flagi & 0x01) != 0) { kanaly[sid] = new Kanal(); continue; }          // SYN
                if ((flagi & 0x04) != 0) { kanaly.Remove(sid); continue; }                // FIN
                if ((flagi & 0x08) == 0 || !kanaly.TryGetValue(sid, out var kanal)) continue; // ACK
                kanal.Odebrane = nr;
                kanal.Bufor.Write(dane, 0, dane.Length);
                Wyslij(sid, 0x02, null); // ACK: opens the window for the client's next packets
                // whole TDS messages (packets up to EOM) waiting in this channel
                while (true)
                {
                    var buf = kanal.Bufor.ToArray();
                    int o = 0; bool cala = false;
                    var wiad = new System.IO.MemoryStream();
                    byte typ = 0, status = 0;
                    while (o + 8 <= buf.Length)
                    {
                        int n = (buf[o + 2] << 8) | buf[o + 3];
                        if (o + n > buf.Length) break;
                        typ = buf[o]; status |= buf[o + 1];
                        wiad.Write(buf, o + 8, n - 8);
                        o += n;
                        if ((buf[o - n + 1] & 0x01) != 0) { cala = true; break; }
                    }
                    if (!cala) break;
                    kanal.Bufor = new System.IO.MemoryStream();
                    kanal.Bufor.Write(buf, o, buf.Length - o);
                    _wy.Nadawca = p => Wyslij(sid, 0x08, p);
                    try { Przetworz(typ, status, wiad.ToArray()); }
                    finally { _wy.Nadawca = null; }
                    st.Flush();
                }
            }
        }

        void PreLogin(byte[] d)
        {
            // the client's options: token, offset (BE), length (BE) ... 0xFF; MARS is token 4
            for (int i = 0; i + 4 < d.Length && d[i] != 0xFF; i += 5)
                if (d[i] == 4) { int of = (d[i + 1] << 8) | d[i + 2]; _mars = of < d.Length && d[of] == 1; }
            // VERSION, ENCRYPTION (NOT_SUP), INSTOPT, THREADID, MARS; options header then data
            var opcje = new List<(byte, byte[])>
            {
                (0, new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }),
                (1, new byte[] { 2 }),
                (2, new byte[] { 0 }),
                (3, new byte[] { 0, 0, 0, 0 }),
                (4, new byte[] { (byte)(_mars ? 1 : 0) }),
            };
            int off = opcje.Count * 5 + 1;
            foreach (var (t, w) in opcje) { _wy.B(t); _wy.B((byte)(off >> 8)); _wy.B((byte)off); _wy.B(0); _wy.B((byte)w.Length); off += w.Length; }
            _wy.B(0xFF);
            foreach (var (_, w) in opcje) _wy.Bajty(w);
            _wy.Wyslij();
        }

        static string Pole(byte[] d, int poz, bool haslo = false)
        {
            int of = BitConverter.ToUInt16(d, poz), n = BitConverter.ToUInt16(d, poz + 2);
            if (n == 0) return "";
            var b = new byte[n * 2];
            Array.Copy(d, of, b, 0, b.Length);
            if (haslo) for (int i = 0; i < b.Length; i++) { int x = b[i] ^ 0xA5; b[i] = (byte)(((x & 0x0F) << 4) | (x >> 4)); }
            return Encoding.Unicode.GetString(b);
        }

        bool Login7(byte[] d)
        {
            // The LOGINACK later sends back the TDS version the client asked for, unchanged, while
            // SQL Server answers with the version it settles on for the session.
            _wersjaTds = new[] { d[7], d[6], d[5], d[4] };
            int pakiet = BitConverter.ToInt32(d, 8);
            bool rozszerzenia = (d[27] & 0x10) != 0;
            string uzytk = Pole(d, 40), haslo = Pole(d, 44, true), baza = Pole(d, 68);
            // Integrated security is let in without any SSPI exchange, and the session's user
            // becomes the one running this process, unlike SQL Server, which authenticates the
            // client's own Windows account through SSPI tokens.
            bool zintegrowane = (d[25] & 0x80) != 0;
            Zarejestrowana = Serwer.ZarejestrowanaInstancja(Pole(d, 52));
            if (Zarejestrowana != null) _serwer = _serwer.DlaInstancji(Zarejestrowana);
            string blad = _serwer.SprawdzLogin(zintegrowane ? null : uzytk, haslo, Zarejestrowana);
            if (blad != null)
            {
                _wy.Komunikat(true, 18456, 1, 14, blad, _serwer.NazwaSerwera);
                _wy.Done(0xFD, PisarzTds.DONE_ERROR, 0, 0); _wy.Wyslij();
                return false;
            }
            if (string.IsNullOrEmpty(baza)) baza = "master";
            if (!_serwer.BazaIstnieje(baza))
            {
                _wy.Komunikat(true, 4060, 1, 11, $"Cannot open database \"{baza}\" requested by the login. The login failed.", _serwer.NazwaSerwera);
                _wy.Komunikat(true, 18456, 1, 14, $"Login failed for user '{uzytk}'.", _serwer.NazwaSerwera);
                _wy.Done(0xFD, PisarzTds.DONE_ERROR, 0, 0); _wy.Wyslij();
                return false;
            }
            if (pakiet >= 512 && pakiet <= 32767) _wy.RozmiarPakietu = pakiet;
            _wyk = new Wykonawca(_serwer, this, _wy, baza, zintegrowane ? Environment.UserName : uzytk);
            _wy.EnvString(1, baza, "master");
            _wy.Komunikat(false, 5701, 2, 0, $"Changed database context to '{baza}'.", _serwer.NazwaSerwera);
            _wy.EnvString(2, "us_english", "");
            _wy.Komunikat(false, 5703, 1, 0, "Changed language setting to us_english.", _serwer.NazwaSerwera);
            _wy.EnvBajty(7, PisarzTds.Kolacja, null);
            _wy.EnvString(4, _wy.RozmiarPakietu.ToString(), _wy.RozmiarPakietu.ToString());
            _wy.TokenZDlugoscia(0xAD, p =>
            {
                p.B(1); p.Bajty(_wersjaTds); p.BVarchar("Microsoft SQL Server"); p.Bajty(new byte[] { 15, 0, 0x07, 0xD0 });
            });
            // FEATUREEXTACK is sent with only its terminator, so no feature extension the client
            // asked for is acknowledged, whereas SQL Server acknowledges each extension it
            // supports.
            if (rozszerzenia) { _wy.B(0xAE); _wy.B(0xFF); }
            _wy.Done(0xFD, 0, 0, 0);
            _wy.Wyslij();
            return true;
        }

        /// <summary>Skips ALL_HEADERS (TDS 7.2+) and returns the offset after them.</summary>
        static int PoNaglowkach(byte[] d)
        {
            if (d.Length < 4) return 0;
            int n = BitConverter.ToInt32(d, 0);
            return (n >= 4 && n <= d.Length) ? n : 0;
        }

        void Reset(byte status) { if ((status & 0x08) != 0 || (status & 0x10) != 0) _wyk.ResetPolaczenia(); }

        void Wsad(byte[] d, byte status)
        {
            Reset(status);
            int o = PoNaglowkach(d);
            string sql = Encoding.Unicode.GetString(d, o, d.Length - o);
            _wyk.WykonajWsad(sql, null, false);
            _wy.Wyslij();
        }

        void MenedzerTransakcji(byte[] d, byte status)
        {
            Reset(status);
            int o = PoNaglowkach(d);
            int typ = BitConverter.ToUInt16(d, o);
            switch (typ)
            {
                case 5: _wyk.TranBegin(); break;
                case 7: _wyk.TranKoniec(true); break;
                case 8: _wyk.TranKoniec(false); break;
                // A save point request gets its DONE but nothing is recorded, unlike SQL Server,
                // which sets the named save point inside the open transaction.
                case 9: break; // save point: accepted
                default:
                    _wy.Komunikat(true, 40517, 1, 16, "Distributed transactions are not supported by this server.", _serwer.NazwaSerwera);
                    break;
            }
            _wy.Done(0xFD, 0, 0, 0);
            _wy.Wyslij();
        }

        static Type TypClr(byte typ, int dl) => typ switch
        {
            0x26 => dl == 1 ? typeof(byte) : dl == 2 ? typeof(short) : dl == 4 ? typeof(int) : typeof(long),
            0x38 => typeof(int), 0x7F => typeof(long), 0x34 => typeof(short), 0x30 => typeof(byte),
            0x68 or 0x32 => typeof(bool),
            0x6D or 0x3E or 0x3B => typeof(double),
            0x6F or 0x3D or 0x3A or 0x2A or 0x28 => typeof(DateTime),
            0x6A or 0x6C or 0x6E or 0x3C or 0x7A => typeof(decimal),
            0x24 => typeof(Guid),
            0xA5 or 0xAD or 0x22 => typeof(byte[]),
            _ => typeof(string),
        };

        void Rpc(byte[] d, byte status)
        {
            Reset(status);
            int o = PoNaglowkach(d);
            var r = new CzytnikRpc(d, o);
            string nazwa;
            int dl = r.U16();
            if (dl == 0xFFFF)
            {
                int id = r.U16();
                // Only these procedure ids get names. Others that SQL Server knows, such as 2 for
                // sp_cursoropen or 14 for sp_prepexecrpc, become "proc#" plus the number and are
                // run under that name.
                nazwa = id switch { 10 => "sp_executesql", 11 => "sp_prepare", 12 => "sp_execute", 13 => "sp_prepexec", 15 => "sp_unprepare", 1 => "sp_cursor", _ => "proc#" + id };
            }
            else nazwa = r.Ucs2(dl);
            r.U16(); // option flags
            var parametry = new List<(string nazwa, object wartosc)>();
            var wyjscia = new List<(int nr, string nazwa, Type typ)>();
            // The parameter loop stops at a batch separator byte, so any further RPC request after
            // it in the same message is never run, whereas SQL Server runs each one in turn.
            while (!r.Koniec && r.Podglad() != 0x80 && r.Podglad() != 0xFF && r.Podglad() != 0xFE)
            {
                string pn = r.Ucs2(r.B());
                byte flagi = r.B(); // 0x01: output (by reference)
                var typ = r.Typ();
                var w = r.Wartosc(typ);
                if ((flagi & 0x01) != 0) wyjscia.Add((parametry.Count, pn, TypClr(typ.typ, typ.dl)));
                parametry.Add((pn, w));
            }
            _wyk.Wyjscia = wyjscia;
            if (nazwa.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                string sql = parametry.Count > 0 ? Convert.ToString(parametry[0].wartosc) : "";
                if (Debug) Console.WriteLine($"[{Spid}] sp_executesql: {sql}");
                var zmienne = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                // The second parameter, the declaration list, is skipped, so values keep the CLR
                // types read from the stream rather than being converted to the declared types as
                // SQL Server does.
                for (int i = 2; i < parametry.Count; i++) zmienne[parametry[i].nazwa] = parametry[i].wartosc;
                _wyk.WykonajWsad(sql, zmienne, true);
            }
            else
            {
                // a stored procedure called by name: run it as "EXEC name @p = value, ..."
                var zmienne = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                var sb = new StringBuilder("EXEC " + nazwa);
                for (int i = 0; i < parametry.Count; i++)
                {
                    string pn = string.IsNullOrEmpty(parametry[i].nazwa) ? "@__p" + i : parametry[i].nazwa;
                    zmienne["@__rpc" + i] = parametry[i].wartosc;
                    sb.Append(i == 0 ? " " : ", ").Append(pn).Append(" = @__rpc").Append(i);
                }
                _wyk.WykonajWsad(sb.ToString(), zmienne, true);
            }
            _wy.Wyslij();
        }
    }

    /// <summary>Reads RPC parameter values (TYPE_INFO + value) as CLR objects.</summary>
    sealed class CzytnikRpc
    {
        readonly byte[] _d; int _o;
        public CzytnikRpc(byte[] d, int o) { _d = d; _o = o; }
        public bool Koniec => _o >= _d.Length;
        public byte Podglad() => _d[_o];
        public byte B() => _d[_o++];
        public int U16() { int v = BitConverter.ToUInt16(_d, _o); _o += 2; return v; }
        public int I32() { int v = BitConverter.ToInt32(_d, _o); _o += 4; return v; }
        public string Ucs2(int znaki) { var s = Encoding.Unicode.GetString(_d, _o, znaki * 2); _o += znaki * 2; return s; }
        byte[] Bajty(int n) { var b = new byte[n]; Array.Copy(_d, _o, b, 0, n); _o += n; return b; }

        byte[] Plp()
        {
            ulong calk = BitConverter.ToUInt64(_d, _o); _o += 8;
            if (calk == ulong.MaxValue) return null;
            var ms = new System.IO.MemoryStream();
            while (true) { int n = I32(); if (n == 0) break; ms.Write(_d, _o, n); _o += n; }
            return ms.ToArray();
        }

        public object Wartosc() => Wartosc(Typ());

        /// <summary>TYPE_INFO: type byte, max length, precision, scale (collation skipped).</summary>
        public (byte typ, int dl, int prec, int skala) Typ()
        {
            byte typ = B();
            switch (typ)
            {
                case 0x26: case 0x6D: case 0x68: case 0x6F: case 0x6E: case 0x24: return (typ, B(), 0, 0);
                case 0x30: return (typ, 1, 0, 0);
                case 0x34: return (typ, 2, 0, 0);
                case 0x38: case 0x3B: case 0x3A: case 0x7A: return (typ, 4, 0, 0);
                case 0x7F: case 0x3E: case 0x3D: case 0x3C: return (typ, 8, 0, 0);
                case 0x32: return (typ, 1, 0, 0);
                case 0x6A: case 0x6C: { int n = B(); int p = B(); int s = B(); return (typ, n, p, s); }
                case 0x28: return (typ, 3, 0, 0);
                case 0x2A: case 0x29: case 0x2B: return (typ, 0, 0, B());
                case 0xE7: case 0xA7: case 0xEF: case 0xAF: { int max = U16(); Bajty(5); return (typ, max, 0, 0); }
                case 0xA5: case 0xAD: return (typ, U16(), 0, 0);
                case 0x63: case 0x23: case 0x22: { int n = I32(); if (typ != 0x22) Bajty(5); return (typ, n, 0, 0); }
                case 0xF1: { int schemat = B(); if (schemat != 0) { Ucs2(B()); Ucs2(B()); Ucs2(U16()); } return (typ, -1, 0, 0); }
                default: throw new NotSupportedException("TDS type 0x" + typ.ToString("X2"));
            }
        }

        public object Wartosc((byte typ, int dl, int prec, int skala) t)
        {
            byte typ = t.typ;
            switch (typ)
            {
                case 0x26: case 0x6D: case 0x68: case 0x6F: case 0x6E: case 0x24: // INTN FLTN BITN DATETIMN MONEYN GUID
                    {
                        int n = B();
                        if (n == 0) return null;
                        var b = Bajty(n);
                        switch (typ)
                        {
                            case 0x26: return n == 1 ? b[0] : n == 2 ? BitConverter.ToInt16(b, 0) : n == 4 ? BitConverter.ToInt32(b, 0) : (object)BitConverter.ToInt64(b, 0);
                            case 0x6D: return n == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                            case 0x68: return b[0] != 0;
                            case 0x6F: return Data(b, n);
                            case 0x6E: return Pieniadze(b, n);
                            default: return new Guid(b);
                        }
                    }
                case 0x30: return B();
                case 0x34: return (short)U16();
                case 0x38: return I32();
                case 0x7F: { long v = BitConverter.ToInt64(_d, _o); _o += 8; return v; }
                case 0x32: return B() != 0;
                case 0x3B: return BitConverter.ToSingle(Bajty(4), 0);
                case 0x3E: return BitConverter.ToDouble(Bajty(8), 0);
                case 0x3D: return Data(Bajty(8), 8);
                case 0x3A: return Data(Bajty(4), 4);
                case 0x3C: return Pieniadze(Bajty(8), 8);
                case 0x7A: return Pieniadze(Bajty(4), 4);
                case 0x6A: case 0x6C: // DECIMALN / NUMERICN
                    {
                        int n = B();
                        if (n == 0) return null;
                        int znak = B();
                        var b = Bajty(n - 1);
                        var v = new System.Numerics.BigInteger(b, isUnsigned: true);
                        decimal w = (decimal)v / (decimal)Math.Pow(10, t.skala);
                        return znak == 1 ? w : -w;
                    }
                case 0x28: { int n = B(); if (n == 0) return null; var b = Bajty(3); int dni = b[0] | b[1] << 8 | b[2] << 16; return new DateTime(1, 1, 1).AddDays(dni); }
                case 0x2A: case 0x29: case 0x2B: // DATETIME2, TIME, DATETIMEOFFSET
                    {
                        int n = B();
                        if (n == 0) return null;
                        var b = Bajty(n);
                        int lc = typ == 0x2A ? n - 3 : typ == 0x2B ? n - 5 : n;
                        long tk = 0; for (int i = lc - 1; i >= 0; i--) tk = (tk << 8) | b[i];
                        for (int i = t.skala; i < 7; i++) tk *= 10;
                        if (typ == 0x29) return new TimeSpan(tk);
                        int dni = b[lc] | b[lc + 1] << 8 | b[lc + 2] << 16;
                        // For DATETIMEOFFSET the two offset bytes after the date are not read, so
                        // the value comes back as a DateTime without its offset, where SQL Server
                        // keeps it.
                        return new DateTime(1, 1, 1).AddDays(dni).AddTicks(tk);
                    }
                case 0xE7: case 0xA7: case 0xEF: case 0xAF: // NVARCHAR VARCHAR NCHAR CHAR
                    {
                        bool uni = typ == 0xE7 || typ == 0xEF;
                        byte[] b;
                        if (t.dl == 0xFFFF) b = Plp();
                        else { int n = U16(); b = n == 0xFFFF ? null : Bajty(n); }
                        if (b == null) return null;
                        // The collation in TYPE_INFO was skipped, so VARCHAR and CHAR bytes always
                        // decode as Latin-1, whereas SQL Server uses the code page of the value's
                        // collation.
                        return uni ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                    }
                case 0xA5: case 0xAD: // VARBINARY BINARY
                    {
                        if (t.dl == 0xFFFF) return Plp();
                        int n = U16(); return n == 0xFFFF ? null : Bajty(n);
                    }
                case 0x63: case 0x23: case 0x22: // NTEXT TEXT IMAGE
                    {
                        int ptr = B(); if (ptr == 0) return null;
                        Bajty(ptr); Bajty(8); // text pointer, timestamp
                        int n = I32();
                        var b = Bajty(n);
                        return typ == 0x63 ? Encoding.Unicode.GetString(b) : typ == 0x23 ? Encoding.Latin1.GetString(b) : (object)b;
                    }
                case 0xF1: return Plp() is byte[] x ? Encoding.Unicode.GetString(x) : null;
                default: throw new NotSupportedException("TDS type 0x" + typ.ToString("X2"));
            }
        }

        static DateTime Data(byte[] b, int n)
        {
            if (n == 4) return new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2));
            return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) * 10 / 3.0));
        }

        static decimal Pieniadze(byte[] b, int n)
        {
            long m = n == 4 ? BitConverter.ToInt32(b, 0) : ((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4);
            return m / 10000m;
        }
    }
}
