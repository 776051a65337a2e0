/*
 * Extends Ksztalt with a catalogue index and eight integer parameters, P1, P2 and R1 to R6. The
 * full constructor sets them together, or they can be set one at a time. The inherited Clone keeps
 * the runtime type through MemberwiseClone, so cloning one yields a KsztaltKatalogowy with all
 * these values copied.
 */
using System;
using System.Xml;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    [Serializable]
    public class KsztaltKatalogowy : Ksztalt, ICloneable
    {
        public KsztaltKatalogowy()
        {
        }

        public KsztaltKatalogowy(XmlDocument xml, string indeksKatalogowy, int p1, int p2, int r1, int r2, int r3, int r4, int r5, int r6)
        {
            // Assigning through the Xml property also clears any XML text stored in the base
            // class.
            Xml = xml;
            _IndexKatalogowy = indeksKatalogowy;
            _P1 = p1;
            _P2 = p2;
            _R1 = r1;
            _R2 = r2;
            _R3 = r3;
            _R4 = r4;
            _R5 = r5;
            _R6 = r6;
        }

        /// <summary>
        /// With the parameterless constructor, the index starts as an empty string and every
        /// parameter as 0.
        /// </summary>
        string _IndexKatalogowy = String.Empty;
        public String IndexKatalogowy
        {
            get { return _IndexKatalogowy; }
            set { _IndexKatalogowy = value; }
        }

        int _P1 = 0;
        public int P1
        {
            get { return _P1; }
            set { _P1 = value; }
        }

        int _P2 = 0;
        public int P2
        {
            get { return _P2; }
            set { _P2 = value; }
        }

        int _R1 = 0;
        public int R1
        {
            get { return _R1; }
            set { _R1 = value; }
        }

        int _R2 = 0;
        public int R2
        {
            get { return _R2; }
            set { _R2 = value; }
        }

        int _R3 = 0;
        public int R3
        {
            get { return _R3; }
            set { _R3 = value; }
        }

        int _R4 = 0;
        public int R4
        {
            get { return _R4; }
            set { _R4 = value; }
        }

        int _R5 = 0;
        public int R5
        {
            get { return _R5; }
            set { _R5 = value; }
        }

        int _R6 = 0;
        public int R6
        {
            get { return _R6; }
            set { _R6 = value; }
        }
    }
}
