/*
 * Compact record of a ZK raw-material type: its code, the file identifier it belongs to, a short
 * SurowiecZKKrotki and a withdrawn flag. The code and file identifier are interned on assignment,
 * so many records with the same text share one string instance.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    public class TypSurowcaZKKrotki : ObiektTrwaly
    {
        private string _KodTypu = string.Empty;

        private SurowiecZKKrotki _SurowiecZK = null;

        //~ relacja do PlikSurowcow
        private string _PlikSurowcowDid = string.Empty;

        /// <summary>
        /// Starts false for a newly built record.
        /// </summary>
        private bool _WycofanySurowiecZK = false;

        public string KodTypu
        {
            get
            {
                return _KodTypu;
            }
            set
            {
                // string.Intern returns the runtime's pooled instance for this text, so repeated
                // codes cost memory once. Null is kept as null because Intern throws on null.
                _KodTypu = (value == null) ? null : string.Intern(value);
            }
        }

        //This will have information needed to define fabrykat for this TypSurowcaZK.
        public SurowiecZKKrotki SurowiecZK
        {
            get
            {
                return _SurowiecZK;
            }
            set
            {
                _SurowiecZK = value;
            }
        }
        public string PlikSurowcowDid
        {
            get
            {
                return _PlikSurowcowDid;
            }
            set
            {
                // Interned in the same way as KodTypu, with null passed through unchanged.
                _PlikSurowcowDid = (value == null) ? null : string.Intern(value);
            }
        }

        public bool WycofanySurowiecZK
        {
            get
            {
                return _WycofanySurowiecZK;
            }
            set
            {
                _WycofanySurowiecZK = value;
            }
        }
    }
}
