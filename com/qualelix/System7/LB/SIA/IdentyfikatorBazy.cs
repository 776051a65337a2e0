/*
 * A persistent record of a database identifier: a numeric IDBazy, a Login and a creation
 * timestamp. No defaults are set, so until they are assigned IDBazy is 0, Login is null and the
 * timestamp holds the default DateTime.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.SIA
{
    public class IdentyfikatorBazy: ObiektTrwaly
    {
        private long _IDBazy;
        private string _Login;
        private DateTime _DataICzasUtworzenia;

        public long IDBazy
        {
            get { return _IDBazy; }
            set { _IDBazy = value; }
        }

        public string Login
        {
            get { return _Login; }
            set { _Login = value; }
        }

        public DateTime DataICzasUtworzenia
        {
            get { return _DataICzasUtworzenia; }
            set { _DataICzasUtworzenia = value; }
        }

        public IdentyfikatorBazy()
        { 
        }
    }
}
