/*
 * Holds one product node together with ids collected for it during import: a list of ids, one id
 * per node side, a set of accessory ids and two plain id fields. The node is fixed at
 * construction, and the collections are created up front and returned by their getters, so callers
 * fill them in place.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Narzedzia;

namespace com.qualelix.System7.LB
{
    internal class DaneImportuWezla
    {
        private WezelProduktu _Wezel = null;
        private List<Int32> _WezlyRafks = new List<int>();
        /// <summary>
        /// One id per side: setting a side again through the indexer replaces its id, while Add
        /// throws for a side already present.
        /// </summary>
        private Dictionary<WezelProduktu.Bok, Int32> _WezlyObrzeza = new Dictionary<WezelProduktu.Bok, int>();
        private HashSet<Int32> _Akcesoria = new HashSet<Int32>();
        public Int32 IdFolii = 0;
        public Int32 IdFormatki = 0;

        public DaneImportuWezla(WezelProduktu wezel)
        {
            _Wezel = wezel;
        }

        public WezelProduktu Wezel
        {
            get { return _Wezel; }
        }

        public IList<Int32> WezlyRafks
        {
            get { return _WezlyRafks; }
        }

        public IDictionary<WezelProduktu.Bok, Int32> WezlyObrzeza
        {
            get { return _WezlyObrzeza; }
        }

        public ISet<Int32> Akcesoria
        {
            get { return _Akcesoria; }
        }
    }
}
