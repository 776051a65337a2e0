/*
 * Short form of a user account: identifier, login, first name, name, active flag and the roles
 * held.
 */
namespace com.qualelix.Api.DTO
{
    public class UzytkownikKrotkiDto
    {
        public long Uid { get; set; }

        public string Login { get; set; }

        public string Imie { get; set; }

        public string Nazwa { get; set; }

        public bool Aktywny { get; set; }

        public PosiadaneRoleDto Role { get; set; }
    }
}
