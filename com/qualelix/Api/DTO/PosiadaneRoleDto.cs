/*
 * One bool flag per role, showing which roles a user holds; a new instance has every flag false.
 */
using System;

namespace com.qualelix.Api.DTO
{
    public class PosiadaneRoleDto
    {
        public Boolean AS { get; set; }
        public Boolean Zaklad { get; set; }
        public Boolean Pracownik { get; set; }
        public Boolean Dealer { get; set; }
        public Boolean Ekspozycja { get; set; }
        public Boolean Projektant { get; set; }
        public Boolean Wykonawca { get; set; }
        public Boolean Przedstawiciel { get; set; }
    }
}
