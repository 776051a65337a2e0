/*
 * Associates one TypProduktu value with one Element as a persistent ObiektTrwaly. Both references
 * start null and are stored and returned without checks, so either side may be missing when read.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.LB;
using com.qualelix.System7;


namespace com.qualelix.System7.LB
{
  public class TypProdukcyjnyElementu : com.qualelix.System7.Obiekt.ObiektTrwaly
  {
    private TypProduktu typProduktuS7;
    public TypProduktu TypProduktuS7
    {
      get
      {
        return typProduktuS7;
      }

      set
      {
        typProduktuS7 = value;
      }
    }
    private Element element;
    public Element Element
    {
      get
      {
        return element;
      }

      set
      {
        element = value;
      }
    }
  }
}
