/*
 * A plain data holder for a VAT invoice. Header values sit in public fields, the invoice lines in
 * Pozycje and the VAT summary in TabelkaVat. The only method is an empty constructor, so nothing
 * here computes or checks any value, including totals such as WartoscDokumentu and
 * WartoscNettoDokumentu. The code that fills the object must keep those totals consistent with the
 * lines.
 */
using System;
using System.Collections.Generic;

namespace com.qualelix.System7.LB
{
    public class D6FakturaVAT
    {
        public D6FakturaVAT()
        {

        }

        public int DokTyp; //Typ dokumentu : Sa, Pa, Kj

        public int OddzialNr;

        public int DokNr;

        public int Rok;

        public int Roboczy;

        public int DokNrKorekta;

        public int RokKorekta;

        public int PozycjaEd;

        public string DokNrStrKorekta;

        public bool Korekta;

        public int KorektaTypu;

        public bool WydrukUproszczony;

        public int SposobWyliczania;

        public int DokumentEksportowy;

        public int DokumentTaxFree;

        public bool WydrukParagonu;

        public string SzablonNumeracji;

        public string NazwaTypuDokumentu;

        public int KontrahentId;

        public string SposobPlatnosci;

        public int TerminPlatnosci;

        public int CennikTowarowId;

        public int CennikUslugId;

        public string MiejsceOdbioru;

        public double WartoscDokumentu;

        public double WartoscNettoDokumentu;

        public int ZamMagWewnetrzneId;

        public int NumerDokumentuRoboczego;

        public int RokDokumentuRoboczego;

        public DateTime DataWyst;

        public DateTime DataSprze;

        public double Zaliczka;

        public string WarunkiDostawy;

        public string TytulKorekty;

        public string Waluta;

        public int WalutaId;

        public int DostawcaId;

        public bool IndeksKontrahenta;

        public int MagazynId;

        public int IndeksKontrahentaId;

        public int DoubleVat;

        public double Kurs;

        public double KursSAD;

        public int OdbiorcaId;

        public double WagaNetto;

        public double WagaBrutto;

        public int IloscOpakowan;

        public int Proforma;

        public int ZamImport;

        public string Params;

        public int ZnakWartosciDokumentu; // 00- wartosc ujemna;  01-wartosc dodatnia

        public double CalkowitaWartoscSprzedazy;

        public string DoZamowienia;

        /// <summary>
        /// Created with each instance, so a new invoice starts with zero lines and never null. Each
        /// D6PozycjaFakturyVAT carries its own DokTyp, DokNr, Rok and OddzialNr, and nothing here
        /// keeps them in step with the header.
        /// </summary>
        public List<D6PozycjaFakturyVAT> Pozycje = new List<D6PozycjaFakturyVAT>();

        /// <summary>
        /// This is a single summary object, not a list, so it holds one set of rate and net, gross
        /// and tax amounts. It is also created up front and all its numbers start at zero.
        /// </summary>
        public D6SpDokVat TabelkaVat = new D6SpDokVat();

    }
}
