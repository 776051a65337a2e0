/*
 * Persistent record pairing a commercial identifier and version with a production identifier and
 * version. The four properties are plain fields, with no checks and no links between them.
 */
using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Newtonsoft.Json;

namespace com.qualelix.System7.LB
{
    public class MapowanieReceptury : ObiektTrwaly
    {
        #region Pola
        String _DidCommercial;
        /// <summary>
        /// Both versions are 64-bit and start at 0, and both identifier strings start as null.
        /// </summary>
        Int64 _VersionCommercial;
        String _DidProduction;
        Int64 _VersionProduction;
        #endregion
        #region Wlasciwosci

        public String DidCommercial
        {
            get { return _DidCommercial; }
            set { _DidCommercial = value; }
        }

        public Int64 VersionCommercial
        {
            get { return _VersionCommercial; }
            set { _VersionCommercial = value; }
        }

        public String DidProduction
        {
            get { return _DidProduction; }
            set { _DidProduction = value; }
        }

        public Int64 VersionProduction
        {
            get { return _VersionProduction; }
            set { _VersionProduction = value; }
        }

        #endregion
        #region Konstruktory
        public MapowanieReceptury()
        {
        }
        #endregion
    }
}
