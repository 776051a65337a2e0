/*
 * Relates a TypProduktu to a TypOperacji as a persistent, serializable link. The link also carries
 * the operation's position (Kolejnosc), its RodzajOperacji, a linkage flag, a set of additional
 * post-process conditions, and the UidGniazdaProdukcyjnego and UidStanowiska identifiers. Clone
 * copies the link so that both ends are cloned while the other members are copied by value or
 * shared by reference. ToString delegates to the linked TypOperacji.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	/// <summary>
	/// Relacja: TypProduktu - TypOperacji
	/// </summary>
	[Serializable]
	public class TypProduktu2TypOperacji : ObiektTrwaly, ICloneable
	{
        private TypProduktu _TypProduktu = null;
        private TypOperacji _TypOperacji = null;
        private int _Kolejnosc = 0;
        private ZwolnienieMiedzystanowiskowe.RodzajOperacji _RodzajOperacji = ZwolnienieMiedzystanowiskowe.RodzajOperacji.Obrobka;
        private bool _TypPowiazania = false;
        /// <summary>
        /// Starts as an empty HashSet, so a new link always has a non-null set; a copy made by
        /// Clone refers to this same set instance.
        /// </summary>
        private ISet<KrokPostProcesowy> _WarunkiDodatkowe = new HashSet<KrokPostProcesowy>();
        /// <summary>
        /// UidGniazdaProdukcyjnego defaults to 0, while UidStanowiska below is nullable and
        /// defaults to null, so the two identifiers use different empty values.
        /// </summary>
        private long _UidGniazdaProdukcyjnego = 0;
        
        /// <summary>
        /// TypProduktu
        /// </summary>
		public virtual TypProduktu TypProduktu
		{
			get
			{
				return _TypProduktu;
			}
			set
			{
				_TypProduktu = value;
			}
		}

        /// <summary>
        /// TypOperacji
        /// </summary>
		public virtual TypOperacji TypOperacji
		{
			get
			{
				return _TypOperacji;
			}
			set
			{
				_TypOperacji = value;
			}
		}

        /// <summary>
        /// Kolejność
        /// </summary>
        [Microsoft.Practices.EnterpriseLibrary.Validation.Validators.RangeValidator(Int32.MinValue, Microsoft.Practices.EnterpriseLibrary.Validation.Validators.RangeBoundaryType.Inclusive, Int32.MaxValue, Microsoft.Practices.EnterpriseLibrary.Validation.Validators.RangeBoundaryType.Inclusive, Ruleset = "RuleSetA", MessageTemplate = "Invalid field value.")]
        public virtual int Kolejnosc
		{
			// The range validator spans Int32.MinValue to Int32.MaxValue inclusive, so every int
			// value passes in RuleSetA.
			get
			{
				return _Kolejnosc;
			}
			set
			{
				_Kolejnosc = value;
			}
		}

        /// <summary>
        /// Rodzaj operacji
        /// </summary>
        public virtual ZwolnienieMiedzystanowiskowe.RodzajOperacji RodzajOperacji
        {
            get
            {
                return _RodzajOperacji;
            }
            set
            {
                _RodzajOperacji = value;
            }
        }

        /// <summary>
        /// Typ powiązania operacji, informuje czy operacja produkcyjna prowadzona na danym typie produktu jest operacją powiązaną z inną operacją danego produktu czy nie
        /// </summary>
        public bool TypPowiazania
        {
            get { return _TypPowiazania; }
            set { _TypPowiazania = value; }
        }

        /// <summary>
        /// Warunki dodatkowe postprocesowe
        /// </summary>
        public ISet<KrokPostProcesowy> WarunkiDodatkowe
        {
            get { return _WarunkiDodatkowe; }
            set { _WarunkiDodatkowe = value; }
        }

        /// <summary>
        /// GniazdoProdukcyjne
        /// </summary>
        public long UidGniazdaProdukcyjnego
        {
            get { return _UidGniazdaProdukcyjnego; }
            set { _UidGniazdaProdukcyjnego = value; }
        }

        private long? _UidStanowiska;

        /// <summary>
        /// UID Stanowiska
        /// </summary>
        public long? UidStanowiska
        {
            get { return _UidStanowiska; }
            set { _UidStanowiska = value; }
        }
        
        /// <summary>
        /// Clones the object with only shallow members.
        /// </summary>
        /// <returns></returns>
		public object Clone()
		{
            // MemberwiseClone copies every field at once, so value fields and the WarunkiDodatkowe
            // reference are duplicated as they stand before the two ends are replaced.
            TypProduktu2TypOperacji clone = (TypProduktu2TypOperacji)base.MemberwiseClone();

            // Both ends must be non-null: calling Clone on a link without a TypProduktu or a
            // TypOperacji throws a NullReferenceException here or on the next line.
            clone.TypProduktu = (TypProduktu)this.TypProduktu.Clone();
            clone.TypOperacji = (TypOperacji)this.TypOperacji.Clone();

            return clone;
		}

		public TypProduktu2TypOperacji()
		{
		}

        public override string ToString()
        {
            // Throws a NullReferenceException when no TypOperacji is set.
            return _TypOperacji.ToString();
        }

    }
}
