/*
 * Holds a persisted node: its identifiers, a version, several text and byte payloads, a metric
 * object, edit and distribution states, a price and a local path. Waliduj accepts a node only when
 * Did has non-space content. Through IKopiowalny, WykonajKopie stores a snapshot of part of the
 * state in a private copy and OdtworzZKopii writes it back, both using Kopiuj, so a snapshot must
 * be taken before restoring. LocalPathSpecProd and LocalPathUsr derive two further paths from
 * LocalPath by appending a suffix.
 */
using System;
using com.qualelix.System7.Interfejsy;

namespace com.qualelix.System7.LB
{
    public class Wezel : com.qualelix.System7.Obiekt.ObiektTrwaly, IKopiowalny
    {
        private Wezel _Kopia;

        private string _WezelAsXml = ""; 
        private string _DidAsocjacyjny = "";
        private string _Did = "";
        private long _Wersja = 0l;

        private string _WezelTB = "";
        private byte[] _WezelTBByte = null;

        private string _Metryka = "";
        private MetrykaWezla _MetrykaWezla = null;
        private string _WezelUsr = "";

        private string _ZmianyTB = "";
        private string _ZmianyUsr = "";
        private string _SpecyfikacjaProdukcji = "";

        private StanEdycjiEnum _StanEdycji = StanEdycjiEnum.Otwarty;
        /// <summary>
        /// Has no initializer, so it starts at the enum's default value, unlike the two
        /// neighbouring states.
        /// </summary>
        private com.qualelix.System7.Obiekt.Statusy.StatusyEdycjiEnum _StatusEdycji;
        protected StanDystrybucjiEnum _StanDystrybucji = StanDystrybucjiEnum.Nowy;

        private string _LocalPath = string.Empty;

        private decimal _Cena = 0;

        public Wezel()
        {
        }

        #region Serializowalne

        public string WezelAsXml
        {
            get { return _WezelAsXml; }
            set { _WezelAsXml = value; }
        }

         /// <summary>
        /// Właściwość używana do rozróżnienia węzłów produkowanych ręcznie z węzłów automatycznie generywanych
        /// Węzeł asocjacyjny to tworzony i modyfikowany ręcznie, jeżeli nie moża się skojarzyc węzła. Czyli na podstawie elemeentu pliku RPP nie mżna odszukac skojarzonego węzła
        /// tworzony jest węzeł asocjacyjny. Tylko wezły asocjacyjne mogą byc modyfikowane.
        /// </summary>
        public virtual string DidAsocjacyjny
        {
            get { return _DidAsocjacyjny; }
            set { _DidAsocjacyjny = value; }
        }

        public virtual string Did
        {
            get { return _Did; }
            set { _Did = value; }
        }

        public long Wersja
        {
            get { return _Wersja; }
            set { _Wersja = value; }
        }

        string WezelTB
        {
            get { return _WezelTB; }
            set { _WezelTB = value; }
        }

        public byte[] WezelTBByte
        {
            get { return _WezelTBByte; }
            set { _WezelTBByte = value; }
        }

        public string Metryka
        {
            get { return _Metryka; }
            set { _Metryka = value; }
        }

        public MetrykaWezla MetrykaWezla
        {
            get { return _MetrykaWezla; }
            set { _MetrykaWezla = value; }
        }

        public string WezelUsr
        {
            get { return _WezelUsr; }
            set { _WezelUsr = value; }
        }

        public string ZmianyTB
        {
            get { return _ZmianyTB; }
            set { _ZmianyTB = value; }
        }

        public string ZmianyUsr
        {
            get { return _ZmianyUsr; }
            set { _ZmianyUsr = value; }
        }

        public string SpecyfikacjaProdukcji
        {
            get { return _SpecyfikacjaProdukcji; }
            set { _SpecyfikacjaProdukcji = value; }
        }


        public virtual StanEdycjiEnum StanEdycji
        {
            get { return _StanEdycji; }
            set { _StanEdycji = value; }
        }

        public virtual com.qualelix.System7.Obiekt.Statusy.StatusyEdycjiEnum StatusEdycji
        {
            get { return _StatusEdycji; }
            set { _StatusEdycji = value; }
        }

        public virtual StanDystrybucjiEnum StanDystrybucji
        {
            get { return _StanDystrybucji; }
            set { _StanDystrybucji = value; }
        }

        public string LocalPath
        {//właściwość nie jest serializowana a używana w przypadku nabliżej rozpakowania węzła
            get { return _LocalPath; }
            set { _LocalPath = value; }
        }

        public string LocalPathSpecProd
        {
            // Appends the suffix to whatever LocalPath holds: "abc" gives "abc(sp)", and an empty
            // path gives just "(sp)". LocalPathUsr works the same way with "(usr)".
            get { return _LocalPath + "(sp)"; }
        }
        public string LocalPathUsr
        {
            get { return _LocalPath + "(usr)"; }
        }

        public virtual decimal Cena
        {
            get { return _Cena; }
            set { _Cena = value; }
        }

        #endregion


        public override bool Waliduj()
        {
            // Null, empty and all-whitespace values are rejected; for example " " trims to "" and
            // returns false. The null check comes first, so Trim is never called on null.
            if (string.IsNullOrEmpty(Did) || string.IsNullOrEmpty(Did.Trim()))
            {
                return false;
            }

            return true;
        }

        public virtual void OdtworzZKopii()
        {
            // Needs a snapshot from WykonajKopie; with none, Kopiuj gets a null source and throws.
            Kopiuj(_Kopia, this);
        }

        public virtual void WykonajKopie()
        {
            // Each call replaces the previous snapshot, so only the latest one can be restored.
            _Kopia = new Wezel();
            Kopiuj(this, _Kopia);
        }

        /// <summary>
        /// Copies eleven properties. WezelAsXml, WezelTB, LocalPath, Cena, MetrykaWezla,
        /// StanDystrybucji and the base-class state are not copied, so a restore leaves them as
        /// they are.
        /// </summary>
        public void Kopiuj(Wezel _zrodlo, Wezel _cel)
        {
            _cel.Did = _zrodlo.Did;
            _cel.DidAsocjacyjny = _zrodlo.DidAsocjacyjny;
            _cel.Metryka = _zrodlo.Metryka;
            _cel.StanEdycji = _zrodlo.StanEdycji;
            _cel.StatusEdycji = _zrodlo.StatusEdycji;
            _cel.Wersja = _zrodlo.Wersja;
            _cel.WezelUsr = _zrodlo.WezelUsr;
            _cel.ZmianyTB = _zrodlo.ZmianyTB;
            _cel.ZmianyUsr = _zrodlo.ZmianyUsr;
            _cel.SpecyfikacjaProdukcji = _zrodlo.SpecyfikacjaProdukcji;
            // Assigns the array reference, so source and copy share one array and changes to its
            // contents show in both.
            _cel.WezelTBByte = _zrodlo.WezelTBByte;
        }
    }
}
