/*
 * Ties a model identifier to minimum and maximum bounds for width, height and depth. Unset
 * minimums are 0 and unset maximums are 1000000. Compare treats two instances as equal only when
 * they have the exact same runtime type, the same identifier and all six bounds equal.
 * SurowiecModelComparer builds on it.
 */
using System;

namespace com.qualelix.System7.LB
{
	public class SurowiecModel
	{
		private String _ModelDid = "";
		private Decimal _SzerokoscMin = 0;
		/// <summary>
		/// Default maximums are 1000000 and default minimums are 0 for all three dimensions.
		/// </summary>
		private Decimal _SzerokoscMaks = 1000000;
		private Decimal _WysokoscMin = 0;
		private Decimal _WysokoscMaks = 1000000;
		private Decimal _GlebokoscMin = 0;
		private Decimal _GlebokoscMaks = 1000000;

		/// <summary>
		/// Only the identifier is taken here; the bounds keep their defaults until set.
		/// </summary>
		public SurowiecModel(String modelDid)
		{
			_ModelDid = modelDid;
		}

		public String ModelDid
		{
			get { return _ModelDid; }
			set { _ModelDid = value; }
		}
		public Decimal SzerokoscMin
		{
			get { return _SzerokoscMin; }
			set { _SzerokoscMin = value; }
		}
		public Decimal SzerokoscMaks
		{
			get { return _SzerokoscMaks; }
			set { _SzerokoscMaks = value; }
		}
		public Decimal WysokoscMin
		{
			get { return _WysokoscMin; }
			set { _WysokoscMin = value; }
		}
		public Decimal WysokoscMaks
		{
			get { return _WysokoscMaks; }
			set { _WysokoscMaks = value; }
		}
		public Decimal GlebokoscMin
		{
			get { return _GlebokoscMin; }
			set { _GlebokoscMin = value; }
		}
		public Decimal GlebokoscMaks
		{
			get { return _GlebokoscMaks; }
			set { _GlebokoscMaks = value; }
		}

		/// <summary>
		/// An object of another runtime type, including a subclass, is never equal, even with
		/// identical values.
		/// </summary>
		public Boolean Compare(Object obj)
		{
			if (ReferenceEquals(null, obj)) return false;
			if (ReferenceEquals(this, obj)) return true;
			if (obj.GetType() != GetType()) return false;
			return Compare((SurowiecModel)obj);
		}

		/// <summary>
		/// Decimal equality ignores trailing zeros, so bounds 10 and 10.00 compare equal.
		/// </summary>
		private Boolean Compare(SurowiecModel other)
		{
			if (ReferenceEquals(null, other)) return false;
			if (ReferenceEquals(this, other)) return true;
			bool s = Equals(other.ModelDid, ModelDid) &&
				Equals(other.SzerokoscMin, SzerokoscMin) &&
				Equals(other.SzerokoscMaks, SzerokoscMaks) &&
				Equals(other.WysokoscMin, WysokoscMin) &&
				Equals(other.WysokoscMaks, WysokoscMaks) &&
				Equals(other.GlebokoscMin, GlebokoscMin) &&
				Equals(other.GlebokoscMaks, GlebokoscMaks);
			return s;
		}
	}
}
