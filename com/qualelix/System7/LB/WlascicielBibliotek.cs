/*
 * Extends KontrahentAbst with the terms of an agreement: status, number, version, dates, text, and
 * a block of WB-prefixed contact and registry strings, plus association fields and a domain. Every
 * property just stores its field. The only declared rule is the length validator on Domena, which
 * Enterprise Library checks only when validation is run on the object. The date fields are stamped
 * when an instance is constructed, and string fields without an initializer start null.
 */
using System;
using com.qualelix.System7.LB.SIA;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.LB;

namespace com.qualelix.System7.LB
{
  public class WlascicielBibliotek : KontrahentAbst
  {
    public WlascicielBibliotek() { }

    /// <summary>
    /// Inactive by default, so a newly constructed owner is not active until Aktywny is set.
    /// </summary>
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

    /// <summary>
    /// Initialized to DateTime.Now when the object is constructed, so an unsaved instance already
    /// carries its creation time rather than an empty value.
    /// </summary>
    private DateTime _DataWaznosci = DateTime.Now;

    public DateTime DataWaznosci
    {
      get
      {
        return _DataWaznosci;
      }

      set
      {
        _DataWaznosci = value;
      }
    }

    /// <summary>
    /// Stored independently of DataWaznosci: setting this to true does not clear or change the
    /// expiry date.
    /// </summary>
    private bool _OkresBezterminowyUmowy = false;

    public bool OkresBezterminowyUmowy
    {
      get
      {
        return _OkresBezterminowyUmowy;
      }

      set
      {
        _OkresBezterminowyUmowy = value;
      }
    }

    private string _Numer;

    public string Numer
    {
      get
      {
        return _Numer;
      }

      set
      {
        _Numer = value;
      }
    }

    /// <summary>
    /// Wersja and NowaWersja are not linked here; changing one never updates the other.
    /// </summary>
    private int _Wersja;

    public int Wersja
    {
      get
      {
        return _Wersja;
      }

      set
      {
        _Wersja = value;
      }
    }

    /// <summary>
    /// Używane tylko w mapowaniu z AAApiem, dlatego nie dozwolona jest jego zmiana. Nie nawet przy tworzeniu
    /// mapowania, bo wtedy Nhibernate przypisuje Id obiektu do tego atrybutu co powoduje blad tworzenia obiektu.
    /// Aby zmienic ten najpierw trzeba zapisać stworzony juz obiekt w bazie i dopisac mu atrybut numeru
    /// </summary>
    private int _WBNumer;

    /// <summary>
    /// The setter itself accepts any value, so the restriction described on the field has to be
    /// respected by callers.
    /// </summary>
    public virtual int WBNumer
    {
      get
      {
        return _WBNumer;
      }

      set
      {
        _WBNumer = value;
      }
    }

    /// <summary>
    /// Like DataWaznosci, this starts at construction time; nothing checks that DataZawarcia comes
    /// before DataWaznosci.
    /// </summary>
    private DateTime _DataZawarcia = DateTime.Now;

    public DateTime DataZawarcia
    {
      get
      {
        return _DataZawarcia;
      }

      set
      {
        _DataZawarcia = value;
      }
    }

    private string _Tresc;

    public string Tresc
    {
      get
      {
        return _Tresc;
      }

      set
      {
        _Tresc = value;
      }
    }

    /// <summary>
    /// A new instance starts in the Propozycja state; the setter accepts any enum value and moves
    /// between states without checks.
    /// </summary>
    private StatusUmowyEnum _Status = StatusUmowyEnum.Propozycja;

    public StatusUmowyEnum Status
    {
      get
      {
        return _Status;
      }

      set
      {
        _Status = value;
      }
    }

    /// <summary>
    /// The WB address and registry strings are virtual, unlike the correspondence, phone, fax and
    /// mail strings further down, so only the former can be overridden in subclasses.
    /// </summary>
    private string _WBPelnaNazwa;
    public virtual string WBPelnaNazwa
    {
      get
      {
        return _WBPelnaNazwa;
      }

      set
      {
        _WBPelnaNazwa = value;
      }
    }
    private string _WBMiejscowosc;
    public virtual string WBMiejscowosc
    {
      get
      {
        return _WBMiejscowosc;
      }

      set
      {
        _WBMiejscowosc = value;
      }
    }
    private string _WBAdres;
    public virtual string WBAdres
    {
      get
      {
        return _WBAdres;
      }

      set
      {
        _WBAdres = value;
      }
    }
    private string _WBKod;
    public virtual string WBKod
    {
      get
      {
        return _WBKod;
      }

      set
      {
        _WBKod = value;
      }
    }
    private string _WBPoczta;
    public virtual string WBPoczta
    {
      get
      {
        return _WBPoczta;
      }

      set
      {
        _WBPoczta = value;
      }
    }
    private string _WBReprezentanci;
    public virtual string WBReprezentanci
    {
      get
      {
        return _WBReprezentanci;
      }

      set
      {
        _WBReprezentanci = value;
      }
    }
    private string _AsocjacjaReprezentanci;
    public virtual string AsocjacjaReprezentanci
    {
      get
      {
        return _AsocjacjaReprezentanci;
      }

      set
      {
        _AsocjacjaReprezentanci = value;
      }
    }
    private string _WBNazwaRejestru;
    public virtual string WBNazwaRejestru
    {
      get
      {
        return _WBNazwaRejestru;
      }

      set
      {
        _WBNazwaRejestru = value;
      }
    }
    private string _WBNumerRejestru;
    public virtual string WBNumerRejestru
    {
      get
      {
        return _WBNumerRejestru;
      }

      set
      {
        _WBNumerRejestru = value;
      }
    }
    /// <summary>
    /// Starts as an empty string, which fails the 1 to 50 character rule below, so a Domena must be
    /// assigned before validation passes; a 51-character value fails as well.
    /// </summary>
    private string _Domena = "";
    [StringLengthValidator(1, 50, MessageTemplate = "Domena musi mieć od 1 do 50 znaków")]
    public virtual string Domena
    {
      get
      {
        return _Domena;
      }

      set
      {
        _Domena = value;
      }
    }

    private bool _NowaWersja = false;
    public bool NowaWersja
    {
      get
      {
        return _NowaWersja;
      }

      set
      {
        _NowaWersja = value;
      }
    }

    /// <summary>
    /// Like the WB fields, this has no initializer and is null until assigned.
    /// </summary>
    private string _AsocjacjaMiejscowosc;

    public string AsocjacjaMiejscowosc
    {
      get
      {
        return _AsocjacjaMiejscowosc;
      }

      set
      {
        _AsocjacjaMiejscowosc = value;
      }
    }

    private string _WBAdresKorespondencja;

    public string WBAdresKorespondencja
    {
      get
      {
        return _WBAdresKorespondencja;
      }

      set
      {
        _WBAdresKorespondencja = value;
      }
    }
    private string _WBTelefon;

    public string WBTelefon
    {
      get
      {
        return _WBTelefon;
      }

      set
      {
        _WBTelefon = value;
      }
    }
    private string _WBFaks;

    public string WBFaks
    {
      get
      {
        return _WBFaks;
      }

      set
      {
        _WBFaks = value;
      }
    }
    private string _WBMail;

    public string WBMail
    {
      get
      {
        return _WBMail;
      }

      set
      {
        _WBMail = value;
      }
    }

    private string _KodBiuraRegionalnego;

    public string KodBiuraRegionalnego
    {
      get
      {
        return _KodBiuraRegionalnego;
      }

      set
      {
        _KodBiuraRegionalnego = value;
      }
    }
  }
}
