/*
 * Holds a persistent record that links a type code and a raw-materials file identifier to a
 * SurowiecZKKrotki value. The properties read and write their backing fields directly with no
 * checks, and all three start as null.
 */
using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Newtonsoft.Json;

namespace com.qualelix.System7.LB
{
    public class DomyslnySurowiecZK : ObiektTrwaly
    {
        #region Pola
        private String _KodTypu;
        private String _DidPlikuSurowcow;
        /// <summary>
        /// The setter stores the given object reference as is.
        /// </summary>
        private SurowiecZKKrotki _SurowiecZK;
        #endregion
        #region Wlasciwosci

        public String KodTypu
        {
            get { return _KodTypu; }
            set { _KodTypu = value; }
        }

        public String DidPlikuSurowcow
        {
            get { return _DidPlikuSurowcow; }
            set { _DidPlikuSurowcow = value; }
        }

        public SurowiecZKKrotki SurowiecZK
        {
            get { return _SurowiecZK; }
            set { _SurowiecZK = value; }
        }
        #endregion
        #region Konstruktory
        public DomyslnySurowiecZK()
        {
        }
        #endregion
    }
}
