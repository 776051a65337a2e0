using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Holds the working folder paths. Both start as empty strings rather than null.
    /// </summary>
    public class Katalogi : ObiektTrwaly
    {
        #region ATRYBUTY W/G SO

        /// <summary>
        /// Sciezka katalogu , do ktorego wrzucam utworzony po aktualizacji asocjacji obiekt 3ds.
        /// </summary>
        public virtual String KatalogAsocEditors
        {
            // Target folder for the 3ds object produced after associations are updated.
            get { return (_KatalogAsocEditors); }
            set { _KatalogAsocEditors = (value); }
        }

        /// <summary>
        /// Sciezka katalogu , w ktorym aktualizuje asocjacje.
        /// </summary>
        public virtual String KatalogTmp
        {
            // Working folder where the associations are updated.
            get { return (_KatalogTmp); }
            set { _KatalogTmp = (value); }
        }
        #endregion //ATRYBUTY

        #region ATRYBUTY WZORCOWE PROPERTIES

        #region ATRYBUTY CHRONIONE

        #region ATRYBUTY TYPOW PROSTYCH

        /// <summary>
        /// Ścieżka katalogu , do którego wrzucam utworzony po aktualizacji asocjacji obiekt 3ds.
        /// </summary>
        private String _KatalogAsocEditors = "";
        private String _KatalogTmp = "";

        #endregion

        #region ATRYBUTY TYPOW ZLOZONYCH

        #endregion

        #endregion

        #endregion

        #region KONSTRUKTORY
        public Katalogi() { }
        #endregion //KONSTRUKTORY

        #region WLASCIWOSCI ENCAPSULujace atrybuty typow złożonych

        #endregion //WLASCIWOSCI

        #region METODY
        
        #endregion
    }
}
