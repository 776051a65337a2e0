/*
 * Holds a persisted record with a code, a name, a country, a translatable country name and
 * settings for printing amounts: digit count, grouping, separators, sign order and symbol. The
 * country translation is one TekstTlumaczony object reached two ways: as the object through KrajTr
 * and as its XML text through KrajTrStr. KopiujZ copies the plain settings from another record.
 */
using System;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Interfejsy;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public class D6FKWaluta : ObiektTrwaly
    {
        private string _Kod;

        public virtual string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        private string _Waluta;

        public virtual string Waluta
        {
            get { return _Waluta; }
            set { _Waluta = value; }
        }

        private string _Kraj;

        public virtual string Kraj
        {
            get { return _Kraj; }
            set { _Kraj = value; }
        }

        protected TekstTlumaczony _KrajTr = new TekstTlumaczony();

        public TekstTlumaczony KrajTr
        {
            get
            {
                // Seeds the base text from Kraj only while the object is empty, meaning no base
                // text and no translations. After that, later changes to Kraj do not reach KrajTr.
                // For example, if KrajTr is read once while Kraj is "X" and Kraj is then set to
                // "Y", the base text stays "X".
                if (String.IsNullOrEmpty(_KrajTr.TekstBazowy) && (_KrajTr.Tlumaczenia.Count == 0))
                {
                    _KrajTr.TekstBazowy = this.Kraj;
                }
                return _KrajTr;
            }
            set
            {
                _KrajTr = value;
            }
        }

        protected string _KrajTrStr = string.Empty;

        public virtual string KrajTrStr
        {
            get
            {
                // Reads the field, not KrajTr, so this getter never seeds the base text from Kraj.
                _KrajTrStr = _KrajTr.DefinicjaXml;
                return _KrajTrStr;
            }
            set
            {
                // A null value is ignored and the current translation is kept; an empty string is
                // passed on.
                if (value != null)
                {
                    _KrajTrStr = value;
                    KrajTr.DefinicjaXml = _KrajTrStr;
                }
            }
        }

        /// <summary>
        /// Defaults are two digits, a comma decimal separator and a space thousands separator;
        /// Grouping and both order fields start at 0.
        /// </summary>
        private int _NumDigits = 2;

        public virtual int NumDigits
        {
            get { return _NumDigits; }
            set { _NumDigits = value; }
        }

        private int _Grouping;

        public virtual int Grouping
        {
            get { return _Grouping; }
            set { _Grouping = value; }
        }

        private char _DecimalSeparator = ',';

        public virtual char DecimalSeparator
        {
            get { return _DecimalSeparator; }
            set { _DecimalSeparator = value; }
        }

        private char _ThousandSeparator = ' ';

        public virtual char ThousandSeparator
        {
            get { return _ThousandSeparator; }
            set { _ThousandSeparator = value; }
        }

        private int _NegativeOrder;

        public virtual int NegativeOrder
        {
            get { return _NegativeOrder; }
            set { _NegativeOrder = value; }
        }

        private int _PositiveOrder;

        public int PositiveOrder
        {
            get { return _PositiveOrder; }
            set { _PositiveOrder = value; }
        }

        private string _Symbol = "";

        public string Symbol
        {
            get { return _Symbol; }
            set { _Symbol = value; }
        }

        public override string ToString()
        {
            return _Waluta;
        }

        /// <summary>
        /// Copies the plain fields only; KrajTr and Uid are left as they were. If the target's
        /// translation is still empty, its next KrajTr read takes its base text from the copied
        /// Kraj.
        /// </summary>
        public void KopiujZ(D6FKWaluta ob)
        {
            Kod = ob.Kod;
            Waluta = ob.Waluta;
            Kraj = ob.Kraj;
            NumDigits = ob.NumDigits;
            Grouping = ob.Grouping;
            DecimalSeparator = ob.DecimalSeparator;
            ThousandSeparator = ob.ThousandSeparator;
            NegativeOrder = ob.NegativeOrder;
            PositiveOrder = ob.PositiveOrder;
            Symbol = ob.Symbol;
        }
    }
}
