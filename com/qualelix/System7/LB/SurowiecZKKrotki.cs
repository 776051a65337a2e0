/*
 * Persistent entry tying an Indeks string to an ElementKrotki and a Surowiec. It also stores a
 * PrzelicznikJM factor, an IndeksHandlowy flag and three transformation codes. All members are
 * plain non-virtual properties with no checks.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	public class SurowiecZKKrotki : ObiektTrwaly
	{
		private string _Indeks = string.Empty;
		public string Indeks
		{
			get { return _Indeks; }
			set { _Indeks = value; }
		}

		private ElementKrotki _Element = null;
		public ElementKrotki Element
		{
			get { return _Element; }
			set { _Element = value; }
		}

		private Surowiec _Surowiec = null;
		public Surowiec Surowiec
		{
			get { return _Surowiec; }
			set { _Surowiec = value; }
		}
		
		/// <summary>
		/// Starts at 1 rather than 0.
		/// </summary>
		private decimal _PrzelicznikJM = 1.0M;
		public decimal PrzelicznikJM
		{
			get { return _PrzelicznikJM; }
			set { _PrzelicznikJM = value; }
		}

		private bool _IndeksHandlowy = false;
		public bool IndeksHandlowy
		{
			get { return _IndeksHandlowy; }
			set { _IndeksHandlowy = value; }
		}

		/// <summary>
		/// TransformacjaSzer, TransformacjaWys and TransformacjaGleb start at 1, 2 and 3; nothing
		/// here limits them to those values or keeps them distinct.
		/// </summary>
		private short _TransformacjaSzer = 1;
		public short TransformacjaSzer
		{
			get { return _TransformacjaSzer; }
			set { _TransformacjaSzer = value; }
		}
		private short _TransformacjaWys = 2;
		public short TransformacjaWys
		{
			get { return _TransformacjaWys; }
			set { _TransformacjaWys = value; }
		}
		private short _TransformacjaGleb = 3;
		public short TransformacjaGleb
		{
			get { return _TransformacjaGleb; }
			set { _TransformacjaGleb = value; }
		}
	}

}
