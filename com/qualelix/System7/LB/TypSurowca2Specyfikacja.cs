/*
 * Binds a type code from one raw-materials file, identified by DidPlikuSurowcow, to a
 * SurowiecSpecyfikacja. It holds the per-type parameter values as TypSurowca2SpecyfikacjaParametr
 * objects. The public constructor sets all three identifying values and starts with an empty
 * parameter set. The protected one leaves empty strings and a null specification. Every property
 * is a virtual read-write wrapper over its field, with no checks.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class TypSurowca2Specyfikacja : ObiektTrwaly
    {
        protected TypSurowca2Specyfikacja()
        {

        }

        /// <summary>
        /// None of the arguments is checked, so a null specification or code is stored as given.
        /// </summary>
        public TypSurowca2Specyfikacja(String didPliku, String kodTypu, SurowiecSpecyfikacja surowiecSpecyfikacja)
        {
            _SurowiecSpecyfikacja = surowiecSpecyfikacja;
            _DidPlikuSurowcow = didPliku;
            _KodTypu = kodTypu;
        }


        private string _KodTypu = string.Empty;

        private string _DidPlikuSurowcow = string.Empty;

        private SurowiecSpecyfikacja _SurowiecSpecyfikacja = null;

        /// <summary>
        /// Starts as an empty HashSet; adding a parameter here does not set that parameter's owner,
        /// which its own constructor does.
        /// </summary>
        private ISet<TypSurowca2SpecyfikacjaParametr> _ParametrySet = new System.Collections.Generic.HashSet<TypSurowca2SpecyfikacjaParametr>();

        /// <summary>
        /// Returns the KodTypu.
        /// </summary>
        public virtual string KodTypu
        {
            get
            {
                return _KodTypu;
            }
            set
            {
                _KodTypu = value;
            }
        }

        /// <summary>
        /// Returns the DidPlikuSurowcow.
        /// </summary>
        public virtual string DidPlikuSurowcow
        {
            get
            {
                return _DidPlikuSurowcow;
            }
            set
            {
                _DidPlikuSurowcow = value;
            }
        }

        /// <summary>
        /// Unlike the parameter's owner link, this reference is publicly settable and carries no
        /// not-null validator.
        /// </summary>
        public virtual SurowiecSpecyfikacja SurowiecSpecyfikacja
        {
            get
            {
                return _SurowiecSpecyfikacja;
            }
            set
            {
                _SurowiecSpecyfikacja = value;
            }
        }

        /// <summary>
        /// Replacing the set swaps the whole collection, so anyone holding the previous set keeps
        /// the old contents.
        /// </summary>
        public virtual ISet<TypSurowca2SpecyfikacjaParametr> ParametrySet
        {
            get
            {
                return _ParametrySet;
            }
            set
            {
                _ParametrySet = value;
            }
        }

    }
}
