/*
 * Holds an ElementKrotki with three integer counts on an ObiektTrwaly subclass. The counts are
 * plain data, and nothing here derives one from another.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    public class ProduktZliczany : ObiektTrwaly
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

        private int _LiczbaSztukWOpakowaniu;
        public int LiczbaSztukWOpakowaniu
        {
            get { return _LiczbaSztukWOpakowaniu; }
            set
            {
                _LiczbaSztukWOpakowaniu = value;
            }
        }


        private int _LiczbaSztukNaProdukcji;
        public int LiczbaSztukNaProdukcji
        {
            get { return _LiczbaSztukNaProdukcji; }
            set
            {
                _LiczbaSztukNaProdukcji = value;
            }
        }

        /// <summary>
        /// This count starts at 1 while the other two start at 0, and none of the setters rejects
        /// zero or negative values.
        /// </summary>
        private int _LiczbaZamawianychOpakowan = 1;
        public int LiczbaZamawianychOpakowan
        {
            get { return _LiczbaZamawianychOpakowan; }
            set
            {
                _LiczbaZamawianychOpakowan = value;
            }
        }
    }
}
