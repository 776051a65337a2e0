// Stand-in for bcp, SQL Server's bulk-copy program (bcp.exe), doing what 017 BCPWywolanie asks of it:
//   bcp BAZA.SCHEMAT.TABELA in|out PLIK -q -C RAW -k -E -h "TABLOCK" -N -S SERWER -U UZYTKOWNIK -P HASLO
// out: the table's rows into PLIK; in: PLIK's rows into the table (bulk copy keeping identity values (-E) and nulls (-k),
// under a table lock (-h TABLOCK)), through System.Data.SqlClient against the server named by -S.
// PLIK is this stand-in's own format (the rows as a DataTable written as XML with its schema), not bcp's native format
// (-N): only this stand-in reads what it writes. -q, -C and -N are accepted and change nothing.
// Exit code: 0 done, 1 an error from the server or the file, 2 wrong arguments.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace Bcp
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            if (args.Length < 3 || (args[1] != "in" && args[1] != "out"))
                return Uzycie();

            var opcje = new Dictionary<string, string>();
            for (int i = 3; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "-S": case "-U": case "-P": case "-h": case "-C":
                        if (i + 1 >= args.Length) return Uzycie();
                        opcje[args[i]] = args[++i];
                        break;
                    case "-q": case "-k": case "-E": case "-N":
                        break;
                    default:
                        return Uzycie();
                }
            }
            string[] czesci = args[0].Split('.');
            if (czesci.Length != 3 || !opcje.ContainsKey("-S"))
                return Uzycie();
            string tabela = string.Join(".", Array.ConvertAll(czesci, c => "[" + c.Replace("]", "]]") + "]"));

            var csb = new SqlConnectionStringBuilder { DataSource = opcje["-S"], InitialCatalog = czesci[0] };
            if (opcje.TryGetValue("-U", out string? uzytkownik)) { csb.UserID = uzytkownik; csb.Password = opcje.GetValueOrDefault("-P", ""); }
            else csb.IntegratedSecurity = true;

            try
            {
                Console.WriteLine();
                Console.WriteLine("Starting copy...");
                int wierszy;
                using (var polaczenie = new SqlConnection(csb.ConnectionString))
                {
                    polaczenie.Open();
                    if (args[1] == "out")
                    {
                        var dane = new DataTable(czesci[2]);
                        using (var polecenie = new SqlCommand("select * from " + tabela, polaczenie) { CommandTimeout = 0 })
                        using (var czytnik = polecenie.ExecuteReader())
                            dane.Load(czytnik);
                        dane.WriteXml(args[2], XmlWriteMode.WriteSchema);
                        wierszy = dane.Rows.Count;
                    }
                    else
                    {
                        var dane = new DataTable();
                        dane.ReadXml(args[2]);
                        var opcjeKopii = SqlBulkCopyOptions.KeepIdentity | SqlBulkCopyOptions.KeepNulls;
                        if (string.Equals(opcje.GetValueOrDefault("-h"), "TABLOCK", StringComparison.OrdinalIgnoreCase))
                            opcjeKopii |= SqlBulkCopyOptions.TableLock;
                        using (var kopia = new SqlBulkCopy(polaczenie, opcjeKopii, null) { DestinationTableName = tabela, BulkCopyTimeout = 0 })
                        {
                            foreach (DataColumn kolumna in dane.Columns)
                                kopia.ColumnMappings.Add(kolumna.ColumnName, kolumna.ColumnName);
                            kopia.WriteToServer(dane);
                        }
                        wierszy = dane.Rows.Count;
                    }
                }
                Console.WriteLine();
                Console.WriteLine(wierszy + " rows copied.");
                return 0;
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error = [bcp stand-in]" + ex.Message);
                return 1;
            }
        }

        private static int Uzycie()
        {
            Console.Error.WriteLine("usage: bcp BAZA.SCHEMAT.TABELA {in | out} PLIK [-q] [-C strona] [-k] [-E] [-h \"TABLOCK\"] [-N] -S serwer [-U login -P haslo]");
            return 2;
        }
    }
}
