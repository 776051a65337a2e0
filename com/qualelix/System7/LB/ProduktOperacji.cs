/*
 * Base for products handled by an operation, holding order and parent links, several dimension
 * sets, quantity, locations, orientation, KodKreskowy and tags. Three groups of members translate
 * between object form and the mapped form: a one-element set behind the single
 * SpecyfikacjaOklejania, an Akcesoria set with a latched initialised flag, and a tag set stored as
 * one slash-separated string through ZnacznikiHbm. DajProduktyPowiazane lists the Obrzeze items of
 * the SpecyfikacjaOklejania as related products. The Wymiar*R helpers return rounded copies
 * without changing the stored dimensions.
 */
using System;
using System.Data.SqlClient;

using System.Collections;
using System.Collections.Generic;
using com.qualelix.System7.Narzedzia;
using NHibernate.Criterion;



using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using NHibernate;
using com.qualelix.System7.Obiekt;

using System.Xml.Serialization;
using com.qualelix.System7.Interfejsy;

namespace com.qualelix.System7.LB
{
  public class ProduktOperacji : ObiektTrwaly 
  {

    #region Pola
    private ZamowienieWProdukcji _ZamowienieWProdukcji = null;
    private Nullable<long> _UidNadrzedny = null;
    private Nullable<long> _UidWlascicielaAkcesorum = null;
    private string _Indeks = String.Empty;
    private decimal _Wymiar1  = 0.0000M;
    private decimal _Wymiar2  = 0.0000M;
    private decimal _Wymiar3  = 0.0000M;
    private decimal _Wymiar1Przygotowki  = 0.0000M;
    private decimal _Wymiar2Przygotowki  = 0.0000M;
    private decimal _Wymiar3Przygotowki  = 0.0000M;
    private decimal _Ilosc = 0.0000M;
    private int _PozostaloDoSkompletowania = 0;
    private JednostkaMiary _JednostkaMiary = null;
    private LokalizacjaProdukcyjna _Lokalizacja = null;
    private LokalizacjaProdukcyjna _NastepnaLokalizacja = null;
    private bool _OrientacjaWymagana = false;
    private short _OrientacjaUstalona = 0;
    private String _Nazwa = String.Empty;
    private String _Dane = null;
    private String _KodKreskowy = String.Empty;
    private String _SzablonKoduKreskowego = String.Empty;
    private String _AdnotacjeProdukcyjne = null;
    /// <summary>
    /// Starts as the text "&lt;Brak specyfikacji&gt;" rather than empty or null.
    /// </summary>
    private String _SpecyfikacjaJednowierszowa = "<Brak specyfikacji>";
    private long _UidElementu = 0;

    
    #endregion Pola

    /// <summary>
    /// Declared outside the field region with no initializer, so IdTypu reads 0 until set.
    /// </summary>
    private int _IdTypu;
    #region Właściwości

    public virtual ZamowienieWProdukcji ZamowienieWProdukcji {
      get { return _ZamowienieWProdukcji; }
      set { _ZamowienieWProdukcji = value; }
    }

    public virtual Nullable<long> UidNadrzedny
    {
      get { return _UidNadrzedny; }
      set { 
        _UidNadrzedny = value;
      }
    }

    public virtual Nullable<long> UidWlascicielaAkcesorum
    {
      get { return _UidWlascicielaAkcesorum; }
      set
      {
        _UidWlascicielaAkcesorum = value;
      }
    }

    public virtual string Indeks
    {
      get { return _Indeks; }
      set
      {
        _Indeks = value;
      }
    }

    public virtual decimal Wymiar1
    {
      get { return _Wymiar1; }
      set { _Wymiar1 = value; }
    }

    public virtual decimal Wymiar2
    {
      get { return _Wymiar2; }
      set { _Wymiar2 = value; }
    }

    public virtual decimal Wymiar3
    {
      get { return _Wymiar3; }
      set { _Wymiar3 = value; }
    }

    public virtual decimal Wymiar1Przygotowki
    {
      get { return _Wymiar1Przygotowki; }
      set { _Wymiar1Przygotowki = value; }
    }

    public virtual decimal Wymiar2Przygotowki
    {
      get { return _Wymiar2Przygotowki; }
      set { _Wymiar2Przygotowki = value; }
    }

    public virtual decimal Wymiar3Przygotowki
    {
      get { return _Wymiar3Przygotowki; }
      set { _Wymiar3Przygotowki = value; }
    }

    public decimal Ilosc
    {
      get { return _Ilosc; }
      set { _Ilosc = value; }
    }

    public int PozostaloDoSkompletowania
    {
      get { return _PozostaloDoSkompletowania; }
      set { _PozostaloDoSkompletowania = value; }
    }

    public JednostkaMiary JednostkaMiary {
      get { return _JednostkaMiary; }
      set { _JednostkaMiary = value; }
    }

    public LokalizacjaProdukcyjna Lokalizacja {
      get { return _Lokalizacja; }
      set { _Lokalizacja = value; }
    }

