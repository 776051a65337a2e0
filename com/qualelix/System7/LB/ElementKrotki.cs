using System;

using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.LB;


namespace com.qualelix.System7.LB
{
  /// <summary>
  /// Short persistent view of an item holding its flags, index, translated name and links to the
  /// assembly plant and node.
  /// </summary>
  public class ElementKrotki : com.qualelix.System7.Obiekt.ObiektTrwaly
  {
    protected bool _WyrobGotowy = false;

    public virtual bool WyrobGotowy
    {
      get
      {
        return _WyrobGotowy;
      }

      set
      {
        _WyrobGotowy = value;
      }
    }

    protected bool _Wirtualny = false;

    public virtual bool Wirtualny
    {
      get
      {
        return _Wirtualny;
      }

      set
      {
        _Wirtualny = value;
      }
    }

    protected bool _Wycofany = false;

    public virtual bool Wycofany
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

    protected bool _Zestaw = false;

    public virtual bool Zestaw
    {
      get
      {
        return _Zestaw;
      }

      set
      {
        _Zestaw = value;
      }
    }

    protected string _Indeks = "";
    /// <summary>
    /// Checked only when the Validation Application Block runs; the setter itself accepts any
    /// length.
    /// </summary>
    [StringLengthValidator(50, MessageTemplate = "Index cannot have more than 50 characters")]
    public virtual string Indeks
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
    /// Raw XML from the persisted column. It is consumed on the first read of NazwaTr.
    /// </summary>
    string _NazwaTrHbm;

    /// <summary>
    /// Reading or writing the name builds NazwaTr if needed and then uses the current language's
    /// text.
    /// </summary>
    public virtual string Nazwa
    {
      get
      {
        return NazwaTr.TekstBiezacegoJezyka;
      }

      set
      {
        NazwaTr.TekstBiezacegoJezyka = value;
      }
    }

    TekstTlumaczony _NazwaTr = null;

    public TekstTlumaczony NazwaTr
    {
      get
      {
        // Built lazily from the raw XML, then the raw field is cleared. From then on the XML comes
        // only from _NazwaTr.
        if (_NazwaTr == null)
        {

          _NazwaTr = new TekstTlumaczony();
          _NazwaTr.DefinicjaXml = _NazwaTrHbm;
          _NazwaTrHbm = string.Empty;
        }

        return _NazwaTr;
      }
    }

    protected virtual string NazwaTrHbm
    {
      get
      {
        // Once the object exists, persistence must read its XML, so edits made through Nazwa are
        // saved.
        if (_NazwaTr != null)
        {
          return _NazwaTr.DefinicjaXml;
        }
        else
          return _NazwaTrHbm;
      }

      set
      {

        // Loading new XML drops the built object, so the next read rebuilds it from this value.
        _NazwaTrHbm = value;
        _NazwaTr = null;
      }
    }


    /// <summary>
    /// Starts as Brak until a production type is assigned.
    /// </summary>
    protected TypProdukcyjnyWSystem7 _TypProdukcyjny = TypProdukcyjnyWSystem7.Brak;
    public TypProdukcyjnyWSystem7 TypProdukcyjny
    {
      get
      {
        return _TypProdukcyjny;
      }

      set
      {
        _TypProdukcyjny = value;
      }
    }

    /// <summary>
    /// NULL działa jako posrednik do OracleNumber
    /// </summary>
    protected long? _UidZakladuKompletacji = null;
    public virtual long? UidZakladuKompletacji
    {
      get
      {
        return _UidZakladuKompletacji;
      }

      set
      {
        _UidZakladuKompletacji = value;
      }
    }

    private string _DidAsocjacyjny = "";
    public virtual string DidAsocjacyjny
    {
      get
      {
        return _DidAsocjacyjny;
      }

      set
      {
        _DidAsocjacyjny = value;
      }
    }

    /// <summary>
    /// Null means no node version is stored.
    /// </summary>
    private long? _WersjaWezla = null;
    public virtual long? WersjaWezla
    {
      get
      {
        return _WersjaWezla;
      }

      set
      {
        _WersjaWezla = value;
      }
    }

    private bool _DozwolonyWPozycjiZamowienia = false;

    /// <summary>
    /// Czy w pozycji zamówienia DML będzie można zaznaczyć ten element. Jeśli nie, to można zaznaczyc
    /// jego obłożenia, ew jeśli to zestaw to np incilne zmiany w nim, do tego ewentualnie może być komunikat
    /// gdy wybrano zestaw, że ze względu na jego dynamiczne zmiany nie będzie jako element tylko np skłąodowk
    /// </summary>
    public virtual bool DozwolonyWPozycjiZamowienia
    {
      get
      {
        return _DozwolonyWPozycjiZamowienia;
      }

      set
      {
        _DozwolonyWPozycjiZamowienia = value;
      }
    }

    private bool _WyswietlajNazwySkladnikowWPozycjiZamowienia = false;

    /// <summary>
    /// Jeśli w pozycji zamówienia nie można wybierać elementu (np jeśli jest nim Zestaw), to można jeszcze zdefiniować
    /// czy wewnątrz pozycji są wyświetlane importowane zakłady z AX-a, czyli np na stole dla którego wiele zamawia się
    /// blaty, u fronty, obrzeza, itp - ale nie stoły, to 1 element reprezentujący stół i jego obrzeza jest zestawem,
    /// ale jego opis w pozycji jest na tyle złożony, że korzystne jest wyświetlanie i edytowania składników zestawu
    /// importowanych z Axa
    /// </summary>
    public bool WyswietlajNazwySkladnikowWPozycjiZamowienia
    {
      get { return _WyswietlajNazwySkladnikowWPozycjiZamowienia; }
      set { _WyswietlajNazwySkladnikowWPozycjiZamowienia = value; }
    }

    public override string ToString()
    {
      // Example: index "A1" and name "Blat" give "(A1) Blat".
      return string.Format("({0}) {1}", _Indeks, Nazwa);
    }
  }
}
