/*
 * Persists a mapping from an IdD6 number and a PrefixBazyD6 text to a contact uid.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class Kontakt2KontrahentD6: ObiektTrwaly
    {
        private int _IdD6;
        /// <summary>
        /// Only the parameterless constructor keeps "D6" and uid 0. The three-argument constructor
        /// overwrites all three fields, so a null prefix passed there stays null.
        /// </summary>
        private string _PrefixBazyD6 = "D6";
        private Int64 _UidKontaktu = 0;

        public Kontakt2KontrahentD6()
        { 
        }

        public Kontakt2KontrahentD6(int idD6, string prefixBazyD6, Int64 uidKontaktu)
        {
            _IdD6 = idD6;
            _PrefixBazyD6 = prefixBazyD6;
            _UidKontaktu = uidKontaktu;
        }

        public int IdD6
        {
            get { return _IdD6; }
            set { _IdD6 = value; }
        }

        public string PrefixBazyD6
        {
            get { return _PrefixBazyD6; }
            set { _PrefixBazyD6 = value; }
        }

        public Int64 UidKontaktu
        {
            get { return _UidKontaktu; }
            set { _UidKontaktu = value; }
        }

    }
}
