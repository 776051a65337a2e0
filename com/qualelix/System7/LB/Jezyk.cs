/*
 * Describes one serializable ObiektTrwaly record whose code is also its text form through
 * ToString. It also holds a name, a double-valued progress figure, a Kontakt reference and an
 * active flag that starts false.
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
	public class Jezyk : ObiektTrwaly
	{
		private string _Kod = "";
		private string _Nazwa = "";
        /// <summary>
        /// The setter applies no bounds, so any double, including a negative value or NaN, is
        /// stored as given.
        /// </summary>
        private double _PostepTlumaczenia = 0;
        private Kontakt _AdministratorJezyka = null;
        private bool _Aktywny = false;
		
		public Jezyk()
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

        public double PostepTlumaczenia
        {
            get { return _PostepTlumaczenia; }
            set
            {
                _PostepTlumaczenia = value;
            }
        }

        public Kontakt AdministratorJezyka
        {
            get { return _AdministratorJezyka; }
            set
            {
                _AdministratorJezyka = value;
            }
        }

        public virtual bool Aktywny
        {
            get { return _Aktywny; }
            set
            {
                _Aktywny = value;
            }
        }
        
        /// <summary>
        /// Returns the raw code, so a Jezyk with no code assigned prints as an empty string rather
        /// than null, because _Kod starts as "".
        /// </summary>
        public override string ToString()
        {
            return _Kod;
        }
	}
}
