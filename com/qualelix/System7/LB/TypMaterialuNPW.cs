/*
 * Names a material type with a single string, which ToString returns so the object displays as its
 * name.
 */
using System;
using com.qualelix.System7.Obiekt;

using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    public class TypMaterialuNPW : ObiektTrwaly
    {
        /// <summary>
        /// The Enterprise Library validator reports names over 200 characters when the object is
        /// validated; the setter itself accepts any length.
        /// </summary>
        [StringLengthValidatorAttribute(200, MessageTemplate = "Field cannot have more than 200 characters")]
        public virtual String Nazwa
        {
            get
            {
                return _Nazwa;
            }
            set
            {
                _Nazwa = value;
            }
        }
        private String _Nazwa = "";

        public TypMaterialuNPW()
        {
        }

        public override String ToString()
        {
            return _Nazwa;
        }
    }
}
