/*
 * Persistent record with a name, a description and a title; each starts as an empty string rather
 * than null, and none is checked.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	public class FunkcjaWizualna : ObiektTrwaly
	{
		private string _Nazwa = "";
		public string Nazwa
		{
			get { return _Nazwa; }
			set { _Nazwa = value; }
		}
		private string _Opis = "";
		public string Opis
		{
			get { return _Opis; }
			set { _Opis = value; }
		}

		private string _Tytul = "";
		public string Tytul
		{
			get { return _Tytul; }
			set { _Tytul = value; }
		}

	}
}
