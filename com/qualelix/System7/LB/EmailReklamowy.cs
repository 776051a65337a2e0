/*
 * Holds a name, an HTML body and a date on an ObiektTrwaly subclass, with the name capped at 100
 * characters when Enterprise Library validation runs.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class EmailReklamowy : ObiektTrwaly
    {
        private string _Nazwa="";
        private string _TrescHTML="";
        /// <summary>
        /// Takes today's date at midnight when the instance is built, not when it is later stored
        /// or sent.
        /// </summary>
        private DateTime _Data=DateTime.Today;

        [StringLengthValidator(100, MessageTemplate="Name cannot have more than 100 characters")]
        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }
        
        public virtual string TrescHTML
        {
            get { return _TrescHTML; }
            set { _TrescHTML = value; }
        }

        public virtual DateTime Data
        {
            get { return _Data; }
            set { _Data = value; }
        }
    }
}
