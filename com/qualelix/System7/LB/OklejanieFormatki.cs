/*
 * Defines an operation type that adds nothing to Operacja; its constructor only calls the base
 * constructor, so all its state comes from Operacja.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Klasa definiuje czynności oklejania frontu
    /// </summary>
    public class OklejanieFormatki : Operacja
    {
        #region Constructors
        public OklejanieFormatki()
            : base()
        {
        }
        #endregion
    }
}
