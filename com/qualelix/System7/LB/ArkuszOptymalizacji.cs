/*
 * Represents a sheet taken from a SurowiecNPW as a product of an operation, with an Odpad amount
 * and a flag, true by default, on whether SurowiecNPW items were created. The raw material comes
 * from the public constructor or from code in the same assembly, and Opis describes the sheet from
 * it.
 */
using System;
using System.Data.SqlClient;

using com.qualelix.System7.Narzedzia;



using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using NHibernate;
using com.qualelix.System7.Obiekt;
using System.Xml.Serialization;

namespace com.qualelix.System7.LB
{
  public class ArkuszOptymalizacji : ProduktOperacji
  {
    #region Właściwości
    private SurowiecNPW _SurowiecNPW = null;
    private decimal _Odpad = 0M;
    private bool _SurowceNPWUtworzone = true;

    public virtual SurowiecNPW SurowiecNPW
    {
      get { return _SurowiecNPW; }
      internal set { _SurowiecNPW = value; }
    }

    public virtual decimal Odpad
    {
      get { return _Odpad; }
      set { _Odpad = value; }
    }

    /// <summary>
    /// czy surowce npw wygenerowane
    /// </summary>
    public bool SurowceNPWUtworzone
    {
      get { return _SurowceNPWUtworzone; }
      set { _SurowceNPWUtworzone = value; }
    }

    public override string Opis {
      get {
        // Needs SurowiecNPW, its SurowiecPW and that one's Element to be set. For example, Indeks
        // X with dimensions 1000 and 500 gives "\nX \n1000 x 500".
        return String.Format("\n{0} \n{1} x {2}", SurowiecNPW.SurowiecPW.Element.Indeks, SurowiecNPW.Wymiar1, SurowiecNPW.Wymiar2);
      }
    }
    #endregion Właściwości

    protected ArkuszOptymalizacji()
    {
    }

    public ArkuszOptymalizacji(SurowiecNPW _S)
    {
      this._SurowiecNPW = _S;
    }
  }
}
