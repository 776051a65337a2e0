/*
 * A persistent discount entry that pairs a GrupaKlientow with a material Grupa and a decimal Rabat
 * starting at 0.00. The public constructor takes the customer group first and the material group
 * second, the reverse of the field order. All three properties have public setters, so the pair
 * and the discount can change after construction.
 */
using System.Xml.Serialization;
using com.qualelix.System7.Narzedzia;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Klasa opisujaca rabat materiaowy. Ustawia rabat dla klienta-grupy klientow w danej grupie materialowej.
    /// </summary>
    public class RabatMaterialowyGrupyKlientow : ObiektTrwaly
    {
        #region Pola prywatne

        Grupa _GrupaMaterialowa = null;

        GrupaKlientow _GrupaKlientow = null;

        /// <summary>
        /// No range is enforced here, so whether the value is a fraction or a percentage depends on
        /// the code that reads it.
        /// </summary>
        decimal _Rabat = 0.00m;

        #endregion Pola prywatne

        #region Konstruktory

        /// <summary>
        /// Protected, so outside code must supply both groups through the public constructor.
        /// </summary>
        protected RabatMaterialowyGrupyKlientow()
            : base()
        {
        }

        public RabatMaterialowyGrupyKlientow(GrupaKlientow grupaKlientow, Grupa grupaMaterialowa)
            : base()
        {
            _GrupaMaterialowa = grupaMaterialowa;
            _GrupaKlientow = grupaKlientow;
        }

        #endregion Konstruktory


        #region Wlasciwosci klasy

        public virtual GrupaKlientow GrupaKlientow
        {
            get { return _GrupaKlientow; }
            set { _GrupaKlientow = value; }
        }

        public virtual Grupa GrupaMaterialowa
        {
            get { return _GrupaMaterialowa; }
            set { _GrupaMaterialowa = value; }
        }

        public virtual decimal Rabat
        {
            get { return _Rabat; }
            set { _Rabat = value; }
        }

        #endregion Wlasciwosci klasy
    }
}
