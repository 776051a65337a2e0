/*
 * Pairs a name and an index string with one Element reference, as a persistent object deriving
 * from ObiektTrwaly; the properties only store and return their fields.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.LB;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{  
  public class D6MapowanieIndeksu : ObiektTrwaly
  {
    private string _Nazwa = "";
    public string Nazwa
    {
      get
      {
        return _Nazwa;
      }

      set
      {
        _Nazwa = value;
      }
    }
    private string _Indeks = "";
    public string Indeks
    {
      get
      {
        return _Indeks;
      }

      set
      {
        _Indeks = value;
      }
    }

    /// <summary>
    /// Stays null until assigned, so code reading Element must handle the case where no Element has
    /// been linked.
    /// </summary>
    Element _Element = null;
    public Element Element
    {
      get
      {
        return _Element;
      }

      set
      {
        _Element = value;
      }
    }
  }
}
