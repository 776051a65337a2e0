/*
 * Pairs a HaspData value with the Zainicjowano flag, which is false in a default-constructed
 * struct.
 */
using HaspDotNetVS80;

namespace com.qualelix.System7.HASP
{
    public struct THaspDataCache
    {
        #region Public Fields

        public HaspData Data;
        public bool Zainicjowano;

        #endregion Public Fields
    }
}
