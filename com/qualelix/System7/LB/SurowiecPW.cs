/*
 * Holds cutting parameters of a PW raw material: Wymiar1 and Wymiar2, SzerokoscFormatowania,
 * Orientacja, MinimalnaOdlegloscCieciaOdKrawedzi, four numbered NPW dimension pairs, an NPW area,
 * Rzaz, a linked Element, flags and optimiser settings. Most members just store values.
 * ElementIndeks prefers the linked Element's index over its own stored string, and Waliduj accepts
 * the object only when it has an Element and positive Wymiar1 and Wymiar2. Because Element is
 * excluded from JSON, a deserialized instance keeps the index only as the stored string and fails
 * Waliduj until an Element is linked.
 */
using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation.Specifications;
using Newtonsoft.Json;
using System.Diagnostics.CodeAnalysis;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Surowiec PW - surowiec wysokiej wartości.
    /// </summary>
    public class SurowiecPW : ObiektTrwaly

    {
        #region Properties

        private Decimal _Wymiar1 = 0.0M;
        /// <summary>
        /// The validator sets a lower bound of 0 inclusive and ignores the upper bound, so 0 passes
        /// the attribute check. Waliduj is stricter and rejects 0, so a default instance passes
        /// this attribute but fails Waliduj.
        /// </summary>
        [RangeValidator(typeof(Decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Invalid field value")]
        public virtual Decimal Wymiar1
        {
            get
            {
                return _Wymiar1;
            }
            set
            {
                _Wymiar1 = value;
            }
        }


        private Decimal _Wymiar2 = 0.0M;
        /// <summary>
        /// Same bounds as Wymiar1, with the same gap between this attribute and Waliduj at 0.
        /// </summary>
        [RangeValidator(typeof(Decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Invalid field value")]
        public virtual Decimal Wymiar2
        {
            get
            {
                return _Wymiar2;
            }
            set
            {
                _Wymiar2 = value;
            }
        }

        private Decimal _SzerokoscFormatowania = 0.0M;
        public virtual Decimal SzerokoscFormatowania
        {
            get
            {
                return _SzerokoscFormatowania;
            }
            set
            {
                _SzerokoscFormatowania = value;
            }
        }

        private Boolean _Orientacja = false;
        public virtual Boolean Orientacja
        {
            get
            {
                return _Orientacja;
            }
            set
            {
                _Orientacja = value;
            }
        }

        private Decimal _MinimalnaOdlegloscCieciaOdKrawedzi = 0.0M;
        public virtual Decimal MinimalnaOdlegloscCieciaOdKrawedzi
        {
            get
            {
                return _MinimalnaOdlegloscCieciaOdKrawedzi;
            }
            set
            {
                _MinimalnaOdlegloscCieciaOdKrawedzi = value;
            }
        }

        /// <summary>
        /// The four numbered pairs and the area that follows all start at 0. They are stored side
        /// by side, with no check here that ties them to each other or to Wymiar1 and Wymiar2.
        /// </summary>
        private Decimal _DefinicjaSurowcaNPW1Wymiar1 = 0.0M;
        public virtual Decimal DefinicjaSurowcaNPW1Wymiar1
        {
            get
            {
                return _DefinicjaSurowcaNPW1Wymiar1;
            }
            set
            {
                _DefinicjaSurowcaNPW1Wymiar1 = value;
            }
        }

        private Decimal _DefinicjaSurowcaNPW1Wymiar2 = 0.0M;
        public virtual Decimal DefinicjaSurowcaNPW1Wymiar2
        {
            get
            {
                return _DefinicjaSurowcaNPW1Wymiar2;
            }
            set
            {
                _DefinicjaSurowcaNPW1Wymiar2 = value;
            }
        }

        private Decimal _DefinicjaSurowcaNPW2Wymiar1 = 0.0M;
        public virtual Decimal DefinicjaSurowcaNPW2Wymiar1
        {
            get
            {
                return _DefinicjaSurowcaNPW2Wymiar1;
            }
            set
            {
                _DefinicjaSurowcaNPW2Wymiar1 = value;
            }
        }

        private Decimal _DefinicjaSurowcaNPW2Wymiar2 = 0.0M;
        public virtual Decimal DefinicjaSurowcaNPW2Wymiar2
        {
            get
            {
                return _DefinicjaSurowcaNPW2Wymiar2;
            }
            set
            {
                _DefinicjaSurowcaNPW2Wymiar2 = value;
            }
        }

        private Decimal _DefinicjaSurowcaNPW3Wymiar1 = 0.0M;
        public virtual Decimal DefinicjaSurowcaNPW3Wymiar1
        {
            get
            {
                return _DefinicjaSurowcaNPW3Wymiar1;
            }
            set
            {
                _DefinicjaSurowcaNPW3Wymiar1 = value;
            }
        }

        private Decimal _DefinicjaSurowcaNPW3Wymiar2 = 0.0M;
        public virtual Decimal DefinicjaSurowcaNPW3Wymiar2
        {
            get
            {
                return _DefinicjaSurowcaNPW3Wymiar2;
            }
            set
            {
                _DefinicjaSurowcaNPW3Wymiar2 = value;
            }
        }

        private Decimal _DefinicjaSurowcaNPW4Wymiar1 = 0.0M;
        public virtual Decimal DefinicjaSurowcaNPW4Wymiar1
        {
            get
            {
                return _DefinicjaSurowcaNPW4Wymiar1;
            }
            set
            {
                _DefinicjaSurowcaNPW4Wymiar1 = value;
            }
        }

        private Decimal _DefinicjaSurowcaNPW4Wymiar2 = 0.0M;
        public virtual Decimal DefinicjaSurowcaNPW4Wymiar2
        {
            get
            {
                return _DefinicjaSurowcaNPW4Wymiar2;
            }
            set
            {
                _DefinicjaSurowcaNPW4Wymiar2 = value;
            }
        }

        private Decimal _DefinicjaSurowcaNPWJakoPowierzchnia = 0.0M;
        public virtual Decimal DefinicjaSurowcaNPWJakoPowierzchnia
        {
            get
            {
                return _DefinicjaSurowcaNPWJakoPowierzchnia;
            }
            set
            {
                _DefinicjaSurowcaNPWJakoPowierzchnia = value;
            }
        }

        /// <summary>
        /// Unlike the members above, Rzaz is not virtual. Neither are the members after it, except
        /// IndeksOptymalizatora, so a derived class cannot override them.
        /// </summary>
        private Decimal _Rzaz = 0.0M;
        public Decimal Rzaz
        {
            get
            {
                return _Rzaz;
            }
            set
            {
                _Rzaz = value;
            }
        }

        private Element _Element = null;
        /// <summary>
        /// Json.NET skips Element, so serialized output carries the material only as the string
        /// that ElementIndeks returns, and a deserialized instance has no Element.
        /// </summary>
        [JsonIgnore]
        public Element Element
        {
            get
            {
                return _Element;
            }
            set
            {
                _Element = value;
            }
        }
        /// <summary>
        /// Korzysta ze struktury elementu, ale możliwy jest import bez elementu.
        /// </summary>
        private string _ElementIndeks = "";
        /// <summary>
        /// The getter reads the linked Element's index when one is set and the stored string
        /// otherwise; the setter writes only the stored string. Example: with Element null and
        /// "ABC" written, the getter returns "ABC". After an Element with index "XYZ" is linked, it
        /// returns "XYZ", and "ABC" comes back only if Element is cleared.
        /// </summary>
        public string ElementIndeks
        {
            get { return _Element == null ? _ElementIndeks : _Element.Indeks; }
            set { _ElementIndeks = value; }
        }

        private bool _MaterialSpecjalny;
        public bool MaterialSpecjalny
        {
            get { return _MaterialSpecjalny; }
            set { _MaterialSpecjalny = value; }
        }

        private TypOptymalizacji _TypOptymalizacji;
        public TypOptymalizacji TypOptymalizacji
        {
            get { return _TypOptymalizacji; }
            set { _TypOptymalizacji = value; }
        }

        private int _OpoznienieZuzyciaSurowca = 0;
        public int OpoznienieZuzyciaSurowca
        {
            get { return _OpoznienieZuzyciaSurowca; }
            set { _OpoznienieZuzyciaSurowca = value; }
        }
        /// <summary>
        /// Protected, so derived classes can set the field directly. Unlike ElementIndeks, it
        /// starts null, and the validator limits it to 50 characters.
        /// </summary>
        protected string _IndeksOptymalizatora = null;
        [StringLengthValidator(50, MessageTemplate = "IndeksOptymalizatora cannot have more than 50 characters")]
        public virtual string IndeksOptymalizatora
        {
            get
            {
                return _IndeksOptymalizatora;
            }
            set
            {
                _IndeksOptymalizatora = value;
            }
        }
        #endregion

        #region Constructors
        #endregion
        #region Public Methods
        /// <summary>
        /// Returns false when no Element is linked or when either dimension is 0 or negative. With
        /// an Element set, Wymiar1 = 2800 and Wymiar2 = 2070 return true, while the default
        /// dimensions of 0 always fail. A stored ElementIndeks alone does not satisfy the Element
        /// check.
        /// </summary>
        public override Boolean Waliduj()
        {
            if( _Element == null)
            {
                return false;
            }

            if (_Wymiar1 <= 0.0M || _Wymiar2 <= 0.0M )
            {
                return false;
            }
            return true;
        }

        #endregion

    }
}
