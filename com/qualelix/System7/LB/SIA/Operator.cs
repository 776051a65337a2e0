/*
 * Defines a KontrahentAbst subtype that carries an activity flag and a reference to its
 * ZakladKompletacji. The plant can be given at construction or assigned later.
 */
namespace com.qualelix.System7.LB.SIA
{
    #region public class Operator : KontrahentAbst

    public class Operator : KontrahentAbst
    {
        #region Podstawowe zmienne

        /// <summary>
        /// Defaults to false, so a new operator is inactive until Aktywny is set.
        /// </summary>
        private bool _Aktywny = false;

        private ZakladKompletacji _ZakladKompletacji = null;

        #endregion Podstawowe zmienne

        #region Właściwości

        /// <summary>
        /// Aktywność
        /// </summary>
        public virtual bool Aktywny
        {
            get
            {
                return _Aktywny;
            }
            set
            {
                _Aktywny = value;
            }
        }

        /// <summary>
        /// Zakład Kompletacji
        /// </summary>
        public virtual ZakladKompletacji ZakladKompletacji
        {
            get
            {
                return _ZakladKompletacji;
            }
            set
            {
                _ZakladKompletacji = value;
            }
        }

        #endregion Właściwości

        #region CONSTRUCTORS

        public Operator()
        {
        }

        public Operator(ZakladKompletacji _ZK)
        {
            // The plant is stored as passed; a null argument leaves the operator without a plant,
            // the same as the parameterless constructor.
            _ZakladKompletacji = _ZK;
        }

        #endregion CONSTRUCTORS
}

    #endregion public class Operator : KontrahentAbst
}
