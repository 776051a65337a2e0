/*
 * Extends the operation-status contract with a success flag, error text and a Sukces method.
 */
using com.qualelix.Api.DTO;
using com.qualelix.System7;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.Api.DTO
{
	public interface IOdpowiedzApi : IStatusZadaniaApi
	{
		bool OK { get; set; }
		string Blad { get; set; }

		void Sukces();
	}
}
