/*
 * Mutable holder of width, height, orientation and code as public fields.
 */
namespace com.qualelix.System7.LB
{
	public class D6SurowiecNPW
	{
		public int Width;
		public int Height;
		public short Orientation;
		public int Code;
	}
}
