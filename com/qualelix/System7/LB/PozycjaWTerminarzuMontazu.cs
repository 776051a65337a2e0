/*
 * Persistent entry linking UidZamowienia and UidMontera to a GodzinaOd–GodzinaDo range; Clone
 * makes a copy through MemberwiseClone.
 */
using System;

namespace com.qualelix.System7.LB
{
	public class PozycjaWTerminarzuMontazu : Obiekt.ObiektTrwaly, ICloneable
	{
		public long UidZamowienia { get; set; }
		public long UidMontera{ get; set; }
		public int GodzinaOd { get; set; }
		public int GodzinaDo { get; set; }
		
		public virtual object Clone()
		{
			// MemberwiseClone copies every field, inherited ones included, shallowly.
			PozycjaWTerminarzuMontazu p = (PozycjaWTerminarzuMontazu)this.MemberwiseClone();
			return p;
		}
	}
}
