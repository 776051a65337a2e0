/*
 * Persistent annotation name. Its Enterprise Library validator requires at least one character,
 * yet the field starts empty and the setter accepts anything, so only validation catches an empty
 * value.
 */
using com.qualelix.System7.Obiekt;

using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
	public class IgnorowaneAdnotacjeProdukcyjne : ObiektTrwaly
	{
		private string _Nazwa = string.Empty;
		[StringLengthValidator(1, int.MaxValue, MessageTemplate = "Annotation cannot be empty")]
		public virtual string Nazwa
		{
			get { return _Nazwa; }
			set { _Nazwa = value; }
		}
	}
}
