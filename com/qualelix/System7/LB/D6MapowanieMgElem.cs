/*
 * Holds one mapping record as a persistent ObiektTrwaly: name and index strings, a unit id and
 * name, weight, assembly price, three integer dimensions, two S7 uid values, an element id and a
 * withdrawn flag. Every property simply stores and returns its backing field. No setter validates
 * ranges, recomputes other values or ties one property to another, so callers must keep related
 * fields such as JmId and Jm consistent themselves.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.LB;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{  
  public class D6MapowanieMgElem : ObiektTrwaly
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

    private long _JmId;
    public long JmId
    {
      get
      {
        return _JmId;
      }

      set
      {
        _JmId = value;
      }
    }
    /// <summary>
    /// Unlike the other strings here, Jm has no initializer and is null until set, so test it with
    /// string.IsNullOrEmpty rather than comparing it to an empty string.
    /// </summary>
    private string _Jm;
    public string Jm
    {
      get
      {
        return _Jm;
      }

      set
      {
        _Jm = value;
      }
    }

    private string _IndeksElementu = "";
    public string IndeksElementu
    {
      get
      {
        return _IndeksElementu;
      }

      set
      {
        _IndeksElementu = value;
      }
    }
    private string _IndeksSurowca = "";
    public string IndeksSurowca
    {
      get
      {
        return _IndeksSurowca;
      }

      set
      {
        _IndeksSurowca = value;
      }
    }

    /// <summary>
    /// Waga and CenaMontazu default to 0 and accept negative values, since the setters do not check
    /// the sign.
    /// </summary>
    private decimal _Waga = 0;
    public decimal Waga
    {
      get
      {
        return _Waga;
      }

      set
      {
        _Waga = value;
      }
    }
    private decimal _CenaMontazu = 0;
    public decimal CenaMontazu
    {
      get
      {
        return _CenaMontazu;
      }

      set
      {
        _CenaMontazu = value;
      }
    }

    /// <summary>
    /// Dimensions are whole ints defaulting to 0; nothing here fixes a unit or rejects zero or
    /// negative sizes.
    /// </summary>
    private int _Szerokosc = 0;
    public int Szerokosc
    {
      get
      {
        return _Szerokosc;
      }

      set
      {
        _Szerokosc = value;
      }
    }
    private int _Wysokosc = 0;
    public int Wysokosc
    {
      get
      {
        return _Wysokosc;
      }

      set
      {
        _Wysokosc = value;
      }
    }
    private int _Glebokosc = 0;
    public int Glebokosc
    {
      get
      {
        return _Glebokosc;
      }

      set
      {
        _Glebokosc = value;
      }
    }

    /// <summary>
    /// The default of 0 looks the same as an assigned 0, so this value alone cannot show whether an
    /// S7 element was linked.
    /// </summary>
    private long _UidElementuS7 = 0;
    public long UidElementuS7
    {
      get
      {
        return _UidElementuS7;
      }

      set
      {
        _UidElementuS7 = value;
      }
    }

    private long _UidSurowcaS7 = 0;
    public long UidSurowcaS7
    {
      get
      {
        return _UidSurowcaS7;
      }

      set
      {
        _UidSurowcaS7 = value;
      }
    }

    private int _IdElem;
    public int IdElem
    {
      get
      {
        return _IdElem;
      }

      set
      {
        _IdElem = value;
      }
    }

    private bool _Wycofany = false;
    public bool Wycofany
    {
      get
      {
        return _Wycofany;
      }

      set
      {
        _Wycofany = value;
      }
    }
  }
}
