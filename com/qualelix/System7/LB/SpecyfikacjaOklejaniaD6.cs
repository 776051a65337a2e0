/*
 * Edge banding specification with one Obrzeze for each of the four sides A–D, and any side may be
 * null. DajObrzeza overrides the base method to return the sides that are set as a list.
 */
using System;
using System.Collections.Generic;

namespace com.qualelix.System7.LB
{
    [Serializable]
    public class SpecyfikacjaOklejaniaD6 : SpecyfikacjaOklejania
    {
        private Obrzeze _ObrzezeA;
        private Obrzeze _ObrzezeB;
        private Obrzeze _ObrzezeC;
        private Obrzeze _ObrzezeD;

        public Obrzeze ObrzezeA
        {
            get { return _ObrzezeA; }
            set { _ObrzezeA = value; }
        }

        public Obrzeze ObrzezeB
        {
            get { return _ObrzezeB; }
            set { _ObrzezeB = value; }
        }

        public Obrzeze ObrzezeC
        {
            get { return _ObrzezeC; }
            set { _ObrzezeC = value; }
        }

        public Obrzeze ObrzezeD
        {
            get { return _ObrzezeD; }
            set { _ObrzezeD = value; }
        }

        /// <summary>
        /// Builds a new list in A, B, C, D order and skips null sides, so list positions do not map
        /// to sides. With only B and D set the result is [B, D], and with none set it is empty. The
        /// same Obrzeze set on two sides appears twice.
        /// </summary>
        public override List<Obrzeze> DajObrzeza()
        {
            var lo = new List<Obrzeze>();

            if (_ObrzezeA != null)
            {
                lo.Add(_ObrzezeA);
            }

            if (_ObrzezeB != null)
            {
                lo.Add(_ObrzezeB);
            }

            if (_ObrzezeC != null)
            {
                lo.Add(_ObrzezeC);
            }

            if (_ObrzezeD != null)
            {
                lo.Add(_ObrzezeD);
            }

            return lo;
        }

        public SpecyfikacjaOklejaniaD6() { }

        public SpecyfikacjaOklejaniaD6(Obrzeze A, Obrzeze B, Obrzeze C, Obrzeze D)
        {
            _ObrzezeA = A;
            _ObrzezeB = B;
            _ObrzezeC = C;
            _ObrzezeD = D;
        }
    }
}