    public LokalizacjaProdukcyjna NastepnaLokalizacja {
      get { return _NastepnaLokalizacja; }
      set { _NastepnaLokalizacja = value; }
    }

    public virtual bool OrientacjaWymagana {
      get { return _OrientacjaWymagana; }
      set { 
        _OrientacjaWymagana = value;
      }
    }

    public virtual short OrientacjaUstalona {
      get { return _OrientacjaUstalona; }
      set {
        _OrientacjaUstalona = value;
      }
    }

    [StringLengthValidator(200, MessageTemplate = "Field cannot have more than 200 characters")]
    public virtual string Nazwa
    {
      get { return _Nazwa; }
      set { _Nazwa = value; }
    }

    public virtual string Dane
    {
      get { return _Dane; }
      set { _Dane = value; }
    }

    /// <summary>
    /// The setter is protected, so only this class and its subclasses can change KodKreskowy;
    /// outside code can only read it.
    /// </summary>
    public virtual string KodKreskowy
    {
      get { return _KodKreskowy; }
      protected set { _KodKreskowy = value; }
    }

    public virtual String SzablonKoduKreskowego
    {
      get { return _SzablonKoduKreskowego; }
      set { _SzablonKoduKreskowego = value; }
    }
  
    public virtual String AdnotacjeProdukcyjne {
      get { return _AdnotacjeProdukcyjne; }
      set { _AdnotacjeProdukcyjne = value; }
    }
  
    /// <summary>
    /// Read-only and returns Nazwa here. It is virtual so subclasses such as ArkuszOptymalizacji
    /// can build a different text.
    /// </summary>
    public virtual string Opis
    {
      get { return _Nazwa; }
    }

    public String SpecyfikacjaJednowierszowa {
      get { return _SpecyfikacjaJednowierszowa; }
      set { _SpecyfikacjaJednowierszowa = value; }
    }
    
    public int IdTypu
    {
      get { return _IdTypu; }
      set { _IdTypu = value; }
    }
 
    
    #endregion Właściwości

    /// <summary>
    /// Base products return null for the shape, so callers must handle null unless a subclass
    /// overrides this.
    /// </summary>
    public virtual Ksztalt DajKsztalt()
    {
      return null;
    }

    public long UidElementu
    {
      get { return _UidElementu; }
      set { _UidElementu = value; }
    }

    private WezelProduktu _WezelProduktu = null;

    public WezelProduktu WezelProduktu
    {
      get { return _WezelProduktu; }
      set { _WezelProduktu = value; }
    }
    #region Spec Oklejania - komunikacja z mapowaniem

    /// <summary>
    /// The single-valued SpecyfikacjaOklejania property is stored in this set. The set stays at
    /// zero or one element as long as it is changed only through that property.
    /// </summary>
    private ISet<SpecyfikacjaOklejania> _SpecyfikacjaOklejaniaHbm = new HashSet<SpecyfikacjaOklejania>();

    public SpecyfikacjaOklejania SpecyfikacjaOklejania 
    { 
      get 
      {
        // Returns the first element enumerated, or null for an empty set. If several elements were
        // put in through SpecyfikacjaOklejaniaHbm, the set's enumeration order decides which one
        // is returned.
        foreach (SpecyfikacjaOklejania spec in this.SpecyfikacjaOklejaniaHbm){
          return spec;
        }
        return null;
      }
      set 
      {
        // Clears the back-reference on each old spec before emptying the set, so no dropped spec
        // still points here. It then links the new value both ways; assigning null just leaves the
        // set empty.
        foreach (SpecyfikacjaOklejania spec in this.SpecyfikacjaOklejaniaHbm){
          spec.ProduktOperacji = null;
        }
        this.SpecyfikacjaOklejaniaHbm.Clear();
        if (value != null){
          this.SpecyfikacjaOklejaniaHbm.Add(value);
          value.ProduktOperacji = this;
        }
      }
    }

    /// <summary>
    /// SpecyfikacjaOklejania goes through this property rather than the field, so a collection
    /// assigned here becomes the one it reads and writes.
    /// </summary>
    protected virtual ISet<SpecyfikacjaOklejania> SpecyfikacjaOklejaniaHbm
    {
      get { return _SpecyfikacjaOklejaniaHbm; }
      set { _SpecyfikacjaOklejaniaHbm = value; }
    }


    #endregion

    /// <summary>
    /// Returns a new list: empty when there is no specification, otherwise every Obrzeze from
    /// spec.DajObrzeza() in the order that method yields them.
    /// </summary>
    public virtual System.Collections.Generic.List<ProduktOperacji> DajProduktyPowiazane() 
    {
      System.Collections.Generic.List<ProduktOperacji> produkty = new System.Collections.Generic.List<ProduktOperacji>();
      SpecyfikacjaOklejania spec = this.SpecyfikacjaOklejania;
      if (spec != null){
        System.Collections.Generic.List<Obrzeze> obrzeza = spec.DajObrzeza();
        foreach (Obrzeze obrzeze in obrzeza)
        {
          produkty.Add(obrzeze);
        }
      }
      return produkty;
    }

