using System;
using System.Collections.Generic;
using com.qualelix.System7.Narzedzia;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Warehouse document header exchanged with the external system, with its lines created empty.
    /// </summary>
    [Serializable]
    public class D6DokumentMagazynowy
    {
        public int IdDok; //Typ dokumentu: MM
        /// <summary>
        /// -1 default for the counterparty id when none is assigned.
        /// </summary>
        public int IdKontrah = -1;
        public int Numer; //Nr dokumentu obcego (np. MM)
        public int Rok;
        public int Oddzial;
        /// <summary>
        /// Magazyn na ktory jest wysylany dokument
        /// </summary>
        public int IdMagWst;
        /// <summary>
        /// Magazyn z ktorego pochodzi dokument
        /// </summary>
        public int IdMagPrz = -1;

        /// <summary>
        /// Working-document flag or number, passed through as an int.
        /// </summary>
        public int Roboczy;
        public int Druk;
        public float Wartosc;
        public string DokZwStr = ""; //Komentarz do dokumentu

        public List<D6PozycjaDokumentuMagazynowego> Pozycje = new List<D6PozycjaDokumentuMagazynowego>(); //Pozycji dokumentu

    }
}
