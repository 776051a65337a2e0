/*
 * Tests the parts of the SQL helper that need no database: connection parameters used as
 * dictionary keys, the connection strings they build, and creating a server context against a port
 * where nothing listens. The second test listens on the shared message distributor while the call
 * runs, so it can check that the failure is reported as a message as well as by the return value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using com.qualelix.tools.Komunikaty;
using com.qualelix.tools.MSSqlHelper;
using com.qualelix.tools.MSSqlHelper.Definicje;
using Microsoft.SqlServer.Management.Smo;
using Xunit;

namespace Testy
{
    /// <summary>
    /// Parts of MSSqlHelper that need no SQL Server: connection parameters as
    /// dictionary keys and the failure path of an unreachable server.
    /// </summary>
    public class MSSqlHelperTest
    {
        [Fact]
        public void ParametryPolaczeniaSaKluczemPoWartosci()
        {
            Dictionary<ParametryPolaczenia, int> d = new Dictionary<ParametryPolaczenia, int>();
            d[new ParametryPolaczenia(@"PC\SQLEXPRESS", "sa", "Haslo1")] = 7;

            // A key that differs only in the case of the server and login finds the same entry, so
            // equality and hashing ignore case in those two parts.
            Assert.True(d.ContainsKey(new ParametryPolaczenia(@"pc\sqlexpress", "SA", "Haslo1")));
            // Changing only the case of the password gives a different key, so the password is
            // compared case-sensitively.
            Assert.False(d.ContainsKey(new ParametryPolaczenia(@"PC\SQLEXPRESS", "sa", "haslo1")));
            // Passing a database name puts it into the connection string as the Initial Catalog.
            Assert.Contains("Initial Catalog=Baza", new ParametryPolaczenia("srv", "sa", "x").DajConnectionString("Baza"));
            // An empty login and password select Windows authentication, and a null database name
            // is accepted.
            Assert.Contains("Integrated Security=True", new ParametryPolaczenia("srv", "", "").DajConnectionString(null));
        }

        [Fact]
        public void NieosiagalnySerwerDajeFalseIKomunikat()
        {
            // The distributor is a shared singleton, so the handler only collects messages that
            // arrive while the call below runs.
            List<Komunikat> komunikaty = new List<Komunikat>();
            DystrybutorKomunikatow.KomunikatHandler h = k => komunikaty.Add(k);
            DystrybutorKomunikatow.Instancja.OnNowyKomunikat += h;
            try
            {
                KontekstSerwera ks;
                // The server is written in the server,port form with port 1 on the loopback
                // address, so the connection is refused at once instead of waiting for a timeout.
                Assert.False(SerwerHelper.UtworzKontekstSerwera(new ParametryPolaczenia("127.0.0.1,1", "sa", "x"), out ks));
                Assert.Null(ks);
                Assert.NotEmpty(komunikaty);
            }
            finally
            {
                // Unsubscribing in finally keeps the handler, and the list it captures, from
                // receiving messages raised by later tests.
                DystrybutorKomunikatow.Instancja.OnNowyKomunikat -= h;
            }
        }
    }
}
