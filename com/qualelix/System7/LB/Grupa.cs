/*
 * Persistent group of elements with a name and a discount. Membership is a set of Element2Grupa
 * link objects. DodajElement creates a link that points back to this group and adds it to the set.
 * UsunElement detaches one link and removes it, and DajElementyGrupy hands out a copy so callers
 * cannot change the set directly.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
	public class Grupa : ObiektTrwaly
	{
		#region Wlasnosci
		private string _Nazwa = "";
		/// <summary>
		/// The Enterprise Library validator reports names longer than 255 characters; the setter
		/// itself accepts any length.
		/// </summary>
		[StringLengthValidator(255, MessageTemplate = "Group name cannot have more than 255 characters")]
		public virtual string Nazwa
		{
			get { return _Nazwa; }
			set { _Nazwa = value; }
		}

		/// <summary>
		/// Starts at zero and is stored as given.
		/// </summary>
		private decimal _Rabat = new decimal(0);
		public virtual decimal Rabat
		{
			get { return _Rabat; }
			set { _Rabat = value; }
		}

		private ISet<Element2Grupa> _Elementy = new HashSet<Element2Grupa>();
		protected virtual ISet<Element2Grupa> Elementy
		{
			get { return _Elementy; }
			set { _Elementy = value; }
		}
		#endregion
		#region Metody
		public Grupa()
			: base()
		{
		}
		/// <summary>
		/// Returns a new HashSet on every call, so adding to or removing from it leaves the group
		/// unchanged.
		/// </summary>
		public virtual ISet<Element2Grupa> DajElementyGrupy()
		{
			return new HashSet<Element2Grupa>(_Elementy);
		}

		/// <summary>
		/// Every call builds a new link object, and the link is returned so the caller can save or
		/// inspect it.
		/// </summary>
		public virtual Element2Grupa DodajElement(Element elem)
		{
			Element2Grupa el = new Element2Grupa(elem, this);
			_Elementy.Add(el);
			return el;
		}

		public virtual bool UsunElement(Element2Grupa elem)
		{
			// Returns false for a link that is not in this set and leaves that link's ends
			// untouched.
			if (!_Elementy.Contains(elem)) return false;
			// --- prerwij powiązanie
			elem.Element = null;
			elem.Grupa = null;
			// The result of Remove tells whether the link was actually taken out of the set.
			return _Elementy.Remove(elem);
		}

		public override string ToString()
		{
			return Nazwa;
		}
		#endregion
	}
}
