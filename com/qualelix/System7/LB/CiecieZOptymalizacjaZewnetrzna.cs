/*
 * Operacja subtype whose constructor runs the base constructor and then sets TypOperacjiEnum to
 * CIECIEZOPTYMALIZACJAZEWNETRZNA. New instances therefore carry that value instead of the base
 * default 0.
 */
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
  public class CiecieZOptymalizacjaZewnetrzna : Operacja
  {
    public CiecieZOptymalizacjaZewnetrzna() : base()
    {
      TypOperacjiEnum = TypOperacjiEnum.CIECIEZOPTYMALIZACJAZEWNETRZNA;
    }
  }
}
