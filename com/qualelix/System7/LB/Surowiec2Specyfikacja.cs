/*
 * Persistent link between a Surowiec and a SurowiecSpecyfikacja, carrying its own set of
 * parameters. Newtonsoft.Json serialisation skips the two object links. IndeksSurowca and
 * KodSpecyfikacji carry the index and code instead, read from the linked objects when present and
 * from stored strings otherwise.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace com.qualelix.System7.LB
{
  public class Surowiec2Specyfikacja : ObiektTrwaly
  {


    #region Pola

    private Surowiec _Surowiec = null;
    private SurowiecSpecyfikacja _SurowiecSpecyfikacja = null;

    private String _IndeksSurowca = "";
    private String _KodSpecyfikacji = "";

    private ISet<Surowiec2SpecyfikacjaParametr> _ParametrySet = new HashSet<Surowiec2SpecyfikacjaParametr>(); 
    #endregion

    #region Właściwości

    [JsonIgnore]
    public virtual Surowiec Surowiec
    {
      get { return _Surowiec;  }
      set { _Surowiec = value; }
    }

    [JsonIgnore]
    public virtual SurowiecSpecyfikacja SurowiecSpecyfikacja
    {
      get { return _SurowiecSpecyfikacja;  }
      set { _SurowiecSpecyfikacja = value; }
    }

    public String IndeksSurowca
    {
      // While Surowiec is set, this returns its Indeks, and a value written here is stored but not
      // returned. For example, after JSON deserialisation with no Surowiec, the stored string is
      // what comes back.
      get { return _Surowiec == null ? this._IndeksSurowca : _Surowiec.Indeks; }
      set { _IndeksSurowca = value; }
    }

    public String KodSpecyfikacji
    {
      get { return _SurowiecSpecyfikacja == null ? _KodSpecyfikacji : _SurowiecSpecyfikacja.Kod; }
      set { _KodSpecyfikacji = value; }
    }
    
    public virtual ISet<Surowiec2SpecyfikacjaParametr> ParametrySet
    {
      get { return _ParametrySet;  }
      set { _ParametrySet = value; }
    }
    #endregion

    #region Konstruktory

    protected Surowiec2Specyfikacja()
    {
    }

#endregion

    /// <summary>
    /// Leaves both string fields empty, because their getters read from the linked objects passed
    /// here; a null argument makes the matching getter fall back to the empty string.
    /// </summary>
    public Surowiec2Specyfikacja(Surowiec surowiec, SurowiecSpecyfikacja surowiecSpecyfikacja)
    {
      this._SurowiecSpecyfikacja= surowiecSpecyfikacja;
      this._Surowiec = surowiec;
    }
   
  }
}