    #region Akcesoria - do mapowania

    private HashSet<ProduktOperacji> _Akcesoria = new HashSet<ProduktOperacji>();
    /// <summary>
    /// Every assignment to Akcesoria resets this to false, and the AkcesoriaZainicjowane getter
    /// raises it to true once the set has items.
    /// </summary>
    private bool _AkcesoriaZainicjowane = false;

    public System.Collections.Generic.ICollection<ProduktOperacji> Akcesoria
    {
      // Returns the live set, so callers adding or removing items change this product's
      // accessories directly.
      get {
        return _Akcesoria; 
      }
      set { 
        // Copies the items into the existing set instead of keeping the passed collection, so
        // later changes to the caller's collection are not seen, and equal items collapse to one.
        // Both branches reset the flag, and null acts like an empty collection.
        if (value == null){
          _Akcesoria.Clear();
          _AkcesoriaZainicjowane = false;
        }else{
          _Akcesoria.Clear();
          foreach (ProduktOperacji prod in value){
            _Akcesoria.Add(prod);
          }
          _AkcesoriaZainicjowane = false;
        }
      }
    }

    public bool AkcesoriaZainicjowane
    {
      get { 
        // The flag latches: once the getter sees a non-empty set it stays true even if the set is
        // emptied later, until Akcesoria is assigned again. For example, add one item, read true,
        // clear the set, and the getter still returns true.
        if (_Akcesoria.Count > 0)
          _AkcesoriaZainicjowane = true;
        return _AkcesoriaZainicjowane;
      }
    }

    #endregion

    #region Znaczniki - komunikacja z NHibernate
     
    private System.Collections.Generic.HashSet<string> _Znaczniki = new System.Collections.Generic.HashSet<string>();
    /// <summary>
    /// True at the start and whenever null was last assigned to ZnacznikiHbm. It lets an empty tag
    /// set read back as null after a null was loaded, and as "" after "" was loaded.
    /// </summary>
    private bool _ZnacznikiHbmNull = true;
    
    public ISet<string> Znaczniki {
      get {
        // This is the live set, so tags added here appear in the next ZnacznikiHbm read.
        return _Znaczniki;
      }
    }

    protected String ZnacznikiHbm
    {
      get {
        System.Text.StringBuilder sb = new System.Text.StringBuilder(200);
        // Each tag is framed by slashes; for example, tags A and B give "/A/B/" in the set's
        // enumeration order. An empty set gives null or "" depending on the flag.
        if (_Znaczniki.Count > 0)
        {
          foreach (string znacznik in _Znaczniki)
          {
            sb.Append('/');
            sb.Append(znacznik);
          }
          sb.Append('/');
          return sb.ToString();
        }else if (_ZnacznikiHbmNull)
          return null;
          else 
        return string.Empty;
      }
      set
      {
        _Znaczniki.Clear();
        if (value != null)
        {
          // Splits on '/' and skips empty pieces, so "/A//B/" gives {A, B}. Duplicates collapse,
          // and a tag containing '/' comes back as two tags after a reload.
          string[] znaczniki = value.Split(new char[] { '/' });
          foreach (string znacznik in znaczniki)
          {
            if(!string.IsNullOrEmpty(znacznik))
              _Znaczniki.Add(znacznik);
          };
          // An empty string counts as non-null here, so an empty tag set then reads back as ""
          // rather than null.
          _ZnacznikiHbmNull = false;
        }else{
          _ZnacznikiHbmNull = true;
        }
      }
    }

    #endregion

    public decimal Wymiar1R(int precyzja)
    {
      // Returns a rounded copy and leaves the stored value unchanged. Midpoints round away from
      // zero, so 12.345 at precyzja 2 gives 12.35. decimal.Round throws
      // ArgumentOutOfRangeException when precyzja is outside 0 to 28.
      return decimal.Round(_Wymiar1, precyzja, MidpointRounding.AwayFromZero);
    }


    public decimal Wymiar2R(int precyzja)
    {
      // Applies the same rounding rule as Wymiar1R to Wymiar2.
      return decimal.Round(_Wymiar2, precyzja, MidpointRounding.AwayFromZero);
    }

    public decimal Wymiar3R(int precyzja)
    {
      return decimal.Round(_Wymiar3, precyzja, MidpointRounding.AwayFromZero);
    }

    public decimal Wymiar1PrzygotowkiR(int precyzja)
    {
      // Rounds the Przygotowki dimension, not Wymiar1, using the same midpoint rule as Wymiar1R.
      return decimal.Round(_Wymiar1Przygotowki, precyzja, MidpointRounding.AwayFromZero);
    }

    public decimal Wymiar2PrzygotowkiR(int precyzja)
    {
      return decimal.Round(_Wymiar2Przygotowki, precyzja, MidpointRounding.AwayFromZero);
    }

    public decimal Wymiar3PrzygotowkiR(int precyzja)
    {
      return decimal.Round(_Wymiar3Przygotowki, precyzja, MidpointRounding.AwayFromZero);
    }

  }
}
