/*
 * Persistent record carrying a Kod and a Nazwa string, both starting empty rather than null, read
 * and written through virtual properties.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
  public class ArkuszMagazynowyAX : ObiektTrwaly
  {
    private string _Kod = string.Empty;
    private string _Nazwa = string.Empty;

    public virtual string Kod
    {
      get { return _Kod; }
      set { _Kod = value; }
    }

    public virtual string Nazwa
    {
      get { return _Nazwa; }
      set { _Nazwa = value; }
    }
  }
}
