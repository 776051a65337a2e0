/*
 * Stores one text entry of a ProtokolObslugiBleduProdukcyjnego: the two-argument constructor fills
 * the protocol reference and Tekst, while the parameterless one leaves both null for later
 * assignment through the setters.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	// Propertowe
	// ilvl="0"

	public class WpisProtokolu : ObiektTrwaly 
	{
		// ilvl="0"

		private ProtokolObslugiBleduProdukcyjnego _ProtokolObslugiBledu;

		public ProtokolObslugiBleduProdukcyjnego ProtokolObslugiBledu
		{
			get {return _ProtokolObslugiBledu;}
			set {_ProtokolObslugiBledu = value;}
		}

		// ilvl="0"

		private string _Tekst;

		public string Tekst
		{
			get {return _Tekst;}
			set {_Tekst = value;}
		}
		//--<CutHere>----------------------------------------------------------------------

		// Konstruktory
		// ilvl="0"

        public WpisProtokolu(ProtokolObslugiBleduProdukcyjnego protokol, string tekst)
		{ 
			_ProtokolObslugiBledu = protokol;
			_Tekst = tekst;
		}

        public WpisProtokolu()
        {
        }
		//--</CutHere>--------------------------------------------------------------------
	}
}
