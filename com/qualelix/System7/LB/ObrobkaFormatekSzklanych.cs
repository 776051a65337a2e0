/*
 * A subtype of Operacja that adds no members beyond a parameterless constructor.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
	public class ObrobkaFormatekSzklanych : Operacja
	{
		public ObrobkaFormatekSzklanych()
		{

		}
	}
}
