/*
 * Mutable holder of Wartosc, DataOtrzymania and StawkaVAT. It does not derive from ObiektTrwaly
 * and checks no values. DataOtrzymania is DateTime.MinValue until it is set.
 */
using System;

namespace com.qualelix.System7.LB
{
	public class Zaliczka 
	{
		private decimal _Wartosc;
		public decimal Wartosc
		{
			get
			{
				return _Wartosc;
			}
			set
			{
				_Wartosc = value;
			}
		}

		private DateTime _DataOtrzymania;
		public DateTime DataOtrzymania
		{
			get
			{
				return _DataOtrzymania;
			}
			set
			{
				_DataOtrzymania = value;
			}
		}

		private decimal _StawkaVAT;
		public decimal StawkaVAT
		{
			get
			{
				return _StawkaVAT;
			}
			set
			{
				_StawkaVAT = value;
			}
		}

	}
}
