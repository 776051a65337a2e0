/*
 * Holds one parameter entry of a Surowiec2Specyfikacja: its ZK and TB values and a link to the
 * SurowiecSpecyfikacjaParametr that defines it. The owning specification comes in through the
 * public constructor. It can later be replaced only from within the assembly, and it is checked
 * non-null by the validator. SSPParametr reports the linked definition's parameter name, or a
 * stored fallback when there is no link. KopiujZ transfers the link and both values from another
 * entry, leaving the owner untouched.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Newtonsoft.Json;

namespace com.qualelix.System7.LB
{
    public class Surowiec2SpecyfikacjaParametr : ObiektTrwaly
    {
        private string _WartoscZk;

        private string _WartoscTb;

        //~ relacja do Surowiec2Specyfikacja
        private Surowiec2Specyfikacja _Surowiec2Specyfikacja = null;

        //~ relacja do SurowiecSpecyfikacjaParametr
        private SurowiecSpecyfikacjaParametr _SurowiecSpecyfikacjaParametr = null;

        /// <summary>
        /// Fallback name returned by SSPParametr only while no SurowiecSpecyfikacjaParametr is
        /// linked.
        /// </summary>
        private string _SSPParametr = "";

        /// <summary>
        /// Protected, so code outside the class hierarchy can create instances only through the
        /// owner-taking constructor.
        /// </summary>
        protected Surowiec2SpecyfikacjaParametr()
        {
        }

        public Surowiec2SpecyfikacjaParametr(Surowiec2Specyfikacja surowiec2Specyfikacja)
        {
            _Surowiec2Specyfikacja = surowiec2Specyfikacja;
        }

        [JsonIgnore]
        public virtual SurowiecSpecyfikacjaParametr SurowiecSpecyfikacjaParametr
        {
            get
            {
                return _SurowiecSpecyfikacjaParametr;
            }
            set
            {
                _SurowiecSpecyfikacjaParametr = value;
            }
        }

        public string SSPParametr
        {
            get
            {
				// When a definition is linked, its Parametr wins and a value written through the
				// setter stays hidden until the link is cleared.
				return _SurowiecSpecyfikacjaParametr == null ? _SSPParametr : _SurowiecSpecyfikacjaParametr.Parametr;
            }
            set
            {
				_SSPParametr = value;
            }
        }

        public virtual string WartoscTb
        {
            get
            {
                return _WartoscTb;
            }
            set
            {
                _WartoscTb = value;
            }
        }

        public virtual string WartoscZk
        {
            get
            {
                return _WartoscZk;
            }
            set
            {
                _WartoscZk = value;
            }
        }

        /// <summary>
        /// The validator reports a null owner, which the protected constructor leaves in place.
        /// </summary>
        [NotNullValidator(MessageTemplate = "_Surowiec2Specyfikacja reference is null")]
        [JsonIgnore]
        public virtual Surowiec2Specyfikacja Surowiec2Specyfikacja
        {
            get
            {
                return _Surowiec2Specyfikacja;
            }
            internal set
            {
                _Surowiec2Specyfikacja = value;
            }
        }

        /// <summary>
        /// Copies only the definition link and the two values; the owner and the persisted identity
        /// stay as they are. The link is shared by reference. A null zrodlo throws at its first
        /// member access.
        /// </summary>
        public void KopiujZ(Surowiec2SpecyfikacjaParametr zrodlo)
        {
            this.SurowiecSpecyfikacjaParametr = zrodlo.SurowiecSpecyfikacjaParametr;
            WartoscTb = zrodlo.WartoscTb;
            WartoscZk = zrodlo.WartoscZk;
        }
    }
}
