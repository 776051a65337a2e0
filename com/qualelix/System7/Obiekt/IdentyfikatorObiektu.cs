/*
 * Identifies a stored object by a Uid kept in its own field, the Oid and Lid pair held in a DID
 * instance, and a version number. It also carries edit, synchronization and location statuses. A
 * new instance starts as not deleted, with sync status enSSPusty and location status enSLNowe.
 */
using com.qualelix.System7.Obiekt.Statusy;

namespace com.qualelix.System7.Obiekt
{
    public class IdentyfikatorObiektu : IObiektTrwaly 
    {
        private long _Uid = 0;
        private DID _Did = new DID();
        private int _Wersja = 0;
        protected StatusyEdycjiEnum _StatusEdycji = StatusyEdycjiEnum.enSENieUsuniety;
        protected StatusySynchronizacjiEnum _StatusSynchronizacji = StatusySynchronizacjiEnum.enSSPusty;
        protected StatusyLokalizacjiEnum _StatusLokalizacji = StatusyLokalizacjiEnum.enSLNowe;

        public virtual long Uid { get { return _Uid; } internal set { _Uid = value; } }

        public virtual long Oid
        {
            // Did can be set to null, so the getter reports 0 rather than throwing.
            get { if (_Did == null) return 0; else return _Did.Oid; }
            protected set
            {
                // Writing Oid or Lid after Did was set to null recreates a DID. The new DID starts
                // at (0, 0) before the one value is assigned.
                if (_Did == null) _Did = new DID();
                _Did.Oid = value;
            }
        }

        public virtual long Lid
        {
            get { if (_Did == null) return 0; else return _Did.Lid; }
            set
            {
                if (_Did == null) _Did = new DID();
                _Did.Lid = value;
            }
        }
        public virtual DID Did { get { return _Did; } set { _Did = value; } }
        public virtual int Wersja { get { return _Wersja; } protected set { _Wersja = value; } }
        public virtual StatusyEdycjiEnum StatusEdycji { get { return _StatusEdycji; } set { _StatusEdycji = value; } }
        public virtual StatusySynchronizacjiEnum StatusSynchronizacji { get { return _StatusSynchronizacji; } set { _StatusSynchronizacji = value; } }
        public virtual StatusyLokalizacjiEnum StatusLokalizacji { get { return _StatusLokalizacji; } set { _StatusLokalizacji = value; } }
    }
}
