/*
 * Describes a product tree that holds all the production stages a product passes through. It
 * extends WezelProduktu with order-wide flags, a flag saying whether the build finished without
 * errors, and a list of build error messages. It finds the order-completion station uid on its own
 * production path and passes it on to the component nodes. Before delegating XML export to the
 * base node, it renumbers the node ids starting from 1.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;
using System.Xml;
using com.qualelix.System7.Interfejsy;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Element reprezentujący drzewo produktów czyli wszystkie etapy produkcji, przez które musi przejść produkt.
    /// </summary>
    [Serializable()]
	public class DrzewoProduktow:WezelProduktu
	{
        public bool AdnotacjaProdukcyjnaNiestandardowa 
        {
            get { return _AdnotacjaProdukcyjnaNiestandardowa; }
            set { _AdnotacjaProdukcyjnaNiestandardowa = value; }
        }
        private bool _AdnotacjaProdukcyjnaNiestandardowa = false;
        
        /// <summary>
        /// TRUE jeżeli drzewo zostało już przetworzone.
        /// </summary>
        private bool _DrzewoPrzetworzone;
        public bool DrzewoPrzetworzone
        {
            get { return _DrzewoPrzetworzone; }
            set { _DrzewoPrzetworzone = value; }
        }

        private bool _NietypowaGruboscPlyty;
        public bool NietypowaGruboscPlyty
        {
            get { return _NietypowaGruboscPlyty; }
            set { _NietypowaGruboscPlyty = value; }
        }

        private bool _KolorySpecjalne;
        public bool KolorySpecjalne
        {
            get { return _KolorySpecjalne; }
            set { _KolorySpecjalne = value; }
        }

        /// <summary>
        /// Starts as true, so a tree counts as built without errors until some code sets this to
        /// false.
        /// </summary>
        private bool _ZbudowanoBezBledow = true;
        /// <summary>
        /// W razie błędów budowanie drzewa jest przerywane i wartość jest ustawiana na false.
        /// </summary>
        public bool ZbudowanoBezBledow
        {
            get { return _ZbudowanoBezBledow; }
            set { _ZbudowanoBezBledow = value; }
        }

        /// <summary>
        /// Starts as an empty list, so messages can be added without a null check; the setter can
        /// replace the list, including with null.
        /// </summary>
        private List<string> _RaportBledowBudowaniaDrzewa = new List<string>();
        public List<string> RaportBledowBudowaniaDrzewa
        {
            get { return _RaportBledowBudowaniaDrzewa; }
            set { _RaportBledowBudowaniaDrzewa = value; }
        }
        

        /// <param name="przetworzone">true jeżeli drzewo zostało już przetworzone.</param>
        public DrzewoProduktow(TypProdukcyjnyWSystem7 typ, bool przetworzone)
        {
            this.Typ = typ;
            this.DrzewoPrzetworzone = przetworzone;
            // A fixed name and a quantity of one label this node as the completed order.
            this.Nazwa = "Zamowienie Skompletowane";
            this.Ilosc = 1;
        }

        /// <summary>
        /// Sets no type, name or quantity here, and leaves DrzewoPrzetworzone false.
        /// </summary>
        public DrzewoProduktow()
            : base()
        {

        }

        long DajUidStanowiskaKompletacji()
        {
            // Returns the uid of the first KOMPLETACJAZAMOWIENIA operation in the key enumeration
            // order; if there are several, that order decides which one is used.
            foreach (OperacjaDoUtworzenia op in this.SciezkaProdukcyjna.Keys)
            {
                if (op.TypOperacji == TypOperacjiEnum.KOMPLETACJAZAMOWIENIA)
                    return op.UidStanowiska;
            }
            // Zero means no completion operation was found, and
            // UstawSkladnikomStanowiskoKompletacji still passes it on.
            return 0;
        }

        public void UstawSkladnikomStanowiskoKompletacji()
        {
            long uid = this.DajUidStanowiskaKompletacji();
            UstawSkladnikomStanowiskoKompletacjiWew(uid);
        }


        public override bool Eksportuj(XmlNode wezelNode)
        {
            int id = 1;
            // Each call of the lambda returns the current id and then increments it, giving 1, 2,
            // 3 in call order; this numbering runs before base.Eksportuj.
            this.AktualizujIdWezla(() => id++);
            return base.Eksportuj(wezelNode);
        }

	}
}
