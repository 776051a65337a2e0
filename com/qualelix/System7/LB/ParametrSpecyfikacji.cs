/*
 * Key and value pair for a specification parameter, with a default value, a description, a Zapisz
 * flag and two int markers. It derives from no base class and is built through its single
 * four-argument constructor.
 */
namespace com.qualelix.System7.LB
{
  public class ParametrSpecyfikacji
  {
    private string _Klucz;
    private string _Wartosc;
    private string _WartoscDef;
    private string _Opis;
    private bool _Zapisz = true;
    private int _Archiwalny = 0;
    private int _TylkoTB=0;

    public string Klucz
    {
      get { return _Klucz; }
      set { _Klucz = value; }
    }

    public string Wartosc
    {
      get { return _Wartosc; }
      set { _Wartosc = value; }
    }

    public string WartoscDef
    {
      get { return _WartoscDef; }
      set { _WartoscDef = value; }
    }

    public bool Zapisz
    {
      get { return _Zapisz; }
      set { _Zapisz = value; }
    }

	  public string Opis
	  {
	    get { return _Opis;}
	    set { _Opis = value;}
	  }

    public virtual int Archiwalny
    {
      get { return _Archiwalny; }
      set { _Archiwalny = value; }
    }

    public virtual int TylkoTB
    {
      get { return _TylkoTB; }
      set { _TylkoTB = value; }
    }

    /// <summary>
    /// Assigns through the properties, leaving Zapisz true and Archiwalny and TylkoTB at 0. The
    /// parameters arrive as klucz, opis, wartoscDef, wartosc, so callers must pass the default
    /// value third and the value fourth.
    /// </summary>
    public ParametrSpecyfikacji(string klucz, string opis, string wartoscDef, string wartosc)
    {
      this.Klucz = klucz;
      this.Wartosc = wartosc;
      this.WartoscDef = wartoscDef;
      this.Opis = opis;
    }
  }
}
