/*
 * Persisted payment method made of a code and a description that can be translated. OpisPlatnosci
 * prefers the translation for JezykAplikacji.Kod and falls back to the plain field.
 * OpisPlatnosciTr seeds an empty translation object from that description. OpisPlatnosciTrStr
 * moves the translations to and from their XML definition. Waliduj accepts the object only when
 * the code and the plain description are both non-blank.
 */
using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
	public class FormaPlatnosci : ObiektTrwaly
	{
		protected string _Kod = String.Empty;

		protected string _OpisPlatnosci = String.Empty;

		protected TekstTlumaczony _OpisPlatnosciTr = new TekstTlumaczony();

		protected String _OpisPlatnosciTrStr = String.Empty;

		public FormaPlatnosci()
		{
		}

		[StringLengthValidator(1, 50, MessageTemplate = "Code must be between 1 and 50 characters")]
		public string Kod
		{
			get
			{
				return _Kod;
			}
			set
			{
				_Kod = value;
			}
		}

		[StringLengthValidator(1, 255, MessageTemplate = "Field OpisPlatnosci musi mieć do 1 do 255 znaków")]
		public string OpisPlatnosci
		{
			get
			{
				// An empty or null translation for the application language makes the getter
				// return the plain _OpisPlatnosci instead.
				string opis = _OpisPlatnosciTr.Tekst(JezykAplikacji.Kod);

				if (string.IsNullOrEmpty(opis))
				{
					return _OpisPlatnosci;
				}
				else
				{
					return opis;
				}
			}
			set
			{
				_OpisPlatnosci = value;
			}
		}

		public TekstTlumaczony OpisPlatnosciTr
		{
			get
			{
				// Seeds the base text only when the translation holds nothing at all, so existing
				// translations are never overwritten on a read.
				if (string.IsNullOrEmpty(_OpisPlatnosciTr.TekstBazowy) && _OpisPlatnosciTr.Tlumaczenia.Count == 0)
				{
					_OpisPlatnosciTr.TekstBazowy = OpisPlatnosci;
				}

				return _OpisPlatnosciTr;

			}
			set
			{
				_OpisPlatnosciTr = value;
			}
		}

		public virtual string OpisPlatnosciTrStr
		{
			get
			{
				// Every read rebuilds the string from the current translations, so the cached
				// field never goes stale.
				_OpisPlatnosciTrStr = _OpisPlatnosciTr.DefinicjaXml;
				return _OpisPlatnosciTrStr;
			}
			set
			{
				// A null assignment is ignored, which keeps the previously loaded translations.
				if (value != null)
				{
					_OpisPlatnosciTrStr = value;
					_OpisPlatnosciTr.DefinicjaXml = _OpisPlatnosciTrStr;
				}
			}
		}

		public override String ToString()
		{
			return Kod;
		}

		public override Boolean Waliduj()
		{
			// Checks the plain field, not the translated text, so a description that exists only
			// as a translation fails validation.
			if (_Kod == null || _Kod.Trim().Length == 0 ||
					_OpisPlatnosci == null || _OpisPlatnosci.Trim().Length == 0)
			{
				return false;
			}
			else
				return true;
		}
	}
}
