/*
 * Extends KontrahentAbst with an active flag, false by default, and a number string that starts
 * null. Both properties are virtual and only store and return their backing fields.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.LB;


namespace com.qualelix.System7.LB
{
  public class ZakladKompletacjiKrotki : KontrahentAbst
  {
    private bool _Aktywny = false;
    public virtual bool Aktywny
    {
      get
      {
        return _Aktywny;
      }

      set
      {
        _Aktywny = value;
      }
    }

    private string _NumerZakladuKompletacji;
    public virtual string NumerZakladuKompletacji
    {
      get
      {
        return _NumerZakladuKompletacji;
      }

      set
      {
        _NumerZakladuKompletacji = value;
      }
    }
  }
}
