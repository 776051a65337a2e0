using System;
using System.Data.SqlClient;

using com.qualelix.System7.Narzedzia;



using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using NHibernate;
using com.qualelix.System7.Obiekt;

using System.Xml.Serialization;
using NHibernate.Criterion;


namespace com.qualelix.System7.LB
{
  /// <summary>
  /// Production operation with station, timings, deadline, priority, order, optional error and the
  /// realisation state flags.
  /// </summary>
  public class Operacja : ObiektTrwalySpecjalizowany
  {
    #region Pola
    private TypOperacjiEnum _TypOperacjiEnum = 0;

    private string _Nazwa = "";
    private StanowiskoProdukcyjne _StanowiskoProdukcyjne = null;
    private Nullable<long> _UidGniazdaProdukcyjnego = null;
    private int _CzasochlonnoscRealizacji = 0;
    private int _CzasochlonnoscZrealizowana = 0;
    /// <summary>
    /// Defaults to midnight of the day the object is created, not to a fixed value.
    /// </summary>
    private DateTime _TerminRealizacji = DateTime.Today;
    private int _Priorytet = 0;
    private int _Kolejnosc = 0;
    private string _Cecha = null;
    private BladProdukcyjny _BladProdukcyjny = null;

    #region Stany realizacji - pola

    private bool _LBWW = false;      //Lista Bieżąca Pojawiła się na wejściu - jest nadrzędne do znacznika ZamknietaNaWejsciu
    private bool _LBWOK = false;     //Lista bieżąca widoczna OK - jest nadrzędne do reszty flag widoczności
    private bool _AWW = false;       //Akceptacja pojawiła się na wejściu
    private bool _AWOK = false;      //Akceptacja widoczna OK
    private bool _R = false;         //Rozpoczęcie
    private bool _KJW = false;       //Koniec jednostki pojawiła się na wejściu.
    private bool _KJOK = false;      //Koniec Jednostki widoczna OK
    private bool _LBKJW = false;     //Lista bieżąca końca jednostki pojawiła się na wejściu.
    private bool _LBKJOK = false;    //Lista bieżąca końca jednostki widoczna OK
    private bool _BAW = false;       //Blokada akceptacji pojawiła się na wejściu
    private bool _BKJ = false;       //Blokada końca jednostki ustawiana przez przycisk
    private bool _BLBKJ = false;     //Blokada listy bieżącej końca jednostki ustawiana przez przycisk
    #endregion Stany realizacji    

    #endregion Pola
    
    #region Właściwości
    [StringLengthValidator(200, MessageTemplate = "Field cannot have more than 200 characters")]
    public virtual string Nazwa
    {
      get { return _Nazwa; }
      set { _Nazwa = value; }
    }

    public virtual StanowiskoProdukcyjne StanowiskoProdukcyjne {
      get { return _StanowiskoProdukcyjne;  }
      set { _StanowiskoProdukcyjne = value; }
    }

    public virtual Nullable<long> UidGniazdaProdukcyjnego
    {
      get { return _UidGniazdaProdukcyjnego;  }
      set { _UidGniazdaProdukcyjnego = value; }
    }

    public virtual int CzasochlonnoscRealizacji {
      get { return _CzasochlonnoscRealizacji;  }
      set { _CzasochlonnoscRealizacji = value; }
    }

    public int CzasochlonnoscZrealizowana {
      get { return _CzasochlonnoscZrealizowana; }
      set { _CzasochlonnoscZrealizowana = value; }
    }

    public virtual DateTime TerminRealizacji {
      get { return _TerminRealizacji;  }
      set { _TerminRealizacji = value; }
    }

    public virtual int Priorytet {
      get { return _Priorytet;  }
      set { _Priorytet = value; }
    }

    public TypOperacjiEnum TypOperacjiEnum {
      get { return _TypOperacjiEnum; }
      set { _TypOperacjiEnum = value; }
    }

    public int Kolejnosc
    {
      get { return _Kolejnosc; }
      set { _Kolejnosc = value; }
    }

