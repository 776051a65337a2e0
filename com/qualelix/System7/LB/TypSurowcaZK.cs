/*
 * Persistent record tying a raw-material type code to a SurowiecZK and a PlikSurowcow, caching the
 * file's DidAsocjacyjny value and a withdrawn flag.
 */
using System;
using com.qualelix.System7.Obiekt;




namespace com.qualelix.System7.LB
{
    public class TypSurowcaZK : ObiektTrwaly
    {
        private string _KodTypu = string.Empty;
        private SurowiecZK _SurowiecZK = null;
        private PlikSurowcow _PlikSurowcow = null;
        private string _PlikSurowcowDid = string.Empty;
        private bool _WycofanySurowiecZK = false;

        public TypSurowcaZK(){}

        /// <summary>
        /// Assigns through the properties so the code is interned; PlikSurowcowDid is copied from
        /// the file only when one is given, otherwise it keeps its empty-string default.
        /// </summary>
        public TypSurowcaZK(SurowiecZK szk, PlikSurowcow plik, string kodTypu)
        {
            KodTypu = kodTypu;
            PlikSurowcow = plik;
            SurowiecZK = szk;

            if (PlikSurowcow != null)
            {
                PlikSurowcowDid = PlikSurowcow.DidAsocjacyjny;
            }
        }

        public string KodTypu
        {
            // Interning makes equal code strings share one instance; null stays null rather than
            // reverting to the empty default.
            set { _KodTypu = value == null ? null : String.Intern(value); }
            get { return _KodTypu; }
        }
	    public SurowiecZK SurowiecZK
	    {
		    get { return _SurowiecZK;}
		    set { _SurowiecZK = value;}
	    }
	    public PlikSurowcow PlikSurowcow
	    {
		    get { return _PlikSurowcow;}
		    set { _PlikSurowcow = value;}
	    }
	    public string PlikSurowcowDid
	    {
		    get { return _PlikSurowcowDid;}
            set { _PlikSurowcowDid = value == null ? null : String.Intern(value); }
	    }
        public bool WycofanySurowiecZK
        {
            get { return _WycofanySurowiecZK; }
            set { _WycofanySurowiecZK = value; }
        }
    }
}
