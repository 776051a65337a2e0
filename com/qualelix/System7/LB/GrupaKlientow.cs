/*
 * Persistent named group of clients. Membership is a set of Klient2GrupaKlientow link objects.
 * DodajKlienta creates a link that points back to this group and adds it, and UsunKlienta clears
 * both ends of a link it holds and then removes it. DajKlientowGrupy returns a copy, so callers
 * can only change membership through these two methods.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
	public class GrupaKlientow : ObiektTrwaly
	{
		#region Wlasnosci
		private string _Nazwa = "";
		/// <summary>
		/// The validator reports names longer than 255 characters; assignment itself never rejects
		/// a value.
		/// </summary>
		[StringLengthValidator(255, MessageTemplate = "Group name cannot have more than 255 characters")]
		public virtual string Nazwa
		{
			get { return _Nazwa; }
			set { _Nazwa = value; }
		}
		
		private ISet<Klient2GrupaKlientow> _Klienci = new HashSet<Klient2GrupaKlientow>();
		protected virtual ISet<Klient2GrupaKlientow> Klienci
		{
			get { return _Klienci; }
			set { _Klienci = value; }
		}
		#endregion
		#region Metody
		public GrupaKlientow() : base() {			
		}

		/// <summary>
		/// Returns a new set on every call; changing it has no effect on the group.
		/// </summary>
		public virtual ISet<Klient2GrupaKlientow> DajKlientowGrupy()
		{
			return new HashSet<Klient2GrupaKlientow>(_Klienci);
		}

		public virtual Klient2GrupaKlientow DodajKlienta(Klient elem)
		{
			Klient2GrupaKlientow el = new Klient2GrupaKlientow(elem, this);
			_Klienci.Add(el);
			return el;
		}

		public virtual bool UsunKlienta(Klient2GrupaKlientow elem)
		{
			// Returns false for a link that is not in this set, so the ends of a foreign link are
			// never cleared.
			if (!_Klienci.Contains(elem)) return false;
			// --- prerwij powiązanie
			elem.Klient = null;
			elem.Grupa = null;
			// The result of Remove reports whether the link was found and removed.
			return _Klienci.Remove(elem);
		}

		public override string ToString()
		{
			return Nazwa;
		}
		#endregion
	}
}
