/*
 * Holds two identifier strings, Did and DidAsocjacyjny, on a persistent ObiektTrwaly. Both start
 * as empty strings, and the virtual properties can be overridden by subclasses without changing
 * how the values are stored.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.LB;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
  public class WezelKrotki : ObiektTrwaly
  {
    private string _DidAsocjacyjny = "";
    private string _Did = "";

    public WezelKrotki()
    {}

    public virtual string DidAsocjacyjny
    {
      get
      {
        return _DidAsocjacyjny;
      }

      set
      {
        _DidAsocjacyjny = value;
      }
    }

    public virtual string Did
    {
      get
      {
        return _Did;
      }

      set
      {
        _Did = value;
      }
    }
  }
}
