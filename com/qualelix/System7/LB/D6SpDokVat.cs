/*
 * One row of VAT totals for a document: its key, a rate and the net, gross and tax amounts.
 * Callers fill these public fields, and there is no logic here.
 */
namespace com.qualelix.System7.LB
{
    public class D6SpDokVat
    {
        public D6SpDokVat()
        {

        }

        public int DokTyp;

        public int DokNr;

        public int Rok;

        public int OddzialNr;

        public int Roboczy;

        public double StVat;

        public double WartoscN;

        public double WartoscB;

        public double PodatekVat;

        public int PozycjaTyp;
    }
}
