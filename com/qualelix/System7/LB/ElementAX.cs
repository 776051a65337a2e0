/*
 * Holds one record that links an ElementKrotki to four text codes and three decimal factors, all
 * as plain get/set properties with no logic of their own. The string fields start empty and the
 * factors start at 1, so a new instance carries neutral values before anything is assigned.
 */
using System;
using com.qualelix.System7.LB;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class ElementAX : ObiektTrwaly
    {
        private ElementKrotki _Element;
        public virtual ElementKrotki Element
        {
            get { return _Element; }
            set
            {
                _Element = value;
            }
        }

        private String _KodWgSurowca = String.Empty;
        /// <summary>
        /// The 50-character limit is checked only when Enterprise Library validation runs on the
        /// object. The setter itself stores any string, including null, and the same holds for the
        /// other three validated strings below.
        /// </summary>
        [StringLengthValidator(50, MessageTemplate = "Field cannot have more than 50 characters")]
        public String KodWgSurowca
        {
            get { return _KodWgSurowca; }
            set { _KodWgSurowca = value; }
        }

        private String _KodTowaru = "";
        [StringLengthValidator(50, MessageTemplate = "Field cannot have more than 50 characters")]
        public String KodTowaru
        {
            get { return _KodTowaru; }
            set { _KodTowaru = value; }
        }

        private String _Rozmiar = "";
        [StringLengthValidator(50, MessageTemplate = "Field cannot have more than 50 characters")]
        public String Rozmiar
        {
            get { return _Rozmiar; }
            set { _Rozmiar = value; }
        }

        private String _Kolor = "";
        [StringLengthValidator(50, MessageTemplate = "Field cannot have more than 50 characters")]
        public String Kolor
        {
            get { return _Kolor; }
            set { _Kolor = value; }
        }

        /// <summary>
        /// Each of the three factors defaults to 1 and accepts any decimal, including zero or
        /// negative values, because no setter checks its input.
        /// </summary>
        private decimal _PrzelicznikNaJednostkeMagazynowa  = 1;
        public decimal PrzelicznikNaJednostkeMagazynowa
        {
            get { return _PrzelicznikNaJednostkeMagazynowa; }
            set { _PrzelicznikNaJednostkeMagazynowa = value; }
        }

        private decimal _PrzelicznikNaJednostkeZakupu= 1;
        public decimal PrzelicznikNaJednostkeZakupu
        {
            get { return _PrzelicznikNaJednostkeZakupu; }
            set { _PrzelicznikNaJednostkeZakupu = value; }
        }

        private decimal _PrzelicznikNaJednostkeSprzedazowa = 1;
        public decimal PrzelicznikNaJednostkeSprzedazowa
        {
            get { return _PrzelicznikNaJednostkeSprzedazowa; }
            set { _PrzelicznikNaJednostkeSprzedazowa = value; }
        }
    }
}
