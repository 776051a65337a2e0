/*
 * Holds a named text template with a TypUmowyEnum kind on an ObiektTrwaly subclass. The name and
 * template must be non-null when Enterprise Library validation runs.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.SIA
{
    public class SzablonUmowy : ObiektTrwaly
    {

        #region Właściwości XML
        
        
        [NotNullValidator(MessageTemplate = "Pole 'Nazwa' nie może być puste")]
        public virtual string Nazwa {
            get { return _Nazwa; }
            set
            {
                _Nazwa = value;
            }
        }

        [NotNullValidator(MessageTemplate = "Pole 'Szablon' nie może być puste")]
        public virtual string Szablon {
            get { return _Szablon; }
            set
            {
                _Szablon = value;
            }
        }

        public virtual TypUmowyEnum Typ {
            get { return _Typ; }
            set
            {
                _Typ = value;
            }
        }

        private string _Nazwa;

        private string _Szablon;

        /// <summary>
        /// The kind defaults to TypUmowyEnum.PH, while the name and template start as null and so
        /// fail their validators until set.
        /// </summary>
        private TypUmowyEnum _Typ = TypUmowyEnum.PH;
        #endregion
    }
}
