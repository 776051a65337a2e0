/*
 * Serializable persistent base that gives each instance its own new Kontakt, so a freshly built
 * object never has a null contact. The Enterprise Library NotNullValidator reports a null assigned
 * later when validation runs.
 */
using System;
using System.Data.SqlClient;
using com.qualelix.System7.Narzedzia;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using NHibernate;
using com.qualelix.System7.Obiekt;
using System.Xml.Serialization;

namespace com.qualelix.System7.LB
{
  [Serializable()]
  public class KontrahentAbst : ObiektTrwaly
  {
    #region Pola
    protected Kontakt _Kontakt = new Kontakt();

    #endregion Pola

    #region Właściwości

    [NotNullValidator(MessageTemplate = "Nieprawidłowe wskazanie na Kontakt")]
    public virtual Kontakt Kontakt
    {
      get { return _Kontakt; }
      set { _Kontakt = value; }
    }

    #endregion Właściwości
  }
}
