/*
 * Base persistent object that keeps its own Uid but delegates every status to an
 * IdentyfikatorObiektu held in _ID. The statuses and the ID carry JsonIgnore, so JSON output
 * includes Uid but not them. ObiektTrwaly adds nothing to the specialized base.
 */
using System;
using Newtonsoft.Json;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using com.qualelix.System7.Obiekt.Statusy;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.Obiekt
{
    [ComVisible(true)]    
    [Serializable]
    public class ObiektTrwalySpecjalizowany : IObiektTrwaly
    {
        /// <summary>
        /// Serialization skips the identifier, so a deserialized object receives a fresh ID
        /// after deserialization.
        /// </summary>
        [NonSerialized]
        protected IdentyfikatorObiektu _ID = new IdentyfikatorObiektu();

        /// <summary>
        /// Field initializers do not run during runtime deserialization, so the non-serialized _ID
        /// would stay null. It is rebuilt here with default statuses.
        /// </summary>
        [OnDeserialized]
        private void PoDeserializacji(StreamingContext context)
        {
            if (_ID == null)
                _ID = new IdentyfikatorObiektu();
        }

        /// <summary>
        /// This value is separate from ID.Uid, and the two are not kept in sync.
        /// </summary>
        protected long _Uid = 0;

        public virtual long Uid {
            get { return _Uid; } set { _Uid = value; }
        }
        /// <summary>
        /// Each status accessor dereferences _ID directly, so a null assigned through ID makes them
        /// throw NullReferenceException.
        /// </summary>
        [JsonIgnore]
        public virtual StatusyEdycjiEnum StatusEdycji { get { return _ID.StatusEdycji; } set { _ID.StatusEdycji = value; } }
        [JsonIgnore]
        public virtual StatusyLokalizacjiEnum StatusLokalizacji { get { return _ID.StatusLokalizacji; } set { _ID.StatusLokalizacji = value; } }
        [JsonIgnore]
        public virtual StatusySynchronizacjiEnum StatusSynchronizacji { get { return _ID.StatusSynchronizacji; } set { _ID.StatusSynchronizacji = value; } }
        [JsonIgnore]
        public virtual IdentyfikatorObiektu ID { get { return  _ID; } set { _ID = value; } }
        /// <summary>
        /// The default accepts every object. Subclasses override it to add their own checks.
        /// </summary>
        virtual public bool Waliduj() { return true; }
    }

    [ComVisible(true)]    
    [Serializable]
    public class ObiektTrwaly : ObiektTrwalySpecjalizowany
    {
    }
}
