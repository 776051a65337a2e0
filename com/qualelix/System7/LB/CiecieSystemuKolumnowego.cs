/*
 * Another Operacja subtype with no added state. TypOperacjiEnum stays 0 from the base field
 * initializer until something assigns it.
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
  public class CiecieSystemuKolumnowego : Operacja
  {
    public CiecieSystemuKolumnowego() : base()
    {

    }
  }
}
