/*
 * Carries three order values (an issue date, a sender document string and an order VAT amount)
 * through plain get/set properties that store whatever they are given, with no checks or
 * conversion.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.LB;
using com.qualelix.System7;

namespace com.qualelix.System7.LB
{
  /// <summary>
  /// pomocniczy obieket zaziwieraja dane z KrDokHandlowe magazyn zamowien w D6 uzyteczne dla dokumentu w SWAD.NET
  /// </summary>
  public class D6DaneZamowieniaAX
  {
    /// <summary>
    /// Without an initializer this starts at DateTime.MinValue, so an unset date reads as that
    /// minimum value and never as null.
    /// </summary>
    private DateTime _DataWystawienia;
    public DateTime DataWystawienia
    {
      get
      {
        return _DataWystawienia;
      }

      set
      {
        _DataWystawienia = value;
      }
    }

    private string _DokStrNadawcy = string.Empty;
    public string DokStrNadawcy
    {
      get
      {
        return _DokStrNadawcy;
      }

      set
      {
        _DokStrNadawcy = value;
      }
    }

    private decimal _VatZamowienia = 0;
    public decimal VatZamowienia
    {
      get
      {
        return _VatZamowienia;
      }

      set
      {
        _VatZamowienia = value;
      }
    }
  }
}
