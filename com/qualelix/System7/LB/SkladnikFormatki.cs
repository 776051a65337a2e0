/*
 * Describes a component as a tree: index, quantity, unit, three dimensions, waste quantity and a
 * list of child components of the same type. DajKopie deep-copies the tree. Eksportuj and Importuj
 * turn it into and out of nested SKLADNIK elements, with children held in a LISTA_SKLADNIKOW
 * element. Both walk the tree recursively, and each level handles only its own attributes.
 * Decimals are written with the current culture's separator and read with either a comma or a dot.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace com.qualelix.System7.LB
{
	public class SkladnikFormatki
	{
		public string Indeks { get { return _Indeks; } set { _Indeks= value; } }
		public decimal Ilosc { get { return _Ilosc; } set { _Ilosc = value; } }
		public List<SkladnikFormatki> ListaSkladnikow { get { return _ListaSkladnikow; } set { _ListaSkladnikow = value; } }
		public string JednostkaMiary { get { return _JednostkaMiary; } set { _JednostkaMiary = value; } }
		public decimal Wymiar1 { get { return _Wymiar1; } set { _Wymiar1 = value; } }
		public decimal Wymiar2 { get { return _Wymiar2; } set { _Wymiar2 = value; } }
		public decimal Wymiar3 { get { return _Wymiar3; } set { _Wymiar3 = value; } }
		public decimal IloscOdpadu { get { return _IloscOdpadu; } set { _IloscOdpadu = value; } }

		/// <summary>
		/// Builds a new instance and copies each scalar value. Children are copied through their
		/// own DajKopie calls, so the copy shares no child objects with the source.
		/// </summary>
		public SkladnikFormatki DajKopie()
		{
			SkladnikFormatki nowy = new SkladnikFormatki();

			nowy.Indeks = this.Indeks;
			nowy.Ilosc = this.Ilosc;
			nowy.JednostkaMiary = this.JednostkaMiary;
			nowy.Wymiar1 = this.Wymiar1;
			nowy.Wymiar2 = this.Wymiar2;
			nowy.Wymiar3 = this.Wymiar3;
			nowy.IloscOdpadu = this.IloscOdpadu;

			// The new instance already has an empty list from its field initializer, so children
			// can be added directly.
			foreach(var skladnik in this.ListaSkladnikow)
			{
				nowy.ListaSkladnikow.Add(skladnik.DajKopie());
			}

			return nowy;
		}

		/// <summary>
		/// Creates the SKLADNIK element in the owner document of the node passed in, fills its
		/// attributes, then appends it under that node. It always returns true.
		/// </summary>
		public bool Eksportuj(XmlNode node)
		{
			XmlDocument doc = node.OwnerDocument;
			XmlElement skladnikElement = doc.CreateElement("SKLADNIK");
			XmlAttribute attr;

			attr = doc.CreateAttribute("Indeks");
			attr.Value = this.Indeks;
			skladnikElement.Attributes.Append(attr);

			attr = doc.CreateAttribute("Ilosc");
			// Decimal ToString uses the current culture; Importuj reads a comma or a dot as the
			// decimal separator, so files move between machines with either one.
			attr.Value = this.Ilosc.ToString();
			skladnikElement.Attributes.Append(attr);

			attr = doc.CreateAttribute("IloscOdpadu");
			attr.Value = this.IloscOdpadu.ToString();
			skladnikElement.Attributes.Append(attr);

			attr = doc.CreateAttribute("Jm");
			attr.Value = _JednostkaMiary;
			skladnikElement.Attributes.Append(attr);

			attr = doc.CreateAttribute("Wymiar1");
			attr.Value = this.Wymiar1.ToString();
			skladnikElement.Attributes.Append(attr);

			attr = doc.CreateAttribute("Wymiar2");
			attr.Value = this.Wymiar2.ToString();
			skladnikElement.Attributes.Append(attr);

			attr = doc.CreateAttribute("Wymiar3");
			attr.Value = this.Wymiar3.ToString();
			skladnikElement.Attributes.Append(attr);

			// The LISTA_SKLADNIKOW element is written only when children exist. Each child appends
			// its own SKLADNIK element to it, which repeats at every depth.
			if (ListaSkladnikow.Count > 0)
			{
				XmlElement _skladniklista = doc.CreateElement("LISTA_SKLADNIKOW");

				foreach (var _s in this.ListaSkladnikow)
				{
					_s.Eksportuj(_skladniklista);
				}

				skladnikElement.AppendChild(_skladniklista);
			}

			node.AppendChild(skladnikElement);

			return true;
		}

		/// <summary>
		/// Reads one SKLADNIK element into this instance and always returns true. Attributes that
		/// are missing keep their current values, and unknown attribute names are ignored.
		/// </summary>
		public bool Importuj(XmlNode _xml)
		{
			// Children are read first, each into a fresh instance through a recursive call. They
			// are appended after any children the list already holds.
			XmlNode n = _xml.SelectSingleNode("LISTA_SKLADNIKOW");

			if (n != null)
			{
				foreach (XmlNode xsk in n.ChildNodes)
				{
					SkladnikFormatki s = new SkladnikFormatki();

					if (s.Importuj(xsk))
					{
						this._ListaSkladnikow.Add(s);
					}
				}
			}

			foreach (XmlAttribute e in _xml.Attributes)
			{
				if (e.NodeType == XmlNodeType.Attribute)
				{
					switch (e.Name)
					{
						case "Indeks":
							Indeks = e.Value;
							break;
						case "Jm":
							JednostkaMiary = e.Value;
							break;
						case "Ilosc":
							// Turning a comma into a dot and then parsing with the invariant
							// culture accepts both separators. For example, "2,75" becomes "2.75"
							// and then 2.75.
							Ilosc = Decimal.Parse(e.Value.Replace(',', '.'), CultureInfo.InvariantCulture);
							break;
						case "Wymiar1":
							Wymiar1 = Decimal.Parse(e.Value.Replace(',', '.'), CultureInfo.InvariantCulture);
							break;
						case "Wymiar2":
							Wymiar2 = Decimal.Parse(e.Value.Replace(',', '.'), CultureInfo.InvariantCulture);
							break;
						case "Wymiar3":
							Wymiar3 = Decimal.Parse(e.Value.Replace(',', '.'), CultureInfo.InvariantCulture);
							break;
						case "IloscOdpadu":
							IloscOdpadu = Decimal.Parse(e.Value.Replace(',', '.'), CultureInfo.InvariantCulture);
							break;
						default:
							break;
					}
				}
			}

			return true;
		}

		#region Private

		string _Indeks = string.Empty;
		decimal _Ilosc = 0;
		string _JednostkaMiary = string.Empty;
		List<SkladnikFormatki> _ListaSkladnikow = new List<SkladnikFormatki>();
		decimal _Wymiar1 = 0;
		decimal _Wymiar2 = 0;
		decimal _Wymiar3 = 0;
		decimal _IloscOdpadu = 0;

		#endregion
	}
}
