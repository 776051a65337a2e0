/*
 * Pairs source and target language uids with a ZakresTekstowTlumaczonych value.
 */
namespace com.qualelix.Api.DTO
{
    public class ZakresListyTlumaczen
    {
        public long UidJezykaZrodlowego { get; set; }
        public long UidJezykaDocelowego { get; set; }
        public System7.LB.ZakresTekstowTlumaczonych Zakres { get; set; }
    }
}
