/*
 * Short raw-material record: uid, name, Indeks, Jm and Biblioteka, as listed in ListaSurowcowDto.
 */
namespace com.qualelix.Api.DTO
{
    public class SurowiecKrotkiDto
    {
        public long Uid { get; set; }

        public string Nazwa { get; set; }

        public string Indeks { get; set; }
        public string Jm { get; set; }

        public string Biblioteka { get; set; }
    }
}
