/*
 * Declares a KontrahentAbst subtype that adds no members of its own.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB {
    public class Konto : KontrahentAbst {
    }
}
