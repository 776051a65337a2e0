/*
 * Keeps a list of descriptors, each pairing a long identifier with a persistent object of type T,
 * along with a Type passed to the constructor and exposed read-only. Callers fill the list through
 * Kolekcja. DajJakoSlownik then re-indexes the held objects by the value of a named string
 * property.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;
using System.Reflection;


namespace com.qualelix.System7.DAO
{
    public class KolekcjaObiektow<T> where T: IObiektTrwaly
    {
        private Type _Typ;
        public Type Typ
        {
            get { return _Typ; }
        }

        private List <DeskryptorObiektu> _Kolekcja = new List<DeskryptorObiektu>();
        public KolekcjaObiektow(Type _typ)
        {
          _Typ= _typ;
        }

        public List<DeskryptorObiektu> Kolekcja
        {
            get { return _Kolekcja; }
        }

        /// <summary>
        /// The property is looked up on T by name. If T has no such public property, propertyKlucza
        /// is null and the first GetValue call throws. Each value is cast to string, so a
        /// non-string property throws InvalidCastException. Two objects with the same key, or a
        /// null key, make Dictionary.Add throw. An empty list returns an empty dictionary.
        /// </summary>
        public Dictionary<string, T> DajJakoSlownik(string _propertyKlucza)
        {
            Dictionary<string,T> slownik = new Dictionary<string,T>();
            PropertyInfo propertyKlucza = typeof(T).GetProperty(_propertyKlucza);
            string kluczToKlucza;
            foreach (DeskryptorObiektu obiekt in _Kolekcja)
            {
                kluczToKlucza = (string) propertyKlucza.GetValue(obiekt.Obiekt, null);
                slownik.Add(kluczToKlucza, obiekt.Obiekt);
            }
            return slownik;
        }

        public class DeskryptorObiektu
        {
            /// <summary>
            /// Uid starts at 0 and Obiekt at default(T), so each single-argument constructor leaves
            /// the other member at that default.
            /// </summary>
            private long _Uid = 0;
            private T _Obiekt = default(T);

            public DeskryptorObiektu() { }
            public DeskryptorObiektu(long _uid, T _obiekt)
            {
                this.Uid = _uid;
                this.Obiekt = _obiekt;

            }

            public DeskryptorObiektu(long _uid)
            {
                this.Uid = _uid;
            }

            public DeskryptorObiektu(T _obiekt)
            {
                this.Obiekt = _obiekt;
            }


            public long Uid
            {
                get { return _Uid; }
                set { _Uid = value; }
            }

            public T Obiekt
            {
                get { return _Obiekt; }
                set { _Obiekt = value; }
            }
        }


    }



}
