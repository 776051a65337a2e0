/*
 * Adds the API response fields to the role flags; a new instance reports a server error until
 * Sukces is called.
 */
namespace com.qualelix.Api.DTO
{
    public class PosiadaneRoleDtoApi : PosiadaneRoleDto,  IOdpowiedzApi, IStatusZadaniaApi
    {
        public bool OK { get; set; }
        public string Blad { get; set; }
        public StatusOperacji StatusOperacji { get; set; }

        public PosiadaneRoleDtoApi() 
        {
            OK = false;
            Blad = string.Empty;
            StatusOperacji = StatusOperacji.BladSerwera;
        }

        /// <summary>
        /// Sets all three status fields in one call, so OK, StatusOperacji and Blad agree
        /// afterwards.
        /// </summary>
        public void Sukces()
        {

            OK = true;
            StatusOperacji = StatusOperacji.OK;
            Blad = string.Empty;
        }

       
    }
}
