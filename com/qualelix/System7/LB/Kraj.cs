/*
 * Holds a serializable code-and-name pair on an ObiektTrwaly subclass. Both start as empty
 * strings, with 20- and 100-character limits checked by Enterprise Library validation.
 */
using System;
using System.Xml.Serialization;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Narzedzia;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    [Serializable]
	public class Kraj : ObiektTrwaly
	{
		private string _Kod = "";
		private string _Nazwa = "";
		
		public Kraj()
		{
		}

		[StringLengthValidator(20, MessageTemplate = "Field cannot have more than 20 characters")]
		public virtual string Kod
		{
			get { return _Kod; }
			set
			{
				_Kod = value;
			}
		}

		[StringLengthValidator(100, MessageTemplate = "Field cannot have more than 100 characters")]
		public virtual string Nazwa
		{
			get { return _Nazwa; }
			set
			{
				_Nazwa = value;
			}
		}

        /// <summary>
        /// Returns the code alone, which is an empty string until Kod is set.
        /// </summary>
        public override string ToString()
        {
            return _Kod;
        }
	}
}
