/*
 * Product-tree item type that adds one text property, Dane, to PozycjaZalacznika; Dane starts as
 * an empty string rather than null.
 */
using System;

namespace com.qualelix.System7.LB
{
    public class PozycjaDrzewoProduktow : PozycjaZalacznika
    {
        public String Dane
        {
            get { return _Dane; }
            set { _Dane = value; }
        }
        private String _Dane = "";

        // ############################################################  KONSTRUKTORY  ##############################################################
        public PozycjaDrzewoProduktow()
            : base()
        {

        }

    }

    
}
