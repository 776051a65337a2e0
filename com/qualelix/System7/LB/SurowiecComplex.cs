/*
 * Bundles a Surowiec with the objects and collections that describe it: an Element, the ZK, PW and
 * NPW variants, models, extra materials, assigned types, and specifications both keyed by string
 * and listed with parameters. Single objects are properties. The collections are public fields
 * that start empty. ZerujIdentyfikatoryObiektow resets the Uid of each non-null single object to 0
 * so that they are treated as new persistent objects. The collections are left untouched.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class SurowiecComplex
    {
        /// <summary>
        /// Starts as an empty string rather than null, so readers of IndeksBazowy need no null
        /// check until someone assigns null.
        /// </summary>
        private string _IndeksBazowy = "";
        private string _NazwaBazowa = "";
        private long _UidBazowy = 0;

        private Surowiec _Surowiec = null;
        private Element _Element = null;
        private SurowiecZK _SurowiecZK = null;
        private SurowiecPW _SurowiecPW = null;
        private SurowiecNPW _SurowiecNPW = null;
        /// <summary>
        /// Public fields that start as empty collections; callers may replace them, so non-null is
        /// guaranteed only until then.
        /// </summary>
        public IList<SurowiecModel> Modele = new List<SurowiecModel>();
        public IList<SurowiecMaterial> MaterialyDodatkowe = new List<SurowiecMaterial>();
        public IList<TypSurowcaZKPrzypisany> TypySurowca = new List<TypSurowcaZKPrzypisany>();
        /// <summary>
        /// A standard Dictionary, so Add with a key already present throws, while indexer
        /// assignment replaces the entry.
        /// </summary>
        public IDictionary<string, SurowiecSpecyfikacja> Specyfikacje = new Dictionary<string, SurowiecSpecyfikacja>();
        public IList<Specyfikacja> SpecyfikacjeZParametrami = new List<Specyfikacja>();

		/// <summary>
		/// Defaults to true when nothing sets it otherwise.
		/// </summary>
		private bool _DaneElementuZSurowca = true;

		public bool DaneElementuZSurowca
		{
			get { return _DaneElementuZSurowca; }
			set { _DaneElementuZSurowca = value; }
		}

		public String IndeksBazowy
		{
			get { return _IndeksBazowy; }
			set { _IndeksBazowy = value; }
		}
		public Surowiec Surowiec
		{
			get { return _Surowiec; }
			set { _Surowiec = value; }
		}
		public Element Element
		{
			get { return _Element; }
			set { _Element = value; }
		}
		public SurowiecZK SurowiecZK
		{
			get { return _SurowiecZK; }
			set { _SurowiecZK = value; }
		}
		public SurowiecPW SurowiecPW
		{
			get { return _SurowiecPW; }
			set { _SurowiecPW = value; }
		}
		public SurowiecNPW SurowiecNPW
		{
			get { return _SurowiecNPW; }
			set { _SurowiecNPW = value; }
		}

		/// <summary>
		/// Each non-null object must be castable to ObiektTrwalySpecjalizowany, or the cast throws
		/// InvalidCastException. Null objects are skipped.
		/// </summary>
		public void ZerujIdentyfikatoryObiektow()
		{
			// surowcowe są klonowane z używanych dlatego zerujemy im Uid
			if (_Surowiec != null)
				((ObiektTrwalySpecjalizowany)_Surowiec).Uid = 0;
			if (_Element != null)
				((ObiektTrwalySpecjalizowany)_Element).Uid = 0;
			if (_SurowiecZK != null)
				((ObiektTrwalySpecjalizowany)_SurowiecZK).Uid = 0;
			if (_SurowiecPW != null)
				((ObiektTrwalySpecjalizowany)_SurowiecPW).Uid = 0;
			if (_SurowiecNPW != null)
				((ObiektTrwalySpecjalizowany)_SurowiecNPW).Uid = 0;
		}
    }
}
