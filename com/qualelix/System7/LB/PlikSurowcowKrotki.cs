/*
 * Holds one ObiektTrwaly record of string, enum and flag properties, most of which start as empty
 * strings or fixed enum values. Waliduj overrides the base check with its own rule: a record is
 * valid only when both Nazwa and DidAsocjacyjny contain a non-whitespace character. ToString
 * returns DidAsocjacyjny, so a record without that value prints as an empty string.
 */
using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.Obiekt.Statusy;

namespace com.qualelix.System7.LB
{
    public class PlikSurowcowKrotki : ObiektTrwaly
    {
        private string _DomenaWlasiciela = string.Empty;
        /// <summary>
        /// The 200-character limit applies only when Enterprise Library validation runs, and
        /// Waliduj below does not check this field or its length.
        /// </summary>
        [StringLengthValidator(200, MessageTemplate = "Owner Domain nie może być dłuższa niż 200 znaków")]
        public virtual string DomenaWlasciciela
        {
            get { return _DomenaWlasiciela; }
            set
            {
                _DomenaWlasiciela = value;
            }
        }

        private string _Nazwa = string.Empty;
        [StringLengthValidator(50, MessageTemplate = "Name cannot have more than 50 characters")]
        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set
            {
                _Nazwa = value;
            }
        }

        /// <summary>
        /// KodTekstu, NazwaTr and StanDystrybucji use protected fields, so subclasses can set them
        /// directly without going through the setters.
        /// </summary>
        protected string _KodTekstu = string.Empty;
        public string KodTekstu
        {
            get { return _KodTekstu; }
            set { _KodTekstu = value; }
        }

        /// <summary>
        /// Each instance gets its own new TekstTlumaczony rather than null, so NazwaTr can be read
        /// without a null check unless a caller assigns null.
        /// </summary>
        protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();
        public TekstTlumaczony NazwaTr
        {
            get { return _NazwaTr; }
            set { _NazwaTr = value; }
        }

        private string _DidAsocjacyjny = string.Empty;
        [StringLengthValidator(50, MessageTemplate = "Identyfikator cannot have more than 50 characters")]
        public virtual string DidAsocjacyjny
        {
            get { return _DidAsocjacyjny; }
            set
            {
                _DidAsocjacyjny = value;
            }
        }

        private StanEdycjiEnum _StanEdycji = StanEdycjiEnum.Otwarty;
        public virtual StanEdycjiEnum StanEdycji
        {
            get { return _StanEdycji; }
            set
            {
                _StanEdycji = value;
            }
        }

        /// <summary>
        /// default(StatusyEdycjiEnum) is the enum value 0, which is the starting status here.
        /// </summary>
        private StatusyEdycjiEnum _StatusEdycji = default(StatusyEdycjiEnum);
        public virtual StatusyEdycjiEnum StatusEdycji
        {
            get { return _StatusEdycji; }
            set
            {
                _StatusEdycji = value;
            }
        }

        protected StanDystrybucjiEnum _StanDystrybucji = StanDystrybucjiEnum.Nowy;
        public virtual StanDystrybucjiEnum StanDystrybucji
        {
            get { return _StanDystrybucji; }
            set
            {
                _StanDystrybucji = value;
            }
        }

        private string _LocalPath = String.Empty;
        public virtual string LocalPath
        {
            get { return _LocalPath; }
            set
            {
                _LocalPath = value;
            }
        }

        private bool _Zewnetrzny = false;
        public bool Zewnetrzny
        {
            get { return _Zewnetrzny; }
            set { _Zewnetrzny = value; }
        }
        
        public PlikSurowcowKrotki()
        {
        }

        public override bool Waliduj()
        {
            // IsNullOrEmpty together with Trim().Length == 0 rejects null, empty and
            // whitespace-only values. For example, a Nazwa of "  " fails, while Nazwa "A" with
            // DidAsocjacyjny "X1" passes. The length limits from the attributes are not applied by
            // this method.
            if (String.IsNullOrEmpty(Nazwa) || Nazwa.Trim().Length == 0 || String.IsNullOrEmpty(DidAsocjacyjny) || DidAsocjacyjny.Trim().Length == 0)
            {
                return false;
            }

            return true;
        }

        public override string ToString()
        {
            return DidAsocjacyjny;
        }
    }
}
