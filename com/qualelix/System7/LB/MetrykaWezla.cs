/*
 * Groups a TworcaBibliotek, a WlascicielBibliotek, a PlikSurowcow, two strings and four untyped
 * lists as settable properties in a plain class that does not derive from ObiektTrwaly. Each list
 * starts as an empty ArrayList and each reference starts as null. Callers can therefore add to the
 * lists at once but must check the references before use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.qualelix.System7.LB;
using com.qualelix.System7.LB.SIA;

namespace com.qualelix.System7.LB
{
    public class MetrykaWezla
    {
        private TworcaBibliotek _TB = null;
        public TworcaBibliotek TB
        {
            get { return _TB; }
            set { _TB = value; }
        }

        private WlascicielBibliotek _WB = null;
        public WlascicielBibliotek WB
        {
            get { return _WB; }
            set { _WB = value; }
        }

        private PlikSurowcow _PlikSurowcow = null;
        public PlikSurowcow PlikSurowcow
        {
            get { return _PlikSurowcow; }
            set { _PlikSurowcow = value; }
        }

        private String _Folder = String.Empty;
        public String Folder
        {
            get { return _Folder; }
            set { _Folder = value; }
        }

        /// <summary>
        /// Folder and WersjaJezykowa start as String.Empty, not null.
        /// </summary>
        private String _WersjaJezykowa = String.Empty;
        public String WersjaJezykowa
        {
            get { return _WersjaJezykowa; }
            set { _WersjaJezykowa = value; }
        }

        /// <summary>
        /// The lists are non-generic IList, so item types are not checked at compile time and
        /// readers must cast each item. The setters also accept null, which replaces the empty
        /// default.
        /// </summary>
        private IList _TekstyTlumaczone = new ArrayList();        //zbiorcza lista tekstow tlumaczonych
        public IList TekstyTlumaczone
        {
            get { return _TekstyTlumaczone; }
            set { _TekstyTlumaczone = value; }
        }

        private IList _WymaganeIndeksy = new ArrayList();			//lista wymaganych indeksow 
        public IList WymaganeIndeksy
        {
            get { return _WymaganeIndeksy; }
            set { _WymaganeIndeksy = value; }
        }

        private IList _WymaganeTypySurowcow = new ArrayList();		//lista wymaganych typow surowców
        public IList WymaganeTypySurowcow
        {
            get { return _WymaganeTypySurowcow; }
            set { _WymaganeTypySurowcow = value; }
        }

        private IList _ParametryDoPrzedefiniowania = new ArrayList();
        public IList ParametryDoPrzedefiniowania
        {
            get { return _ParametryDoPrzedefiniowania; }
            set { _ParametryDoPrzedefiniowania = value; }
        }
    }
}
