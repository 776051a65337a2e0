/*
 * Persistent D6 sales document type: a short DokTyp number with a name and a symbol. All three are
 * plain stored values, and the two strings are null until assigned.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	public class D6TypDokumentuSprzedazy : ObiektTrwaly
	{
		#region Wlasnosci

		private Int16 _DokTyp;
		public Int16 DokTyp
		{
			get { return _DokTyp; }
			set { _DokTyp = value; }
		}


		private string _Nazwa;
		public string Nazwa
		{
			get { return _Nazwa; }
			set { _Nazwa = value; }
		}

		private string _Symbol;
		public string Symbol
		{
			get { return _Symbol; }
			set { _Symbol = value; }
		}

		#endregion
	}
}
