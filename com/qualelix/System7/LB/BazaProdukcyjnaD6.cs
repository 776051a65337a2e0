/*
 * Holds the settings for one production database connection, each with a default, and turns them
 * into a connection string on demand. Aktywna and Glowna are flags kept alongside the settings and
 * do not enter the string.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.XPath;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Narzedzia;

namespace com.qualelix.System7.LB
{
  public class BazaProdukcyjnaD6 : ObiektTrwaly
  {
    #region Pola
    private string _Prefix = "";
    private string _Serwer = "";
    private string _Baza = "";
    private string _Charset = "WIN1250";
    private string _Uzytkownik = "SYSDBA";
    private string _Haslo = "masterkey";
    /// <summary>
    /// A new entry starts active and not marked as Glowna.
    /// </summary>
    private bool _Aktywna = true;
    private bool _Glowna = false;
    private Int32 _Port = 3050;

    #endregion Pola

    #region Konstruktory

    public BazaProdukcyjnaD6()
    {
    }

    #endregion Konstruktory

    #region Właściwości

    public string Prefix { get { return _Prefix; } set { _Prefix = value; } }

    public string Serwer { get { return _Serwer; } set { _Serwer = value; } }

    public string Baza { get { return _Baza; } set { _Baza = value; } }

    public string Charset { get { return _Charset; } set { _Charset = value; } }

    public string Uzytkownik { get { return _Uzytkownik; } set { _Uzytkownik = value; } }

    public string Haslo { get { return _Haslo; } set { _Haslo = value; } }

    public bool Aktywna { get { return _Aktywna; } set { _Aktywna = value; } }

    public bool Glowna { get { return _Glowna; } set { _Glowna = value; } }

    public Int32 Port { get { return _Port; } set { _Port = value; } }

    public string ConnectionString
    {
      // Rebuilt on every read from the current properties, which are inserted as they are without
      // quoting, with Dialect fixed at 3. For example, Serwer "srv" and Baza "prod" with the other
      // defaults give Data Source=srv;Database=prod;...;Charset=WIN1250;Dialect=3;Port=3050.
      get { return string.Format("Data Source={0};Database={1};User Id={2};Password={3};Charset={4};Dialect=3;Port={5}",
        Serwer, Baza, this.Uzytkownik, Haslo, Charset, this.Port); }
    }

    #endregion Właściwości

  }
}
