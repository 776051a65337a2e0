/*
 * Defines a KontrahentAbst subtype whose only own state is the activity flag exposed by the
 * virtual Aktywny property.
 */
namespace com.qualelix.System7.LB.SIA
{
    #region public class TworcaBibliotekSIP : KontrahentAbst

    public class TworcaBibliotekSIP : KontrahentAbst
    {
        #region Podstawowe zmienne

		/// <summary>
		/// Starts as false, so a newly created library author is inactive until Aktywny is set to
		/// true.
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

        public TworcaBibliotekSIP()
        {
        }

		#endregion CONSTRUCTORS

	}

	#endregion public class TworcaBibliotekSIP : KontrahentAbst
}
