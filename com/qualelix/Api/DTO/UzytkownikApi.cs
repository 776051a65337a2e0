/*
 * Wraps one UzytkownikDto in the inherited response fields; a new instance reports a network error
 * and holds no user.
 */
namespace com.qualelix.Api.DTO
{
    public class UzytkownikApi : OdpowiedzApi
    {
      public UzytkownikDto Uzytkownik { get; set; }


      public UzytkownikApi()
        {
        OK = false;
        Blad = string.Empty;
        StatusOperacji = StatusOperacji.BladSieciowy;
        Uzytkownik = null;
        }
    }

}
