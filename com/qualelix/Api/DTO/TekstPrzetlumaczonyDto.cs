/*
 * One translated text between two language uids, with the text codes it covers, a repeat count and
 * an approval flag.
 */
using System.Collections.Generic;

namespace com.qualelix.Api.DTO
{
    public class TekstPrzetlumaczonyDto
    {
        public string TekstZrodlowy { get; private set; }
        public string TekstPrzetlumaczony { get; set; }
        public long UidJezykaDocelowego { get; set; }
        public long UidJezykaZrodlowego { get; set; }
        public List<string> KodyTekstow { get; set; }
        public int LiczbaPowtorzen { get; set; }
        public bool Zatwierdzony { get; set; }

        /// <summary>
        /// TekstZrodlowy has a private setter, so only this method lets outside code set it.
        /// </summary>
        public void UstawTekstZrodlowy(string tekst)
        {
            TekstZrodlowy = tekst;
        }
    }
}
