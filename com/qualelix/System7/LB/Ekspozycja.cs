/*
 * Extends KontrahentAbst with an active flag and four strings, NumerEkspozycji, KodUmowyPH, Kod
 * and Opis, each a plain property over a field. None is initialized, so the flag starts false and
 * the strings start null; the constructor adds nothing.
 */
using com.qualelix.System7.Obiekt;
namespace com.qualelix.System7.LB
{
	public class Ekspozycja : KontrahentAbst
	{
		private bool _Aktywny;
		private string _NumerEkspozycji;
		private string _KodUmowyPH;
		private string _Kod;
		private string _Opis;


		public virtual bool Aktywny{
		get { return _Aktywny;}
		set { _Aktywny = value;}
		}
		
		public virtual string NumerEkspozycji{
		get { return _NumerEkspozycji;}
		set { _NumerEkspozycji = value;}
		}
		
		public virtual string KodUmowyPH{
		get { return _KodUmowyPH;}
		set { _KodUmowyPH = value;}
		}
		
		public virtual string Kod{
		get { return _Kod;}
		set { _Kod = value;}
		}
		
		public virtual string Opis{
		get { return _Opis;}
		set { _Opis = value;}
		}

		#region Konstruktor
		public Ekspozycja()
				{}

		#endregion
	}
}
