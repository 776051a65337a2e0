/*
 * Captures a base Surowiec at construction: the object itself plus its Uid, index, name, material
 * code and mnemonic copied into read-only fields. Those copied values stay as they were read even
 * if the Surowiec is changed later. DoDodania and SurowiecComplex are the only settable parts.
 * DoDodania starts true and SurowiecComplex starts null.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class SurowiecTSD : ObiektTrwaly
	{
		private Surowiec _SurowiecBazowy;
		private Int64 _UidSurowcaBazowego;
		private String _IndeksSurowcaBazowego;
		private String _NazwaSurowcaBazowego;
		private String _DekorSurowcaBazowego;
		private String _MnemonikSurowcaBazowego;

		public Int64 UidSurowcaBazowego
		{
			get { return _UidSurowcaBazowego; }
		}
		public Surowiec Surowiec
		{
			get { return _SurowiecBazowy; }
		}
		public String IndeksSurowcaBazowego
		{
			get { return _IndeksSurowcaBazowego; }
		}
		public String NazwaSurowcaBazowego
		{
			get { return _NazwaSurowcaBazowego; }
		}
		public String DekorSurowcaBazowego
		{
			get { return _DekorSurowcaBazowego; }
		}
		public String MnemonikSurowcaBazowego
		{
			get { return _MnemonikSurowcaBazowego; }
		}

		private bool _DoDodania = true;
		public bool DoDodania
		{
			get { return _DoDodania; }
			set { _DoDodania = value; }
		}

		private SurowiecComplex _SurowiecComplex = null;
		public SurowiecComplex SurowiecComplex
		{
			get { return _SurowiecComplex; }
			set { _SurowiecComplex = value; }
		}

		public SurowiecTSD(Surowiec surowiec)
		{
			_SurowiecBazowy = surowiec;
			// The Surowiec must be castable to ObiektTrwalySpecjalizowany, or the cast throws; a
			// null argument fails when Uid is read.
			_UidSurowcaBazowego = ((ObiektTrwalySpecjalizowany)surowiec).Uid;
			_IndeksSurowcaBazowego = surowiec.Indeks;
			_NazwaSurowcaBazowego = surowiec.Nazwa;
			// The Dekor field is filled from the Surowiec's KodMaterialu.
			_DekorSurowcaBazowego = surowiec.KodMaterialu;
			_MnemonikSurowcaBazowego = surowiec.Mnemonik;
		}

	}
}
