/*
 * Represents an Operacja that its constructor tags with the OPTYMALIZACJAROZKROJU operation type.
 * It adds a material index, which its validator limits to 50 characters, and a free-text
 * optimisation state.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation.Specifications;

namespace com.qualelix.System7.LB
{
    public class OptymalizacjaRozkroju : Operacja
    {
        #region Properties
        private string _IndeksMaterialu = "";
        [StringLengthValidator(50, MessageTemplate = "Field IndexMaterialu cannot have more than 50 characters")]
        public virtual string IndeksMaterialu
        {
            get
            {
                return _IndeksMaterialu;
            }
            set
            {
                _IndeksMaterialu = value;
            }
        }

        /// <summary>
        /// Unlike IndeksMaterialu, this starts as null rather than an empty string.
        /// </summary>
        private string _StanOptymalizacji;
        public virtual string StanOptymalizacji
        {
            get { return _StanOptymalizacji; }
            set { _StanOptymalizacji = value; }
        }
		#endregion
		#region Constructors
        public OptymalizacjaRozkroju()
        {
            // Sets the inherited type tag at construction, so every instance made through this
            // constructor reports the cut-optimisation type.
            TypOperacjiEnum = com.qualelix.System7.LB.TypOperacjiEnum.OPTYMALIZACJAROZKROJU;
        }
        #endregion
    }

}
