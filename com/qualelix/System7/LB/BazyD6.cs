/*
 * Groups connection details for three databases, each as a user, password, server, database and
 * charset string: one set suffixed Prod, one Handl and one HandlDodatkowa. All fifteen values
 * start as empty strings and are plain get/set properties with no validation. Unlike
 * BazaProdukcyjnaD6, nothing here builds a connection string or supplies a port.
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
  public  class BazyD6 : ObiektTrwaly
  {
    #region Pola
    /// <summary>
    /// This is the Prod group. Each value starts empty rather than null, so reading an unset value
    /// gives "" and not a null reference.
    /// </summary>
    private String _UzytkownikProd = "";
    private String _HasloProd = "";
    private String _SerwerProd = "";
    private String _BazaProd = "";
    private String _CharsetProd = "";
    /// <summary>
    /// This is the Handl group, with the same five fields in the same order as the Prod group.
    /// </summary>
    private String _UzytkownikHandl = "";
    private String _HasloHandl = "";
    private String _SerwerHandl = "";
    private String _BazaHandl = "";
    private String _CharsetHandl = "";
    /// <summary>
    /// This is the HandlDodatkowa group, again the same five fields, held separately from the Handl
    /// values so each can be set on its own.
    /// </summary>
    private String _UzytkownikHandlDodatkowa = "";
    private String _HasloHandlDodatkowa = "";
    private String _SerwerHandlDodatkowa = "";
    private String _BazaHandlDodatkowa = "";
    private String _CharsetHandlDodatkowa = "";

    #endregion Pola
    #region Konstruktory

    public BazyD6()
    {
    }
    #endregion Konstruktory
    #region Właściwości

    /// <summary>
    /// The properties map one to one onto the fields above with no checks or conversions, so any
    /// string, null included, can be stored.
    /// </summary>
    public String UzytkownikProd { get { return _UzytkownikProd; } set { _UzytkownikProd = value; } }
    public String HasloProd { get { return _HasloProd; } set { _HasloProd = value; } }
    public String SerwerProd { get { return _SerwerProd; } set { _SerwerProd = value; } }
    public String BazaProd { get { return _BazaProd; } set { _BazaProd = value; } }
    public String CharsetProd { get { return _CharsetProd; } set { _CharsetProd = value; } }

    public String UzytkownikHandl { get { return _UzytkownikHandl; } set { _UzytkownikHandl = value; } }
    public String HasloHandl { get { return _HasloHandl; } set { _HasloHandl = value; } }
    public String SerwerHandl { get { return _SerwerHandl; } set { _SerwerHandl = value; } }
    public String BazaHandl { get { return _BazaHandl; } set { _BazaHandl = value; } }
    public String CharsetHandl { get { return _CharsetHandl; } set { _CharsetHandl = value; } }

    public String UzytkownikHandlDodatkowa { get { return _UzytkownikHandlDodatkowa; } set { _UzytkownikHandlDodatkowa = value; } }
    public String HasloHandlDodatkowa { get { return _HasloHandlDodatkowa; } set { _HasloHandlDodatkowa = value; } }
    public String SerwerHandlDodatkowa { get { return _SerwerHandlDodatkowa; } set { _SerwerHandlDodatkowa = value; } }
    public String BazaHandlDodatkowa { get { return _BazaHandlDodatkowa; } set { _BazaHandlDodatkowa = value; } }
    public String CharsetHandlDodatkowa { get { return _CharsetHandlDodatkowa; } set { _CharsetHandlDodatkowa = value; } }



    #endregion Właściwości
  }
}
