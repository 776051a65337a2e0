/*
 * Links a unit of measure identified on the D6 side by id and name to a JednostkaMiary object, and
 * keeps a second id and name pair suffixed BazaHandlowa; all five properties are plain stored
 * values with no cross-checks.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.LB;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{  
  public class D6MapowanieJednostkiMiary : ObiektTrwaly
  {

    /// <summary>
    /// Has no initializer, so it starts at 0, unlike the BazaHandlowa id, which starts at -1.
    /// </summary>
    private int _IdJednostkiMiaryD6;
    public int IdJednostkiMiaryD6
    {
      get
      {
        return _IdJednostkiMiaryD6;
      }

      set
      {
        _IdJednostkiMiaryD6 = value;
      }
    }
    private string _NazwaJednostrkiMiaryD6 = "";
    public string NazwaJednostrkiMiaryD6
    {
      get
      {
        return _NazwaJednostrkiMiaryD6;
      }

      set
      {
        _NazwaJednostrkiMiaryD6 = value;
      }
    }

    /// <summary>
    /// Null until assigned, so readers must handle a unit with no linked JednostkaMiary.
    /// </summary>
    JednostkaMiary _JednostkaMiaryS7 = null;
    public JednostkaMiary JednostkaMiaryS7
    {
      get
      {
        return _JednostkaMiaryS7;
      }

      set
      {
        _JednostkaMiaryS7 = value;
      }
    }

    /// <summary>
    /// Starts at -1 rather than 0, and the setter accepts any int, including -1 itself.
    /// </summary>
    private int _IdJednostkiMiaryD6BazaHandlowa =-1;
    public int IdJednostkiMiaryD6BazaHandlowa
    {
      get
      {
        return _IdJednostkiMiaryD6BazaHandlowa;
      }

      set
      {
        _IdJednostkiMiaryD6BazaHandlowa = value;
      }
    }
    private string _NazwaJednostkiMiaryD6BazaHandlowa = "";
    public string NazwaJednostkiMiaryD6BazaHandlowa
    {
      get
      {
        return _NazwaJednostkiMiaryD6BazaHandlowa;
      }

      set
      {
        _NazwaJednostkiMiaryD6BazaHandlowa = value;
      }
    }
  }
}
