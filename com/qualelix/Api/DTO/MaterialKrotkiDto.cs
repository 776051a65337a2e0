/*
 * Short material record with uid, code and two names; validation by data annotations rejects a
 * missing Kod with the given message.
 */
using System.ComponentModel.DataAnnotations;

namespace com.qualelix.Api.DTO
{
    public class MaterialKrotkiDto
    {
        public long Uid { get; set; }

        [Required(ErrorMessage = "The Code is required.")]
        public string Kod { get; set; }

        public string NazwaEn { get; set; }

        public string NazwaOjczysta { get; set; }
    }
}
