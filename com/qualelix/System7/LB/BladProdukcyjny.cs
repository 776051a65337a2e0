/*
 * Persistent description of a production error: a text, a TypBleduEnum, whether it needs
 * intervention, and a ProtokolObslugiBleduProdukcyjnego object. Both constructors give each new
 * error its own fresh protocol object; the property setter can replace it later.
 */
using System;
using System.Xml.Serialization;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
  public class BladProdukcyjny : ObiektTrwaly
  {
    #region Pola
    private bool _WymagaInterwencji = false;
    private ProtokolObslugiBleduProdukcyjnego _ProtokolObslugiBledu;
    private string _Opis = String.Empty;
    private TypBleduEnum _TypBledu;
    #endregion

    #region Właściwości

    public bool WymagaInterwencji
    {
      get { return _WymagaInterwencji; }
      set { _WymagaInterwencji = value; }
    }
    
    public string Opis
    {
      get { return _Opis; }
      set { _Opis = value; }
    }

    public ProtokolObslugiBleduProdukcyjnego ProtokolObslugiBledu
    {
      get { return _ProtokolObslugiBledu; }
      set { _ProtokolObslugiBledu = value; }
    }

    public virtual TypBleduEnum TypBledu
    {
      get { return _TypBledu; }
      set { _TypBledu = value; }
    }

    #endregion Właściwości

    /// <summary>
    /// Chains to the parameterless constructor first, so the protocol object exists before the text
    /// and flag are applied.
    /// </summary>
    public BladProdukcyjny(String opisBledu, bool wymagaInterwencji) : this()
    {
      this._WymagaInterwencji = wymagaInterwencji;
      this._Opis = opisBledu;
    }

    public BladProdukcyjny() : base()
    {
      _ProtokolObslugiBledu = new ProtokolObslugiBleduProdukcyjnego();
    }
  }
}
