/*
 * Defines three contractor subtypes. DyrektorBiuraRegionalnego and Marketingowiec each store a
 * regional office code as text and an active flag. PrezesZarzadu stores an active flag, two ZZSKK
 * flags and a ZakladKompletacji reference. Every flag starts false and every string starts empty,
 * and no member checks a value.
 */
namespace com.qualelix.System7.LB.SIA
{
	public class DyrektorBiuraRegionalnego : KontrahentAbst
	{
        private string _KodBiuraRegionalnego = string.Empty;
        /// <summary>
        /// Unlike Aktywny, this property is not virtual, so a proxy subclass can override only
        /// Aktywny.
        /// </summary>
        public string KodBiuraRegionalnego
        {
            get { return _KodBiuraRegionalnego; }
            set { _KodBiuraRegionalnego = value; }
        }

        private bool _Aktywny = false;
        public virtual bool Aktywny
        {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }

    }

	public class Marketingowiec : KontrahentAbst
	{
        private string _KodBiuraRegionalnego = string.Empty;
        /// <summary>
        /// Not virtual, like the matching property in DyrektorBiuraRegionalnego; the code is plain
        /// text with no link to a BiuroRegionalne object.
        /// </summary>
        public string KodBiuraRegionalnego
        {
            get { return _KodBiuraRegionalnego; }
            set { _KodBiuraRegionalnego = value; }
        }

        private bool _Aktywny = false;
        public virtual bool Aktywny
        {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }
    }

    public class PrezesZarzadu : KontrahentAbst
    {
        public PrezesZarzadu()
            : base()
        {
        }

        /// <summary>
        /// Links the new instance to the given ZakladKompletacji; the parameterless constructor
        /// leaves that reference null.
        /// </summary>
        public PrezesZarzadu(ZakladKompletacji _ZK)
            : base()
        {
            _ZakladKompletacji = _ZK;
        }

        private bool _Aktywny = false;
        public virtual bool Aktywny
        {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }

        /// <summary>
        /// CzyPrzewodniczacyZZSKK and CzyWicePrzewodniczacyZZSKK are set independently; nothing
        /// here stops both from being true at once.
        /// </summary>
        private bool _CzyPrzewodniczacyZZSKK = false;
        public virtual bool CzyPrzewodniczacyZZSKK
        {
            get { return _CzyPrzewodniczacyZZSKK; }
            set { _CzyPrzewodniczacyZZSKK = value; }
        }

        private bool _CzyWicePrzewodniczacyZZSKK = false;
        public virtual bool CzyWicePrzewodniczacyZZSKK
        {
            get { return _CzyWicePrzewodniczacyZZSKK; }
            set { _CzyWicePrzewodniczacyZZSKK = value; }
        }

        private ZakladKompletacji _ZakladKompletacji = null;
        public virtual ZakladKompletacji ZakladKompletacji
        {
            get { return _ZakladKompletacji; }
            set { _ZakladKompletacji = value; }
        }

    }
}
