/*
 * Persistent pairing of an Operacja with a Uzytkownik. Both are null until set through the
 * properties or the two-argument constructor.
 */
using System.Data.SqlClient;

using com.qualelix.System7.Narzedzia;



using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using NHibernate;
using com.qualelix.System7.Obiekt;

using System.Xml.Serialization;

namespace com.qualelix.System7.LB
{
  public class BlokadaOperacji : ObiektTrwaly
  {
    #region Pola
    private Operacja _Operacja = null;
    private Uzytkownik _Uzytkownik = null;
    #endregion

    #region Właściwości
    public virtual Operacja Operacja
    {
      get { return _Operacja; }
      set { _Operacja = value; }
    }

    public virtual Uzytkownik Uzytkownik
    {
      get { return _Uzytkownik; }
      set { _Uzytkownik = value; }
    }
    #endregion Właściwości

    public BlokadaOperacji() : base() 
    { 

    }

    /// <summary>
    /// There is no explicit base() here, but C# still runs the base parameterless constructor
    /// implicitly, so both constructors initialise the base the same way. Null arguments are stored
    /// as given.
    /// </summary>
    public BlokadaOperacji(Operacja operacja, Uzytkownik uzytkownik)
    {
      this._Operacja = operacja;
      this._Uzytkownik = uzytkownik;
    } 
  }
}
