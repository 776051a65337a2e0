using System;
using System.Collections.Generic;
using System.Data;
using com.qualelix.tools.Komunikaty;
using com.qualelix.tools.MSSqlHelper;
using com.qualelix.tools.MSSqlHelper.Definicje;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using Xunit;

namespace Testy
{
    /// <summary>
    /// Parts of the SMO stand-in and of MSSqlHelper that need no SQL Server: connection parameters as
    /// dictionary keys, GO batches, the BACKUP/RESTORE texts, the typed DataSet of 019 and the failure
    /// path of an unreachable server.
    /// </summary>
    public class MSSqlHelperTest
    {
        [Fact]
        public void ParametryPolaczeniaSaKluczemPoWartosci()
        {
            Dictionary<ParametryPolaczenia, int> d = new Dictionary<ParametryPolaczenia, int>();
            d[new ParametryPolaczenia(@"PC\SQLEXPRESS", "sa", "Haslo1")] = 7;

            Assert.True(d.ContainsKey(new ParametryPolaczenia(@"pc\sqlexpress", "SA", "Haslo1")));
            Assert.False(d.ContainsKey(new ParametryPolaczenia(@"PC\SQLEXPRESS", "sa", "haslo1")));
            Assert.Contains("Initial Catalog=Baza", new ParametryPolaczenia("srv", "sa", "x").DajConnectionString("Baza"));
            Assert.Contains("Integrated Security=True", new ParametryPolaczenia("srv", "", "").DajConnectionString(null));
        }

        [Fact]
        public void SkryptDzielonyJestNaWsadyWierszamiGO()
        {
            List<string> wsady = ServerConnection.PodzielNaWsady("CREATE TABLE t (a int)\r\nGO\r\n  go  \r\nINSERT t VALUES (1)\r\nGO 2\r\nGOTO_label:\r\nSELECT 1");

            Assert.Equal(4, wsady.Count);
            Assert.Equal("CREATE TABLE t (a int)", wsady[0].Trim());
            Assert.Equal("INSERT t VALUES (1)", wsady[1].Trim());
            Assert.Equal("INSERT t VALUES (1)", wsady[2].Trim());
            Assert.StartsWith("GOTO_label:", wsady[3].Trim());
        }

        [Fact]
        public void BackupIRestoreBudujaPolecenieTSQL()
        {
            Backup b = new Backup();
            b.Database = "Baza]1";
            b.Initialize = true;
            b.RetainDays = 10;
            b.Devices.AddDevice(@"C:\Kopie\O'Brien.bak", DeviceType.File);
            Assert.Equal(@"BACKUP DATABASE [Baza]]1] TO DISK = N'C:\Kopie\O''Brien.bak' WITH INIT, RETAINDAYS = 10, STATS = 10", b.Polecenie());

            Restore r = new Restore();
            r.Database = "Nowa";
            r.ReplaceDatabase = true;
            r.Devices.AddDevice("k.bak", DeviceType.File);
            r.RelocateFiles.Add(new RelocateFile("Baza", @"D:\Data\nowa.mdf"));
            r.RelocateFiles.Add(new RelocateFile("Baza_log", @"D:\Data\nowa_log.ldf"));
            Assert.Equal(@"RESTORE DATABASE [Nowa] FROM DISK = N'k.bak' WITH MOVE N'Baza' TO N'D:\Data\nowa.mdf', MOVE N'Baza_log' TO N'D:\Data\nowa_log.ldf', REPLACE, RECOVERY, STATS = 10", r.Polecenie());
        }

        [Fact]
        public void KomunikatSerweraNiesieSqlError()
        {
            System.Data.SqlClient.SqlError e = ServerMessageEventArgs.UtworzSqlError(3014, 0, "srv", "BACKUP DATABASE successfully processed");
            Assert.NotNull(e);
            Assert.Equal(3014, e.Number);
            Assert.Equal("BACKUP DATABASE successfully processed", e.Message);
        }

        [Fact]
        public void DaneMajaTabeleSerweraIBaz()
        {
            S7DBBHelper.Dane dane = new S7DBBHelper.Dane();
            dane.tBazy.AddtBazyRow("S7", true, new DateTime(2024, 1, 2), true, 42, false);
            S7DBBHelper.Dane.tSerwerRow s = dane.tSerwer.NewtSerwerRow();
            s["Nazwa"] = "srv";
            s["Uzytkownik"] = "sa";
            s["Haslo"] = "x";
            dane.tSerwer.AddtSerwerRow(s);
            dane.Polaczenie = new ParametryPolaczenia("srv", "sa", "x");

            S7DBBHelper.Dane.tBazyRow b = (S7DBBHelper.Dane.tBazyRow)dane.tBazy.Select("Nazwa='S7'")[0];
            Assert.Equal(42, b.WersjaBazy);
            Assert.True((bool)b["IsSystem7Database"]);
            Assert.Equal("srv", dane.tSerwer[0].Nazwa);
        }

        [Fact]
        public void NieosiagalnySerwerDajeFalseIKomunikat()
        {
            List<Komunikat> komunikaty = new List<Komunikat>();
            DystrybutorKomunikatow.KomunikatHandler h = k => komunikaty.Add(k);
            DystrybutorKomunikatow.Instancja.OnNowyKomunikat += h;
            try
            {
                KontekstSerwera ks;
                Assert.False(SerwerHelper.UtworzKontekstSerwera(new ParametryPolaczenia("127.0.0.1,1", "sa", "x"), out ks));
                Assert.Null(ks);
                Assert.NotEmpty(komunikaty);
            }
            finally
            {
                DystrybutorKomunikatow.Instancja.OnNowyKomunikat -= h;
            }
        }
    }
}
