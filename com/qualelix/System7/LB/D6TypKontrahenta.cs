/*
 * Holds a contractor type id and name; ToString returns the name, which is null if it was never
 * set.
 */
namespace com.qualelix.System7.LB
{
	public class D6TypKontrahenta
	{
		public int IdTypu;
		public string NazwaTypu;
		public override string ToString()
		{
			return NazwaTypu;
		}
	}
}
