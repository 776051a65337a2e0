/*
 * A line of a VAT invoice held as public fields. Each line keeps its own copy of the document key
 * (DokTyp, DokNr, Rok, OddzialNr). It also holds net and gross prices and values and a tax amount.
 * Nothing here derives one amount from another, so the code that fills the line keeps them
 * consistent.
 */
namespace com.qualelix.System7.LB
{
    public class D6PozycjaFakturyVAT
    {
        public D6PozycjaFakturyVAT()
        {

        }

        public int PozycjaNr;

        public int PozycjaEd;

        public int DokTyp;

        public int DokNr;

        public int Rok;

        public int OddzialNr;

        public string Indeks;

        public string Nazwa;

        public string Sww;

        public string Jm;

        public int JmId;

        public double Ilosc;

        public double StVat;

        public double StVat2;

        public int UseVat;

        public int UseVat2;

        public double CenaN;

        public double CenaB;

        public double WartoscN;

        public double WartoscB;

        public double PodatekVat;

        public int IdElem;

        public double WagaNetto;

        public double WagaOp;

        public double WagaBrutto;

        public int IloscWOp;

        public int IloscOpakowan;

        public string Params; //zarzadzane przez dotnet. Zawiera podstawowe informacje o pozycji

        public int Roboczy;

        public int PozycjaTyp;

        public int StosujCennik;

        public double Rabat;

        public double CenaPoRabacie;

        public int KolorSpecjalny;

        public int RezerwacjaZew;

        /// <summary>
        /// Starts at -1 rather than the int default of 0, so an unset value can be told apart from
        /// an id of zero.
        /// </summary>
        public int MagId = -1; // Dotyczy tylko MM i tylko operacji dokumentu - data(52)

        /// <summary>
        /// Główny numer zamówienia obcego
        /// </summary>
        public int ZamId = -1;

        public int Mat1;

        public int Mat2;

        public int Mat3;

        public int Mat4;

        public int Mat5;

        public string Hash;

        public string DIDZamowienia;

        public int ZamTyp;    //=1 gdy pozycja wstawiona z zamowienia; 0 w innym przypadku
    }
}
