/*
 * Plain persistent holder pairing a TypLokalizacjiProdukcyjnej value with a Nazwa string; a new
 * instance starts as STACJONARNA with an empty Nazwa, and neither property checks or reacts to
 * what is assigned.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	public class TypLokalizacji : ObiektTrwaly
	{
        //--<CutHere>----------------------------------------------------------------------

        // Zmienne
        // ilvl="1"

        private TypLokalizacjiProdukcyjnej _idTypu = TypLokalizacjiProdukcyjnej.STACJONARNA;

        // ilvl="0"

        private string _Nazwa = String.Empty;
        //--</CutHere>--------------------------------------------------------------------


        // Propertowe
        // ilvl="0"

        public TypLokalizacjiProdukcyjnej IdTypu
		{
		    get {return _idTypu;}
			set {_idTypu = value;}
		}

		// ilvl="0"

		public string Nazwa
		{
			get {return _Nazwa;}
			set {_Nazwa = value;}
		}
	}
}
