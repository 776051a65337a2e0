/*
 * Saves and loads objects as XML with an XmlSerializer built for a given type. The path overloads
 * open the file themselves and delegate to the stream overloads, then close the file in finally.
 * Exceptions raised inside the try blocks are logged through log4net and turned into a false or
 * null result instead of being thrown. Loading returns only OTXMLFormaterAbst objects.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using log4net;

namespace com.qualelix.System7.IntegratorUslug.SerializacjaXML
{
    /// <summary>
    /// Kontroler serializacji XMLowej
    /// </summary>
    public class KontrolerSerializacjiXML
    {
        /// <summary>
        /// Logger klasy
        /// </summary>
        private static ILog _Logger = LogManager.GetLogger(typeof(KontrolerSerializacjiXML));

        /// <summary>
        /// Tworzy kontroler serializacji XML
        /// </summary>
        public KontrolerSerializacjiXML()
        {
        }

        /// <summary>
        /// Serializuje dany obiekt do danego pliku
        /// </summary>
        /// <param name="_Obiekt">Obiekt do serializacji</param>
        /// <param name="_Fs">Otwarty plik do serializacji</param>
        /// <returns>Czy poszło poprawnie</returns>
        public bool Serializuj(IXMLFormater _Obiekt, FileStream _Fs)
        {
            if (_Obiekt == null) return false;
            if (_Fs == null) return false;
            try
            {
                // The serializer is built for the runtime type, so members of derived classes are
                // written. The stream stays open and belongs to the caller.
                XmlSerializer xml = new XmlSerializer(_Obiekt.GetType());
                xml.Serialize(_Fs, _Obiekt);
            }
            catch (Exception ex)
            {
                _Logger.Error(ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Serializuje dany obiekt do danego pliku
        /// </summary>
        /// <param name="_Obiekt">Obiekt do serializacji</param>
        /// <param name="_Plik">Ścieżka dostępu do pliku docelowego</param>
        /// <returns>Czy poszło poprawnie</returns>
        public bool Serializuj(IXMLFormater _Obiekt, string _Plik)
        {
            if (_Obiekt == null)
            {
                return false;
            }

            // FileMode.Create below makes a new file or truncates an existing one. An empty path
            // returns false before the disk is touched.
            if (_Plik.Length == 0)
            {
                return false;
            }

            FileStream fs = null;
            bool wynik = true;

            try
            {
                fs = new FileStream(_Plik, FileMode.Create);
                // The stream overload logs its own errors. This catch covers a failure to open the
                // file, and finally closes the stream in both cases.
                if (!this.Serializuj(_Obiekt, fs)) wynik = false;
            }
            catch (Exception ex)
            {
                _Logger.Error(ex.Message);
                wynik = false;
            }
            finally
            {
                if (fs != null) fs.Close();
            }
            return wynik;
        }

        /// <summary>
        /// Deserializuje dany plik na podanego typu obiekt
        /// </summary>
        /// <param name="_Fs">Otwarty plik do deserializacji</param>
        /// <param name="_Typ">Typ zwracanego obiektu.</param>
        /// <returns>Zdeserializowany obiekt</returns>
        public IXMLFormater Deserializuj(FileStream _Fs, Type _Typ)
        {
            if (_Fs == null) return null;
            if (_Typ == null) return null;
            // The result is cast with as, so a deserialized object that is not an
            // OTXMLFormaterAbst is returned as null. A null result therefore means a read error, a
            // null document or a wrong type, and these cannot be told apart.
            OTXMLFormaterAbst obiekt = null;
            try
            {
                XmlSerializer xml = new XmlSerializer(_Typ);
                object o = xml.Deserialize(_Fs);
                if (o != null)
                {
                    obiekt = o as OTXMLFormaterAbst;
                }
            }
            catch (Exception ex)
            {
                _Logger.Error(ex.Message);
            }
            return obiekt;
        }

        /// <summary>
        /// Deserializuje dany plik na podanego typu obiekt
        /// </summary>
        /// <param name="_Plik">Ścieżka dostępu do pliku źródłowego</param>
        /// <param name="_Typ">Typ zwracanego obiektu.</param>
        /// <returns>Zdeserializowany obiekt</returns>
        public IXMLFormater Deserializuj(string _Plik, Type _Typ)
        {
            if ( _Plik.Length == 0 ) return null;
            if ( _Typ == null ) return null;

            FileStream fs = null;
            IXMLFormater obiekt = null;

            try
            {
                // FileMode.Open throws on a missing file; that exception is logged and the method
                // returns null.
                fs = new FileStream( _Plik, FileMode.Open );
                obiekt = Deserializuj( fs, _Typ );
            }
            catch ( Exception ex )
            {
                _Logger.Error( ex.Message );
            }
            finally
            {
                if ( fs != null ) fs.Close();
            }

            return obiekt;
        }
    }
}
