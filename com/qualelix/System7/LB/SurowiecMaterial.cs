/*
 * Describes one numbered extra material: a name, a translated description and either a linked
 * Material or a stored material code. The description lives in a TekstTlumaczony. Opis reads and
 * writes the current language's text, and OpisTrHbm exchanges the whole XML definition.
 * MaterialKod prefers the linked Material's code over the stored one. Compare gives value equality
 * over number, name, current-language description and material code, and only between objects of
 * the exact same runtime type.
 */
using Newtonsoft.Json;
using System;

namespace com.qualelix.System7.LB
{
	public class SurowiecMaterial
	{
		private Int32 _Numer = 0;
		private String _Nazwa = "";
		private TekstTlumaczony _OpisTr = new TekstTlumaczony();
		private Material _Material = null;
		private String _MaterialKod = "";

		public SurowiecMaterial(Int32 numer, String nazwa, String opis, Material mat)
		{
			_Numer = numer;
			_Nazwa = nazwa;
			// The constructor's opis goes through OpisTrHbm, so it is taken as an XML translation
			// definition, not as plain text for one language.
			OpisTrHbm = opis;
			_Material = mat;
		}

		public Int32 Numer
		{
			get
			{
				return _Numer;
			}
			set
			{
				_Numer = value;
			}
		}
		public String Nazwa
		{
			get
			{
				return _Nazwa;
			}
			set
			{
				_Nazwa = value;
			}
		}
		[JsonIgnore]
        public virtual String Opis
		{
			get
			{
				// Only the current language's text is read or written; the other translations in
				// _OpisTr are untouched.
				return _OpisTr.TekstBiezacegoJezyka;
			}
			set
			{
                _OpisTr.TekstBiezacegoJezyka = value;
			}
		}
		[JsonIgnore]
		public TekstTlumaczony OpisTr
		{
			get { return _OpisTr; }
			set { _OpisTr = value; }
		}
		public virtual String OpisTrHbm
		{
			get
			{
				return _OpisTr.DefinicjaXml;
			}
			set
			{
				_OpisTr.DefinicjaXml = value;
			}
		}
		[JsonIgnore]
		public Material Material
		{
			get { return _Material; }
			set
			{
				_Material = value;
			}
		}
		public String MaterialKod
		{
			// With Material set, its Kod is returned and anything written through the setter stays
			// hidden until Material is null again.
			get { return _Material == null ? _MaterialKod : _Material.Kod; }
			set { _MaterialKod = value; }
		}

		override public String ToString()
		{
			// Formats as bracketed number then name, for example Numer 3 and Nazwa "Glass" give
			// "[3] Glass".
			return "[" + Numer + "] " + Nazwa;
		}

		/// <summary>
		/// Rejects null and any object whose runtime type differs, even a subclass, before
		/// comparing field by field.
		/// </summary>
		public Boolean Compare(Object obj)
		{
			if (ReferenceEquals(null, obj)) return false;
			if (ReferenceEquals(this, obj)) return true;
			if (obj.GetType() != GetType()) return false;
			return Compare((SurowiecMaterial)obj);
		}

		private Boolean Compare(SurowiecMaterial other)
		{
			if (ReferenceEquals(null, other)) return false;
			if (ReferenceEquals(this, other)) return true;
			// Compares material codes through MaterialKod, so an object whose Material is null
			// uses its stored code.
			bool s = Equals(other.Numer, Numer) &&
				Equals(other.Nazwa, Nazwa) &&
				Equals(other.Opis, Opis) &&
				Equals(other.MaterialKod, MaterialKod);
			return s;
		}
	}
}
