using System;
using com.qualelix.System7.Narzedzia;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Warehouse document line exchanged with the external system as plain public fields.
    /// </summary>
    [Serializable]
    public class D6PozycjaDokumentuMagazynowego
    {
        public int IdDok;
        public int Numer;
        public int IdMag; //IdMag dokumentu MM
        public int Rok;
        public int Oddzial;
        public int Roboczy;
        public int NrPoz;
        public string Indeks; //Indeks elementu
        public int IdElem;
        public string Nazwa; //Nazwa elementu
        public string Hash; //Hash elementu SH
        /// <summary>
        /// Dzien produkcji
        /// </summary>
        public int Mat1;
        /// <summary>
        /// uzywane jako numer partii / nr produkcji
        /// </summary>
        public int Mat2;
        /// <summary>
        /// numer arkusza
        /// </summary>
        public int Mat3;
        /// <summary>
        /// Mat4 and Mat5 are additional integer fields with no meaning given here.
        /// </summary>
        public int Mat4;
        public int Mat5;
        /// <summary>
        /// Quantities and prices are float, so values lose precision compared with decimal.
        /// </summary>
        public float Ilosc; //Ilosc elementu Sprzedaz
        public int IdMiary;
        public float CenaSp;
        public float CenaZak;
        public float WartoscSp;
        public string StVat;
        public string IndeksS7;
    }
}
