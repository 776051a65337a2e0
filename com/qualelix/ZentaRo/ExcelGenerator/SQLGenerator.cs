/*
 * Builds an SQL select statement for a configured table. The base Generuj selects all of the
 * table's columns, then adds a left join and aliased columns for each relation, optionally going
 * through a dictionary table. Each subclass accepts one table name by exact, case-sensitive match
 * and appends a where clause that filters on zakladKompletacji. DajSQLGeneratoryDoGenerowaniaZS7
 * returns them in a fixed order, with the base generator last.
 */
namespace com.qualelix.ZentaRo.ExcelGenerator
{
  using System;
  
  public class SQLGenerator
  {
    public virtual bool CzyObslugujeTabele(string nazwaTabeli)
    {
      return true;
    }
    
    /// <summary>
    /// Example: table A has one relation to B through column BUid and one component with
    /// KolumnaDocelowa X, KolumnaZrodlowa Y and no dictionary column, which gives "select A.*,B0.X
    /// as Y from A left join B B0 on B0.Uid=A.BUid".
    /// </summary>
    public virtual string Generuj(KonfiguracjaPlikuXLS konfiguracjaPlikuXLS)
    {
      String nazwaTabeli = konfiguracjaPlikuXLS.nazwaTabeli;
      
      String sqlFunkcjonalnosc ="select "+(nazwaTabeli + ".*");
      String sqlTabela = " from " +nazwaTabeli;
      
      if (konfiguracjaPlikuXLS.relacje.Count > 0) {
        // Suffix that turns each joined table name into an alias, so the same table joined by two
        // relations becomes B0 and B1. It rises once per relation.
        int nrTabeliPrzyleczonej = 0;
        foreach(Relacja relacja in konfiguracjaPlikuXLS.relacje) 
        {
          sqlTabela += " left join " + relacja.TabelaDocelowa + " " +
          relacja.TabelaDocelowa + "" + nrTabeliPrzyleczonej + 
          " on " + relacja.TabelaDocelowa + "" + nrTabeliPrzyleczonej + 
          ".Uid=" + nazwaTabeli + "." + relacja.KolumnaZrodlowaUID + "";
          
          foreach(SkladnikRelacji skladnikRelacji in relacja.Skladniki) 
          {
            // Lowercased text test: if the select list already contains "as " plus this source
            // column, the component adds no join and no column.
            bool czyByla = sqlFunkcjonalnosc.ToLower().Contains(("as "+skladnikRelacji.KolumnaZrodlowa).ToLower());
            if (!czyByla)
            {
              bool czyJestKolumnaSlownika = !String.IsNullOrEmpty(skladnikRelacji.KolumnaSlownika);
              if (czyJestKolumnaSlownika) {
                // The dictionary table reuses the relation's suffix and joins on its Uid against
                // the target column of the relation's alias. Its dictionary column is selected
                // under the source column name.
                sqlTabela += " left join "+skladnikRelacji.TabelaSlownika+" "+
                skladnikRelacji.TabelaSlownika + "" +nrTabeliPrzyleczonej +
                " on " + skladnikRelacji.TabelaSlownika + "" +nrTabeliPrzyleczonej + 
                ".Uid=" + relacja.TabelaDocelowa + "" +nrTabeliPrzyleczonej +
                "." + skladnikRelacji.KolumnaDocelowa + "";
                sqlFunkcjonalnosc +=","+skladnikRelacji.TabelaSlownika +""+nrTabeliPrzyleczonej+"."+skladnikRelacji.KolumnaSlownika+" as "+skladnikRelacji.KolumnaZrodlowa;
              } else
              {
                sqlFunkcjonalnosc +=","+relacja.TabelaDocelowa +""+nrTabeliPrzyleczonej+"."+skladnikRelacji.KolumnaDocelowa+" as "+skladnikRelacji.KolumnaZrodlowa;
              }
              
            }
          }
          nrTabeliPrzyleczonej++;
        }
      }
      String wynik = sqlFunkcjonalnosc + sqlTabela;
      return wynik;
    }

    public static SQLGenerator[] DajSQLGeneratoryDoGenerowaniaZS7() 
    {
      // The base generator accepts any table name, so it comes after the specific ones.
      SQLGenerator[] generatory = { new KontaktSQLGenerator(), new AdresSQLGenerator(), new AdresEmailSQLGenerator(), new TelefonSQLGenerator(), new FaxSQLGenerator(), new UzytkownikSQLGenerator(), new SQLGenerator() };
      return generatory;
    }
  }
  
  public class KontaktSQLGenerator : SQLGenerator
  { 
    public override bool CzyObslugujeTabele(string nazwaTabeli)
    {
      return nazwaTabeli == "KONTAKT";
    }
    
    public override string Generuj(KonfiguracjaPlikuXLS konfiguracjaPlikuXLS)
    {
      String sql = base.Generuj(konfiguracjaPlikuXLS);
      // Appended after all joins, so only rows whose kontakt.uid appears in zakladKompletacji are
      // returned.
      String sqlWhere = " where kontakt.uid in (select uidKontaktu from zakladKompletacji)";
      String wynik = sql + sqlWhere;
      return wynik;
    }
  }
  
  public class AdresSQLGenerator : SQLGenerator
  { 
    public override bool CzyObslugujeTabele(string nazwaTabeli)
    {
      return nazwaTabeli == "ADRES";
    }
    
    public override string Generuj(KonfiguracjaPlikuXLS konfiguracjaPlikuXLS)
    {
      String sql = base.Generuj(konfiguracjaPlikuXLS);
      // The e-mail, phone, fax and user generators inherit this unqualified uidKontaktu filter
      // unchanged.
      String sqlWhere = " where uidKontaktu in (select uidKontaktu from zakladKompletacji)";
      String wynik = sql + sqlWhere;
      return wynik;
    } 
  }
  
  public class AdresEmailSQLGenerator : AdresSQLGenerator
  { 
    public override bool CzyObslugujeTabele(string nazwaTabeli)
    {
      return nazwaTabeli == "ADRESEMAIL";
    }
  }
  
  public class TelefonSQLGenerator : AdresSQLGenerator
  { 
    public override bool CzyObslugujeTabele(string nazwaTabeli)
    {
      return nazwaTabeli == "TELEFON";
    }
  }
  
  public class FaxSQLGenerator : AdresSQLGenerator
  { 
    public override bool CzyObslugujeTabele(string nazwaTabeli)
    {
      return nazwaTabeli == "FAX";
    }
  }
  
  public class UzytkownikSQLGenerator : AdresSQLGenerator
  { 
    public override bool CzyObslugujeTabele(string nazwaTabeli)
    {
      return nazwaTabeli == "UZYTKOWNIK";
    }
  }
  
}