    /// <summary>
    /// Odwołanie do obiektu BladProdukcyjny, jeśli operacja jest oznaczona jako błędna.
    /// </summary>
    public BladProdukcyjny BladProdukcyjny
    {
      get { return _BladProdukcyjny; }
      set { _BladProdukcyjny = value; }
    }

    public String Cecha
    {
      get { return _Cecha; }
      set { _Cecha = value; }
    }

    #region Stany realizacji - właściwości

    /// <summary>
    /// Lista Bieżąca Pojawiła się na wejściu - jest nadrzędne do znacznika ZamknietaNaWejsciu
    /// </summary>
    public bool LBWW
    {
      get { return _LBWW; }
      set { _LBWW = value; }
    }

    /// <summary>
    /// Lista bieżąca widoczna OK - jest nadrzędne do reszty flag widoczności
    /// </summary>
    public bool LBWOK
    {
      get { return _LBWOK; }
      set { _LBWOK = value; }
    }
    
    /// <summary>
    /// Akceptacja pojawiła się na wejściu
    /// </summary>
    public bool AWW
    {
      get { return _AWW; }
      set { _AWW = value; }
    }

    /// <summary>
    /// Akceptacja widoczna OK
    /// </summary>
    public bool AWOK
    {
      get { return _AWOK; }
      set { _AWOK = value; }
    }

    /// <summary>
    /// Rozpoczęcie
    /// </summary>
    public bool R
    {
      get { return _R; }
      set { _R = value; }
    }

    /// <summary>
    /// Koniec jednostki pojawiła się na wejściu.
    /// </summary>
    public bool KJW
    {
      get { return _KJW; }
      set { _KJW = value; }
    }

    /// <summary>
    /// Koniec Jednostki widoczna OK
    /// </summary>
    public bool KJOK
    {
      get { return _KJOK; }
      set { _KJOK = value; }
    }

    /// <summary>
    /// Lista bieżąca końca jednostki pojawiła się na wejściu.
    /// </summary>
    public bool LBKJW
    {
      get { return _LBKJW; }
      set { _LBKJW = value; }
    }

    /// <summary>
    /// Lista bieżąca końca jednostki widoczna OK
    /// </summary>
    public bool LBKJOK
    {
      get { return _LBKJOK; }
      set { _LBKJOK = value; }
    }

    /// <summary>
    /// Blokada akceptacji pojawiła się na wejściu
    /// </summary>
    public bool BAW
    {
      get { return _BAW; }
      set { _BAW = value; }
    }

    /// <summary>
    /// Blokada końca jednostki ustawiana przez przycisk
    /// </summary>
    public bool BKJ
    {
      get { return _BKJ; }
      set { _BKJ = value; }
    }

    /// <summary>
    /// Blokada listy bieżącej końca jednostki ustawiana przez przycisk
    /// </summary>
    public bool BLBKJ
    {
      get { return _BLBKJ; }
      set { _BLBKJ = value; }
    }

    /// <summary>
    /// Packs the twelve flags into one bit mask, BLBKJ as bit 0 up to LBWW as bit 11. Example: R
    /// and AWOK set give 64 + 256 = 320. The cast does not check that the sum is a named
    /// StanRealizacjiOperacji value.
    /// </summary>
    public StanRealizacjiOperacji DajStanRealizacjiOperacji()
    {
      int stan = 0;
      stan += BLBKJ ? (int)1 : 0;
      stan += LBKJOK ? (int)2 : 0;
      stan += LBKJW ? (int)4 : 0;
      stan += BKJ ? (int)8 : 0;
      stan += KJOK ? (int)16 : 0;
      stan += KJW ? (int)32 : 0;
      stan += R ? (int)64 : 0;
      stan += BAW ? (int)128 : 0;
      stan += AWOK ? (int)256 : 0;
      stan += AWW ? (int)512 : 0;
      stan += LBWOK ? (int)1024 : 0;
      stan += LBWW ? (int)2048 : 0;

      return (StanRealizacjiOperacji)(stan);
    }

    #endregion Stany realizacji    

    #endregion Właściwości

    public Operacja() { }

    public Operacja(TypOperacjiEnum typOperacji)
    {
      this._TypOperacjiEnum = typOperacji;
    }
  }
}
