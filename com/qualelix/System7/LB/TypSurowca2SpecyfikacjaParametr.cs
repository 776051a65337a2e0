/*
 * One parameter value of a TypSurowca2Specyfikacja. It holds the ZK and TB values for the
 * SurowiecSpecyfikacjaParametr that defines the parameter. The owner is passed to the public
 * constructor, can be replaced only within the assembly, and is checked non-null by the validator.
 * KopiujZ transfers the definition link and both values from another entry. Unlike
 * Surowiec2SpecyfikacjaParametr, it has no fallback parameter name and no JSON-ignore markings.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    public class TypSurowca2SpecyfikacjaParametr : ObiektTrwaly
    {
        private string _WartoscZk;

        private string _WartoscTb;

        //~ relacja do TypSurowca2Specyfikacja
        private TypSurowca2Specyfikacja _TypSurowca2Specyfikacja = null;

		//~ relacja do SurowiecSpecyfikacjaParametr
		private SurowiecSpecyfikacjaParametr _SurowiecSpecyfikacjaParametr = null;

		/// <summary>
		/// Protected, leaving the owner null, so code outside the hierarchy has to supply an owner
		/// through the other constructor.
		/// </summary>
		protected TypSurowca2SpecyfikacjaParametr()
        {
        }

        /// <summary>
        /// Stores the owner only; it does not add this parameter to the owner's ParametrySet.
        /// </summary>
        public TypSurowca2SpecyfikacjaParametr(TypSurowca2Specyfikacja typSurowca2Specyfikacja)
        {
            _TypSurowca2Specyfikacja = typSurowca2Specyfikacja;
        }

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

        [NotNullValidator(MessageTemplate = "_TypSurowca2Specyfikacja reference is null")]
        public virtual TypSurowca2Specyfikacja TypSurowca2Specyfikacja
        {
            get
            {
                return _TypSurowca2Specyfikacja;
            }
            // Internal, so only code in the same assembly can move a parameter to another owner.
            internal set
            {
                _TypSurowca2Specyfikacja = value;
            }
        }

        /// <summary>
        /// Shares the source's definition link by reference and copies both values; the owner stays
        /// as it was. A null zrodlo throws at its first member access.
        /// </summary>
        public void KopiujZ(TypSurowca2SpecyfikacjaParametr zrodlo)
        {
			this.SurowiecSpecyfikacjaParametr = zrodlo.SurowiecSpecyfikacjaParametr;
            WartoscTb = zrodlo.WartoscTb;
            WartoscZk = zrodlo.WartoscZk;
        }
    }
}
