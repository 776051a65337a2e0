/*
 * Event data pairing a PropertySpec, fixed at construction, with a value that can be reassigned
 * after creation.
 */
using System;

namespace com.qualelix.obletix
{
  public class PropertySpecEventArgs : EventArgs {
    #region Fields

    private PropertySpec property;
    private object val;

    #endregion

    #region Constructors

    public PropertySpecEventArgs(PropertySpec property, object val) {
      this.property = property;
      this.val = val;
    }

    #endregion

    #region Properties

    public PropertySpec Property {
      get { return property; }
    }

    /// <summary>
    /// Because the value is settable, every holder of this instance sees any reassignment.
    /// </summary>
    public object Value {
      get { return val; }
      set { val = value; }
    }

    #endregion
  }
}
