/*
 * Contractor subtype holding a code, a Region reference and an active flag that is false by
 * default. ToString returns Kod, so an instance whose code was never set shows as an empty string.
 */
namespace com.qualelix.System7.LB.SIA
{
	public class BiuroRegionalne : KontrahentAbst
	{
        private string _Kod = string.Empty;
		public virtual string Kod
		{
			get { return _Kod; }
			set { _Kod = value; }
		}

        private Region _Region = null;
		public virtual Region Region
		{
			get { return _Region; }
			set { _Region = value; }
		}

        private bool _Aktywny = false;
        public virtual bool Aktywny
        {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }

        public override string ToString()
        {
            return _Kod;
        }
	}
}
