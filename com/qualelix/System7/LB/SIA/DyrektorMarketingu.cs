/*
 * Defines a KontrahentAbst subtype whose only own state is an activity flag, exposed through the
 * virtual Aktywny property.
 */
namespace com.qualelix.System7.LB.SIA
{
    #region public class DyrektorMarketingu : KontrahentAbst

    public class DyrektorMarketingu : KontrahentAbst
    {
        #region Podstawowe zmienne

        /// <summary>
        /// The flag defaults to false, so a newly created director is inactive until Aktywny is set
        /// to true.
        /// </summary>
        private bool _Aktywny = false;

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

        #endregion Właściwości

        #region CONSTRUCTORS

        public DyrektorMarketingu()
        {
        }

        #endregion CONSTRUCTORS

    }

    #endregion public class DyrektorMarketingu : KontrahentAbst
}
