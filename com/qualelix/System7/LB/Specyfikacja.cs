/*
 * Pairs a SurowiecSpecyfikacja with a bool Wartosc and a list of ParametrSpecyfikacji. The
 * specification is fixed at construction and Kod reads through it, so a null spec makes Kod throw.
 * The parameter list starts empty and can be replaced as a whole.
 */
using System.Collections.Generic;

namespace com.qualelix.System7.LB
{
  public class Specyfikacja
  {
    private bool wartosc;

    private SurowiecSpecyfikacja _SurSpec = null;
    private IList<ParametrSpecyfikacji> _Parametry = new List<ParametrSpecyfikacji>();

    public Specyfikacja(SurowiecSpecyfikacja spec, bool val)
    {

      _SurSpec = spec;
       wartosc = val;
    }

    public string Kod
    {
      get { return _SurSpec.Kod; }
    }

    public bool Wartosc
    {
      get { return wartosc;  }
      set { wartosc = value; }
    }

    public SurowiecSpecyfikacja SurowiecSpecyfikacja
    {
      get { return _SurSpec; }
    }

    public IList<ParametrSpecyfikacji> Parametry
    {
      get { return _Parametry; }
      set { _Parametry = value; }
    }
  }
}
