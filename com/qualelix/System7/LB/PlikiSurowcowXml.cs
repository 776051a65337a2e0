/*
 * Defines an XML exception that can carry a short message beside the full one, and a plain
 * container for one invoice line. The exception's GetObjectData and its deserialization
 * constructor write and read the short message under the same ShortMessage key, so it survives a
 * serialization round trip. The other constructors leave it null. PozycjaFaktury only holds values
 * and does no calculation.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace com.qualelix.System7.LB
{
    #region PlikSurowcowXmlException
    [Serializable]
    public class PlikSurowcowXmlException : XmlException
    {
        /// <summary>
        /// Set only by the two-string constructor or by deserialization; readonly, so it cannot
        /// change after construction.
        /// </summary>
        private readonly string shortMessage;

        public PlikSurowcowXmlException()
        {
        }

        public PlikSurowcowXmlException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// The long text becomes the exception's Message, and the short text is kept only in
        /// ShortMessage.
        /// </summary>
        public PlikSurowcowXmlException(string longMessage, string shortMessage)
            : base(longMessage)
        {
            this.shortMessage = shortMessage;
        }

        public PlikSurowcowXmlException(string message, Exception inner)
            : base(message, inner)
        {
        }

        /// <summary>
        /// Deserialization constructor. shortMessage is restored here, as GetObjectData stores it.
        /// </summary>
        protected PlikSurowcowXmlException(System.Runtime.Serialization.SerializationInfo info,
        System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // The key must match the one written in GetObjectData, because SerializationInfo
            // throws when a requested key is absent.
            shortMessage = info.GetString("ShortMessage");
        }

        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info,
        System.Runtime.Serialization.StreamingContext context)
        {
            // The base call writes the XmlException data first, and then the short message is
            // added; a null short message is stored as null.
            base.GetObjectData(info, context);
            info.AddValue("ShortMessage", shortMessage);
        }

        public string ShortMessage
        {
            get { return shortMessage; }
        }
    }
    #endregion

    #region PozycjaFaktury
    public class PozycjaFaktury
    {
        string _Indeks;
        string _Nazwa;
        /// <summary>
        /// This is the only string that starts empty. The other strings start as null, the numbers
        /// at 0 and Usluga at false.
        /// </summary>
        string _OpisSkladnikowCeny = "";
        string _JednostkaMiary;
        decimal _CenaNetto;
        decimal _Ilosc;
        /// <summary>
        /// Ilosc is a decimal quantity and IloscSztuk a whole count, and the two are stored
        /// independently.
        /// </summary>
        int _IloscSztuk;
        decimal _RabatAD;
        bool _Usluga;
        /// <summary>
        /// Both net values are stored as set; nothing here computes them from price, quantity or
        /// RabatAD.
        /// </summary>
        decimal _WartoscNetto;
        decimal _WartoscNettoPoRabacieAD;

        public string Indeks
        {
            get { return _Indeks; }
            set { _Indeks = value; }
        }

        public string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        public string OpisSkladnikowCeny
        {
            get { return _OpisSkladnikowCeny; }
            set { _OpisSkladnikowCeny = value; }
        }

        public string JednostkaMiary
        {
            get { return _JednostkaMiary; }
            set { _JednostkaMiary = value; }
        }

        public decimal CenaNetto
        {
            get { return _CenaNetto; }
            set { _CenaNetto = value; }
        }

        public decimal Ilosc
        {
            get { return _Ilosc; }
            set { _Ilosc = value; }
        }

        public int IloscSztuk
        {
            get { return _IloscSztuk; }
            set { _IloscSztuk = value; }
        }

        public decimal RabatAD
        {
            get { return _RabatAD; }
            set { _RabatAD = value; }
        }

        public bool Usluga
        {
            get { return _Usluga; }
            set { _Usluga = value; }
        }

        public decimal WartoscNetto
        {
            get { return _WartoscNetto; }
            set { _WartoscNetto = value; }
        }

        public decimal WartoscNettoPoRabacieAD
        {
            get { return _WartoscNettoPoRabacieAD; }
            set { _WartoscNettoPoRabacieAD = value; }
        }
    }
    #endregion
}
