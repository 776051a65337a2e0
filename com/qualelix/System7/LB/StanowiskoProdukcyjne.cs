/*
 * A serializable production station with a name of 1 to 100 characters and a short code of at most
 * 10 characters, which can be cloned as a shallow copy.
 */
using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    [Serializable]
    public class StanowiskoProdukcyjne : ObiektTrwaly, ICloneable
    {
        #region Fields
        private string _Nazwa = "";
        private string _Skrot = "";
        #endregion
        #region Properties
        /// <summary>
        /// The minimum of 1 means the empty default name fails validation until a name is set.
        /// </summary>
        [StringLengthValidator(1, 100, MessageTemplate = "string length (1,100)")]
        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        [StringLengthValidator(10, MessageTemplate = "Cannot have more than 10 characters")]
        public virtual string Skrot
        {
            get { return _Skrot; }
            set { _Skrot = value; }
        }
        #endregion
        #region Constructors
        public StanowiskoProdukcyjne() { }

        #endregion
        #region IClonable
        public object Clone()
        {
            // MemberwiseClone copies field values only, so reference fields inherited from
            // ObiektTrwaly are shared with the clone.
            StanowiskoProdukcyjne _Row = (StanowiskoProdukcyjne)this.MemberwiseClone();
            return _Row;
        }
        #endregion
    }
}
