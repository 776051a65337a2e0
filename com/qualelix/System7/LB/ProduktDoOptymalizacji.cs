/*
 * Wraps a ProduktOperacji for optimisation. The copying constructor takes over the source
 * product's name, barcode template, dimensions, quantity, orientation flags, index, order and
 * unit, keeps a reference to the source, and records the special-material and external-optimiser
 * flags. UidArkuszaOptymalizacji and UidOperacji start null and are left for callers to set.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Klasa przechowuje wszystkie dane potrzebne do optymalizacji produktu.
    /// </summary>
    public class ProduktDoOptymalizacji : ProduktOperacji
    {
        #region Properties

        private long? _UidArkuszaOptymalizacji = null;
        public virtual long? UidArkuszaOptymalizacji
        {
            get { return _UidArkuszaOptymalizacji; }
            set { _UidArkuszaOptymalizacji = value; }
        }

        private long? _UidOperacji = null;
        public virtual long? UidOperacji
        {
            get { return _UidOperacji; }
            set { _UidOperacji = value; }
        }

        /// <summary>
        /// Kept alongside the copied fields, so code can still reach the source product after
        /// construction.
        /// </summary>
        private ProduktOperacji _ProduktOperacji = null;
        public virtual ProduktOperacji ProduktOperacji
        {
            get { return _ProduktOperacji; }
            set { _ProduktOperacji = value; }
        }

        private Boolean _OptymalizatorZewnetrzny = false;
        public virtual Boolean OptymalizatorZewnetrzny
        {
            get { return _OptymalizatorZewnetrzny; }
            set { _OptymalizatorZewnetrzny = value; }
        }

        private Boolean _MaterialSpecjalny = false;
        public virtual Boolean MaterialSpecjalny
        {
            get { return _MaterialSpecjalny; }
            set { _MaterialSpecjalny = value; }
        }
        #endregion
        #region Constructors
        public ProduktDoOptymalizacji()
        {
            // Fixes the inherited type id for this class; the copying constructor reaches this
            // line too, through its this() call.
            IdTypu = 14;
        }
        /// <summary>
        /// Chains to the parameterless constructor first, so IdTypu is set before any field is
        /// copied. produkt must not be null, because its members are read directly. For a source
        /// named "Front A", Nazwa becomes "PDO Front A".
        /// </summary>
        public ProduktDoOptymalizacji(ProduktOperacji produkt, Boolean materialSpecjalny, Boolean optymalizatorZewnetrzny)
            : this()
        {
            Nazwa = "PDO " + produkt.Nazwa;
            ProduktOperacji = produkt;
            SzablonKoduKreskowego = produkt.SzablonKoduKreskowego;
            Wymiar1 = produkt.Wymiar1;
            Wymiar2 = produkt.Wymiar2;
            Wymiar3 = produkt.Wymiar3;
            Ilosc = produkt.Ilosc;
            OrientacjaWymagana = produkt.OrientacjaWymagana;
            OrientacjaUstalona = produkt.OrientacjaUstalona;
            Indeks = produkt.Indeks;
            ZamowienieWProdukcji = produkt.ZamowienieWProdukcji;
            JednostkaMiary = produkt.JednostkaMiary;
            MaterialSpecjalny = materialSpecjalny;
            OptymalizatorZewnetrzny = optymalizatorZewnetrzny;
        }
        #endregion
        /// <summary>
        /// Overrides Opis only to return the base description unchanged.
        /// </summary>
        public override string Opis
        {
            get
            {
                return base.Opis;
            }
        }
    }
}
