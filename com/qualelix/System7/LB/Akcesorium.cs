/*
 * Extends ProduktOperacji with one extra link, to a FormatkaSzkla, kept in a plain field behind a
 * non-virtual property. Nothing here checks or sets it, so it stays null until a caller assigns
 * it.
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
  public class Akcesorium : ProduktOperacji
  {
    #region Pola
    
    private FormatkaSzkla _FormatkaSzkla = null;
    
    #endregion Pola

    #region Właściwości

    /// <summary>
    /// Odwołanie do formatki szkła, do której dodany jest element listew systemowych.
    /// </summary>
    public FormatkaSzkla FormatkaSzkla
    {
      get { return _FormatkaSzkla; }
      set { _FormatkaSzkla = value; }
    }

    #endregion Właściwości

    public Akcesorium() : base()
    {

    }

  }
}
