/*
 * Persistent pairing of two Element references, ElementWarstwy and ElementOkleiny. Both start null
 * and are protected fields, so subclasses can set them directly without the virtual properties.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	public class PowiazanieMaterialow : ObiektTrwaly
	{
        protected Element _ElementWarstwy = null;
		public virtual Element ElementWarstwy
		{
			get { return _ElementWarstwy; }
			set { _ElementWarstwy = value; }
		}

        protected Element _ElementOkleiny = null;
		public virtual Element ElementOkleiny
		{
			get { return _ElementOkleiny; }
			set { _ElementOkleiny = value; }
		}
	}
}
