/*
 * Extends KontrahentAbst with an active flag and two string codes as plain virtual properties.
 */
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Narzedzia;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.LB;

namespace com.qualelix.System7.LB.SIA
{
    public class ProgramistaBibliotek : KontrahentAbst
    {
        private bool _Aktywny = false;
        public virtual bool Aktywny
        {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }

        /// <summary>
        /// Both codes start as null, unlike the empty-string defaults used by several other classes
        /// here, and no length or null validator applies to them.
        /// </summary>
        private string _KodUmowyTB;
        public virtual string KodUmowyTB
        {
            get { return _KodUmowyTB; }
            set { _KodUmowyTB = value; }
        }

        private string _Kod;
        public virtual string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }
    }
}
