/*
 * Holds a persisted record with a code, a name, five Kolor strings, an XML definition string and
 * five PARAMSSzablonElementowMat slots. The name and each Kolor string have a translatable twin: a
 * TekstTlumaczony object (NazwaTr, Kolor1Tr to Kolor5Tr) plus its XML text in the matching Str
 * property, both over the same protected field. The object getters seed the base text from the
 * plain string on first use, while the Str getters read the field directly. The length attributes
 * take effect only when Enterprise Library validation is run on the object; the setters accept any
 * length. KopiujZ copies everything except the five Mat slots.
 */
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Interfejsy;
using com.qualelix.System7.Narzedzia;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public class D6MatWiodacy : ObiektTrwaly
    {
        /// <summary>
        /// All string fields start null except DefinicjaXml, which starts empty. Until values are
        /// set, ToString and the translation seeding can therefore see null.
        /// </summary>
        private string _Kod = null;

        private string _Nazwa = null;

        private string _Kolor1 = null;

        private string _Kolor2 = null;

        private string _Kolor3 = null;

        private string _Kolor4 = null;

        private string _Kolor5 = null;

        private string _DefinicjaXml = string.Empty;

        [StringLengthValidator(255, MessageTemplate = "Code cannot have more than 255 characters")]
        public virtual string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        [StringLengthValidator(255, MessageTemplate = "Code cannot have more than 255 characters")]
        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        [StringLengthValidator(255, MessageTemplate = "Material name cannot have more than 255 characters")]
        public virtual string Kolor1
        {
            get { return _Kolor1; }
            set { _Kolor1 = value; }
        }

        [StringLengthValidator(255, MessageTemplate = "Material name cannot have more than 255 characters")]
		public  virtual string Kolor2
        {
			get { return _Kolor2; }
			set { _Kolor2 = value; }
		}
		
 		[StringLengthValidator(255, MessageTemplate = "Material name cannot have more than 255 characters")]
        public  virtual string Kolor3
        {
			get { return _Kolor3; }
			set { _Kolor3 = value; }
		}
		
 		[StringLengthValidator(255, MessageTemplate = "Material name cannot have more than 255 characters")]
        public  virtual string Kolor4
        {
			get { return _Kolor4; }
			set { _Kolor4 = value; }
		}
		
 		[StringLengthValidator(255, MessageTemplate = "Material name cannot have more than 255 characters")]
        public  virtual string Kolor5
        {
			get { return _Kolor5; }
			set { _Kolor5 = value; }
		}

        /// <summary>
        /// A plain string; nothing in this class parses it or ties it to the translation objects.
        /// </summary>
        public virtual string DefinicjaXml
        {
            get { return _DefinicjaXml; }
            set { _DefinicjaXml = value; }
        }

        protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();

        public TekstTlumaczony NazwaTr
        {
            get
            {
                // Seeding happens only while the object has no base text and no translations. Once
                // a non-empty Nazwa has been copied in, later Nazwa changes no longer reach
                // NazwaTr. If Nazwa was null at that point, the base text stays empty and the next
                // read tries again.
                if (string.IsNullOrEmpty(_NazwaTr.TekstBazowy) && (_NazwaTr.Tlumaczenia.Count == 0))
                {
                    _NazwaTr.TekstBazowy = Nazwa;
                }
                return _NazwaTr;
            }
            set
            {
                _NazwaTr = value;
            }
        }

        protected string _NazwaTrStr = string.Empty;

        public virtual string NazwaTrStr
        {
            get
            {
                // Reads the field directly, so reading this string does not seed the base text
                // from Nazwa.
                _NazwaTrStr = _NazwaTr.DefinicjaXml;
                return _NazwaTrStr;
            }
            set
            {
                // Null is ignored and the current translation stays. Otherwise the value goes
                // through the NazwaTr getter, so seeding can run just before DefinicjaXml is
                // assigned.
                if (value != null)
                {
                    _NazwaTrStr = value;
                    NazwaTr.DefinicjaXml = _NazwaTrStr;
                }
            }
        }

        protected TekstTlumaczony _Kolor1Tr = new TekstTlumaczony();

        public TekstTlumaczony Kolor1Tr
        {
            get
            {
                // Uses the same seeding rule as NazwaTr, keyed on Kolor1. For example, with Kolor1
                // "White" and an empty object, the first read sets the base text to "White".
                if (string.IsNullOrEmpty(_Kolor1Tr.TekstBazowy) && (_Kolor1Tr.Tlumaczenia.Count == 0))
                {
                    _Kolor1Tr.TekstBazowy = Kolor1;
                }
                return _Kolor1Tr;
            }
            set
            {
                _Kolor1Tr = value;
            }
        }

        protected string _Kolor1TrStr = string.Empty;

        public virtual string Kolor1TrStr
        {
            get
            {
                // This is a cached copy of the XML. The field is overwritten on every read, so
                // assigning _Kolor1TrStr elsewhere has no lasting effect on what this returns.
                _Kolor1TrStr = _Kolor1Tr.DefinicjaXml;
                return _Kolor1TrStr;
            }
            set
            {
                // Null leaves Kolor1Tr unchanged.
                if (value != null)
                {
                    _Kolor1TrStr = value;
                    Kolor1Tr.DefinicjaXml = _Kolor1TrStr;
                }
            }
        }

        protected TekstTlumaczony _Kolor2Tr = new TekstTlumaczony();

        public TekstTlumaczony Kolor2Tr
        {
            get
            {
                // Seeds from Kolor2 under the same empty-object condition. Replacing Kolor2Tr with
                // a new empty object through the setter makes seeding possible again.
                if (string.IsNullOrEmpty(_Kolor2Tr.TekstBazowy) && (_Kolor2Tr.Tlumaczenia.Count == 0))
                {
                    _Kolor2Tr.TekstBazowy = Kolor2;
                }
                return _Kolor2Tr;
            }
            set
            {
                _Kolor2Tr = value;
            }
        }

        protected string _Kolor2TrStr = string.Empty;

        public virtual string Kolor2TrStr
        {
            get
            {
                // Returns the XML of whichever object was last assigned to Kolor2Tr.
                _Kolor2TrStr = _Kolor2Tr.DefinicjaXml;
                return _Kolor2TrStr;
            }
            set
            {
                if (value != null)
                {
                    _Kolor2TrStr = value;
                    Kolor2Tr.DefinicjaXml = _Kolor2TrStr;
                }
            }
        }

        protected TekstTlumaczony _Kolor3Tr = new TekstTlumaczony();

        public TekstTlumaczony Kolor3Tr
        {
            get
            {
                // Seeds from Kolor3. If Kolor3 is null or empty at the first read, nothing sticks
                // and each later read checks again.
                if (string.IsNullOrEmpty(_Kolor3Tr.TekstBazowy) && (_Kolor3Tr.Tlumaczenia.Count == 0))
                {
                    _Kolor3Tr.TekstBazowy = Kolor3;
                }
                return _Kolor3Tr;
            }
            set
            {
                _Kolor3Tr = value;
            }
        }
        protected string _Kolor3TrStr = string.Empty;

        public virtual string Kolor3TrStr
        {
            get
            {
                _Kolor3TrStr = _Kolor3Tr.DefinicjaXml;
                return _Kolor3TrStr;
            }
            set
            {
                // Null is skipped, so a null coming from a source record leaves this record's own
                // translation in place.
                if (value != null)
                {
                    _Kolor3TrStr = value;
                    Kolor3Tr.DefinicjaXml = _Kolor3TrStr;
                }
            }
        }

        protected TekstTlumaczony _Kolor4Tr = new TekstTlumaczony();

        public TekstTlumaczony Kolor4Tr
        {
            get
            {
                // Seeds from Kolor4 under the same condition as the others.
                if (string.IsNullOrEmpty(_Kolor4Tr.TekstBazowy) && (_Kolor4Tr.Tlumaczenia.Count == 0))
                {
                    _Kolor4Tr.TekstBazowy = Kolor4;
                }
                return _Kolor4Tr;
            }
            set
            {
                _Kolor4Tr = value;
            }
        }
        protected string _Kolor4TrStr = string.Empty;

        public virtual string Kolor4TrStr
        {
            get
            {
                _Kolor4TrStr = _Kolor4Tr.DefinicjaXml;
                return _Kolor4TrStr;
            }
            set
            {
                if (value != null)
                {
                    _Kolor4TrStr = value;
                    Kolor4Tr.DefinicjaXml = _Kolor4TrStr;
                }
            }
        }

        protected TekstTlumaczony _Kolor5Tr = new TekstTlumaczony();

        public TekstTlumaczony Kolor5Tr
        {
            get
            {
                // Seeds from Kolor5 under the same condition.
                if (string.IsNullOrEmpty(_Kolor5Tr.TekstBazowy) && (_Kolor5Tr.Tlumaczenia.Count == 0))
                {
                    _Kolor5Tr.TekstBazowy = Kolor5;
                }
                return _Kolor5Tr;
            }
            set
            {
                _Kolor5Tr = value;
            }
        }

        protected string _Kolor5TrStr = string.Empty;

        public virtual string Kolor5TrStr
        {
            get
            {
                _Kolor5TrStr = _Kolor5Tr.DefinicjaXml;
                return _Kolor5TrStr;
            }
            set
            {
                if (value != null)
                {
                    // Null leaves Kolor5Tr as it is.
                    _Kolor5TrStr = value;
                    Kolor5Tr.DefinicjaXml = _Kolor5TrStr;
                }
            }
        }

        /// <summary>
        /// Returns Nazwa as is, which is null for a record whose name was never set.
        /// </summary>
        public override string ToString()
        {
            return Nazwa;
        }

        /// <summary>
        /// Five plain template references with no checks or defaults; they start null.
        /// </summary>
        private PARAMSSzablonElementowMat mat1Field;

        private PARAMSSzablonElementowMat mat2Field;

        private PARAMSSzablonElementowMat mat3Field;

        private PARAMSSzablonElementowMat mat4Field;

        private PARAMSSzablonElementowMat mat5Field;

        public PARAMSSzablonElementowMat Mat1
        {
            get
            {
                return this.mat1Field;
            }
            set
            {
                this.mat1Field = value;
            }
        }

        public PARAMSSzablonElementowMat Mat2
        {
            get
            {
                return this.mat2Field;
            }
            set
            {
                this.mat2Field = value;
            }
        }

        public PARAMSSzablonElementowMat Mat3
        {
            get
            {
                return this.mat3Field;
            }
            set
            {
                this.mat3Field = value;
            }
        }

        public PARAMSSzablonElementowMat Mat4
        {
            get
            {
                return this.mat4Field;
            }
            set
            {
                this.mat4Field = value;
            }
        }

        public PARAMSSzablonElementowMat Mat5
        {
            get
            {
                return this.mat5Field;
            }
            set
            {
                this.mat5Field = value;
            }
        }

        /// <summary>
        /// Copies every field from ob except the Mat1 to Mat5 templates. The translation objects
        /// are new ones that the Str assignments fill from ob's XML, so the records do not share
        /// them.
        /// </summary>
        public void KopiujZ(D6MatWiodacy ob)
        {
            DefinicjaXml = ob.DefinicjaXml;
            Nazwa = ob.Nazwa;
            Kolor1 = ob.Kolor1;
            Kolor2 = ob.Kolor2;
            Kolor3 = ob.Kolor3;
            Kolor4 = ob.Kolor4;
            Kolor5 = ob.Kolor5;

            NazwaTr = new TekstTlumaczony();
            // Running after the new object is assigned, this loads ob's XML into it. The order
            // matters only if the getter's fallback changes the base text in between.
            NazwaTrStr = ob.NazwaTrStr;
            Kolor1Tr = new TekstTlumaczony();
            Kolor1TrStr = ob.Kolor1TrStr;
            Kolor2Tr = new TekstTlumaczony();
            Kolor2TrStr = ob.Kolor2TrStr;
            Kolor3Tr = new TekstTlumaczony();
            Kolor3TrStr = ob.Kolor3TrStr;
            Kolor4Tr = new TekstTlumaczony();
            Kolor4TrStr = ob.Kolor4TrStr;
            Kolor5Tr = new TekstTlumaczony();
            Kolor5TrStr = ob.Kolor5TrStr;

            // Kod is copied last. Uid is not copied, so the target keeps its own identity.
            Kod = ob.Kod;
        }

    }
}
