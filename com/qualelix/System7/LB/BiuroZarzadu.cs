/*
 * A KontrahentAbst that adds an Aktywny flag, false by default, and a NumerBiuraZarzadu string,
 * both through virtual properties. Contact data comes from the base class.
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
  public class BiuroZarzadu : KontrahentAbst
  {
    #region Zmienne
    bool _Aktywny = false;
    /// <summary>
    /// This field has no initializer, so it reads null until assigned.
    /// </summary>
    string _NumerBiuraZarzadu;
    #endregion Zmienne

    #region Właściwości

    public virtual bool Aktywny
    {
      get { return _Aktywny; }
      set { _Aktywny = value; }
    }

    public virtual string NumerBiuraZarzadu
    {
      get { return _NumerBiuraZarzadu; }
      set { _NumerBiuraZarzadu = value; }
    }


    #endregion Właściwości


  }
}
