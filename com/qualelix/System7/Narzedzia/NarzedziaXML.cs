using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace com.qualelix.System7.Narzedzia {
    public static class
        NarzedziaXML {
        /// <summary>
        /// Serializacja obiektu do XML
        /// </summary>
        /// <param name="obiekt">
        /// Obiekt do zserializowania</param>
        /// <param name="nawaPliku">Nazwa pliku do którego ma nastąpić zapis
        /// <see langword="true"/>serializacja zakończona sukcesem<br />
        /// <see langword="false"/> wystąpił błąd
        /// </param>
        public static bool SerializujDoPliku(object obiekt, string nawaPliku) {
            try {
                XmlSerializer serializer = new XmlSerializer(obiekt.GetType());
                TextWriter textWriter = new StreamWriter(nawaPliku);
                serializer.Serialize(textWriter, obiekt);
                textWriter.Close();
                return true;
            }
            catch {
                return false;
            }
        }

        /// <summary>
        /// Deserializacja obiektu z pliku XML
        /// </summary>
        /// <param name="typ">Oczekiwany typ obiektu poziomu głównego XML</param>
        /// <param name="nazwaPliku">Nazwa pliku zawierającego XML</param>
        /// <returns>Zwraca obiekt <see cref="Object"/>, posiada wyłącznie wartości poszczególnych pól obiektu, który był serializowany.
        /// <br/>
        /// Należy dokonać 'rzutowania' na typ <seealso cref="Type"/></returns>
        public static object DeserializujZPliku(Type typ, string nazwaPliku) {
            object deserializedObject;
            XmlSerializer serializer = new XmlSerializer(typ);
            TextReader textReader = new StreamReader(nazwaPliku);
            deserializedObject = serializer.Deserialize(textReader);
            textReader.Close();
            return deserializedObject;
        }

        private static string UTF8ByteArrayToString(byte[] characters) {
            UnicodeEncoding encoding = new UnicodeEncoding();
            string constructedString = encoding.GetString(characters);
            return (constructedString);
        }

        public static string SerializeObject(object pObject) {
            try {
                XmlSerializer xs = new XmlSerializer(pObject.GetType());
                StringWriter textWriter = new StringWriter();

                xs.Serialize(textWriter, pObject);
                return (textWriter.ToString());
            }
            catch (Exception e) {
                Console.WriteLine(e);

                return null;
            }
        }

        private static byte[] StringToUTF8ByteArray(string pXmlString) {
            UnicodeEncoding encoding = new UnicodeEncoding();
            byte[] byteArray = encoding.GetBytes(pXmlString);
            return byteArray;
        }

        public static object DeserializeObject(string pXmlizedString, Type typ) {
            XmlSerializer xs = new XmlSerializer(typ);
            TextReader tr = new StringReader(pXmlizedString);
            return xs.Deserialize(tr);
        }

        

        /// <summary>
        /// Zapisuje podany XML do podanego miejsca w AppDat aplikacji
        /// </summary>
        /// <param name="xml">Dane XML do zapisu w AppData</param>
        /// <param name="nazwaPliku">Nazwa pliku do jakiego ma nastąpić zapis wraz z <u>pełną</u> ścieżką względną (np. c:\\moja_aplikacja\\mapa.xml)</param>
        /// <returns>Zwraca prawdę jeśli XML został poprawnie zapisany do pliku.<br />
        /// otherwise</returns>
        public static bool ZapiszXmlDoPlikuWAppData(string xml, string nazwaPliku) {
            try {
                XmlDocument xmlD = new XmlDocument();
                xmlD.XmlResolver = null;
                xmlD.LoadXml(xml);
                xmlD.Save(NarzedziaPliku.GenerujSciezkeDoPlikuWAppData(String.Format("{0}.xml", nazwaPliku.Replace('/', '_'))));
                return true;
            }
            catch {
                return false;
            }
        }

        /// <summary>
        /// Iteruje wszystkie poziomy zagłębienia w XML
        /// </summary>
        /// <param name="xml">XML czytany</param>
        /// <param name="fun">Funkcja realizowana dla każdego elementu</param>
        public static void IterujPodelementy(XmlReader xml, Action<XmlReader> fun) {
            while (xml.Read()) {
                if (xml.NodeType == XmlNodeType.EndElement) {
                    return;
                }
                if (xml.NodeType == XmlNodeType.Element) {
                    using (XmlReader sub = xml.ReadSubtree()) {
                        sub.Read();
                        fun(sub);
                    }
                }
            }
        }
        /// <summary>
        /// Wyszukuje drzewo XML, którego węzeł oznaczony jest zadaną nazwą i każdy znaleziony węzeł na ten tekst, podaje do parametru podanej funkcji
        /// </summary>
        /// <param name="xml">XML czytany</param>
        /// <param name="nazwa">Nazwa węzła szukana w XML</param>
        /// <param name="fun">Funkcja realizowana dla każdego węzła o takiej nazwie</param>
        /// <returns></returns>
        public static bool IterujPodelementy(this XmlReader xml, string nazwa, Action<XmlReader> fun) {
            if (xml.ReadToDescendant(nazwa)) {
                do {
                    using (XmlReader sub = xml.ReadSubtree()) {
                        sub.Read();
                        fun(sub);
                    }
                } while (xml.ReadToNextSibling(nazwa));
                return true;
            }
            return false;
        }

        public static bool ToBooleanDef(string s, bool def) {
            bool wynik = def;
            if (!string.IsNullOrWhiteSpace(s)) {
                if (!bool.TryParse(s, out wynik)) {
                    wynik = def;
                    try {
                        wynik = XmlConvert.ToBoolean(s);
                    }
                    catch {
                    }
                }
            }
            return wynik;
        }

        public static Int16 ToShortDef(string s, Int16 def) {
            Int16 wynik = def;
            if (!string.IsNullOrWhiteSpace(s)) {
                try {
                    wynik = XmlConvert.ToInt16(s);
                }
                catch {
                }
            }
            return wynik;
        }

        public static Int32 ToIntDef(string s, Int32 def) {
            Int32 wynik = def;
            if (!string.IsNullOrWhiteSpace(s)) {
                try {
                    wynik = XmlConvert.ToInt32(s);
                }
                catch {
                }
            }
            return wynik;
        }

        public static Int64 ToLongDef(string s, Int64 def) {
            Int64 wynik = def;
            if (!string.IsNullOrWhiteSpace(s)) {
                try {
                    wynik = XmlConvert.ToInt64(s);
                }
                catch {
                }
            }
            return wynik;
        }

        public static Decimal ToDecimalDef(string s, Decimal def) {
            Decimal wynik = def;
            if (!string.IsNullOrWhiteSpace(s)) {
                // XML form first: read with the local culture, "1.5" would be 15 where "." groups thousands.
                try {
                    wynik = XmlConvert.ToDecimal(s);
                }
                catch {
                    if (!Decimal.TryParse(s, out wynik))
                        wynik = def;
                }
            }
            return wynik;
        }

        public static bool ToEnumDef<T>(string s, out T v, T def)
            where T : struct, IConvertible {
            v = def;
            if (!string.IsNullOrWhiteSpace(s)) {
                try {
                    if (Enum.TryParse(s, out v))
                        return true;
                    v = def;
                }
                catch {
                }
            }
            return false;
        }

        public static bool CzyPoprawnyFormatXml(XmlDocument xmlDocument, string schematXml) {
            //Deklaracja kolekcji schematów
            XmlSchemaSet schemas = new XmlSchemaSet();

            //ładowanie schematu do pamieci
            schemas.Add("", XmlReader.Create(new StringReader(schematXml)));

            //Ładowanie pliku XML
            XDocument xDocument;
            try {
                xDocument = XDocument.Load(XmlReader.Create(new StringReader(xmlDocument.OuterXml)));
            }
            catch (XmlException) {
                return false;
            }

            bool errors = false;
            string errorMessage = string.Empty;

            //validacja
            xDocument.Validate(schemas, delegate { errors = true; });
            return !errors;
        }

        #region com.qualelix.System7.Narzedzia

        /// <summary>
        ///     Deserializuje XML zawarty w stringu do określonego obiektu
        /// </summary>
        /// <param name="Xml">XML posiadający zserializowany obiekt</param>
        /// <param name="ObjType">Typ obiektu, do którego zostanie wykonana serializacja</param>
        /// <returns>
        ///     Obiekt określany typem ObjType
        ///     Konieczna jest konwersja na określony przez ObjType typ
        /// </returns>
        public static object DeserializujXMLDoObiektu(String Xml, Type ObjType) {
            XmlSerializer ser = new XmlSerializer(ObjType);
            StringReader stringReader = new StringReader(Xml);
            XmlTextReader xmlReader = new XmlTextReader(stringReader);
            xmlReader.XmlResolver = null;

            object obj = ser.Deserialize(xmlReader);

            xmlReader.Close();
            stringReader.Close();

            return obj;
        }


        /// <summary>
        ///     Serializuje podany obiekt do XML
        /// </summary>
        /// <param name="Obj">Obiekt do zserializowania</param>
        /// <param name="ObjType">Typ obiektu (Wykonaj Type.GetType())</param>
        /// <returns>Ciąg znaków w formie XML zawierający informację serializowanego obiektu</returns>
        public static string SerializujObiektDoXML(Object Obj, Type ObjType) {
            XmlSerializer ser = new XmlSerializer(ObjType);
            MemoryStream mem = new MemoryStream();
            XmlTextWriter writer = new XmlTextWriter(mem, Encoding.UTF8);
            ser.Serialize(writer, Obj);
            writer.Close();
            mem.Close();
            string XmlizedString = Encoding.UTF8.GetString(mem.GetBuffer());
            XmlizedString = XmlizedString.Substring(XmlizedString.IndexOf(Convert.ToChar(60)));
            XmlizedString = XmlizedString.Substring(0, (XmlizedString.LastIndexOf(Convert.ToChar(62)) + 1));

            return XmlizedString;
        }

        /// <summary>
        /// Zwraca obiekt XmlDocument z definicją zCzytanego strumienia
        /// 
        /// Zwraca wartość null w przypadku błędu wewnętrznej wygenerowania XmlDocument
        /// na podstawie podanego strumienia.
        /// </summary>
        /// <param name="xmlStream"></param>
        /// <returns></returns>
        public static XmlDocument DajXmlDocumentZeStrumienia(Stream xmlStream) {
            try {
                XmlTextReader reader = new XmlTextReader(xmlStream);
                reader.XmlResolver = null;
                XmlDocument doc = new XmlDocument();
                doc.Load(reader);
                return doc;
            }
            catch {
                return null;
            }
        }

        /// <summary>
        /// Zwraca obiekt XmlDocument z definicją zPodanej tablicy bajtów
        /// 
        /// Zwraca wartość null w przypadku błędu wewnętrznej wygenerowania XmlDocument
        /// na podstawie podanej tablicy bajtów lub zawartości w konwersji reprezentuje błędną
        /// deklarację XML.
        /// </summary>
        /// <param name="xmlByte"></param>
        /// <returns></returns>
        public static XmlDocument DajXmlDocumentZTablicyBajtow(byte[] xmlByte) {
            try {
                if (xmlByte == null) {
                    return null;
                }

                // UTF-8 unless a byte-order mark names another encoding; the mark itself is dropped.
                string xmlS = new StreamReader(new MemoryStream(xmlByte), Encoding.UTF8, true).ReadToEnd();
                if (!String.IsNullOrEmpty(xmlS)) {
                    XmlDocument doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(xmlS);
                    return doc;
                }

                return null;
            }
            catch {
                return null;
            }
        }

        /// <summary>
        /// Zwraca wartość atrybutu noda o podanej nazwie
        /// 
        /// W wypadku gdy atrybut nie istnieje (lub gdy nie podano noda)
        /// zostanie zwrócony null 
        /// </summary>
        /// <param name="wierzcholekXML"></param>
        /// <param name="nazwaAtrybutu"></param>
        /// <returns></returns>
        public static string DajWartoscAtrybutuZXmlNoda(XmlNode wierzcholekXML, string nazwaAtrybutu) {
            if ((wierzcholekXML != null) && (wierzcholekXML.Attributes != null))
                foreach (XmlAttribute atrybut in wierzcholekXML.Attributes)
                    if (atrybut.Name == nazwaAtrybutu)
                        return atrybut.Value;

            return null;
        }

        /// <summary>
        /// Zwraca wartość jako long  atrybutu noda o podanej nazwie
        /// 
        /// W wypadku gdy atrybut nie posiada wartości lub ma wartość niepoprawną zostanie
        /// zwrócone 0
        /// </summary>
        /// <param name="wierzcholekXML"></param>
        /// <param name="nazwaAtrybutu"></param>
        /// <returns></returns>
        public static Int64 DajWartoscLongAtrybutuZXmlNoda(XmlNode wierzcholekXML, string nazwaAtrybutu) {
            string s = DajWartoscAtrybutuZXmlNoda(wierzcholekXML, nazwaAtrybutu);
            if (string.IsNullOrEmpty(s)) {
                return 0;
            }
            Int64 wynik;
            Int64.TryParse(s, out wynik);
            return wynik;
        }

        /// <summary>
        /// Zwraca wartość jako decimal atrybutu noda o podanej nazwie
        /// 
        /// W wypadku gdy atrybut nie posiada wartości lub ma wartość niepoprawną zostanie
        /// zwrócone 0
        /// </summary>
        /// <param name="wierzcholekXML"></param>
        /// <param name="nazwaAtrybutu"></param>
        /// <returns></returns>
        public static Decimal DajWartoscDecimalAtrybutuZXmlNoda(XmlNode wierzcholekXML, string nazwaAtrybutu) {
            string s = DajWartoscAtrybutuZXmlNoda(wierzcholekXML, nazwaAtrybutu);
            if (string.IsNullOrEmpty(s)) {
                return 0;
            }
            Decimal wynik;
            if (!Decimal.TryParse(s, out wynik)) {
                //próba z separatorami rozdzielającymi ulamki po przecinku
                Decimal.TryParse(s.Replace(".", ","), out wynik);
            }
            return wynik;
        }

        /// <summary>
        /// Zwraca wartość jako int atrybutu noda o podanej nazwie oraz wartością domyślną dla
        /// wypadku gdy atrybut nie posiada wartości.
        /// </summary>
        /// <param name="wierzcholekXML"></param>
        /// <param name="nazwaAtrybutu"></param>
        /// <param name="wartoscDomyslna"></param>
        /// <returns></returns>
        public static int DajWartoscIntAtrybutuZXmlNoda(XmlNode wierzcholekXML, string nazwaAtrybutu,
                                                        int wartoscDomyslna) {
            string s = DajWartoscAtrybutuZXmlNoda(wierzcholekXML, nazwaAtrybutu);
            if (string.IsNullOrEmpty(s)) {
                return wartoscDomyslna;
            }
            int wynik;
            int.TryParse(s, out wynik);
            return wynik;
        }

        /// <summary>
        /// Zwraca wartość jako int atrybutu noda o podanej nazwie
        /// 
        /// W wypadku gdy atrybut nie posiada wartości lub ma wartość niepoprawną zostanie
        /// zwrócone 0
        /// </summary>
        /// <param name="wierzcholekXML"></param>
        /// <param name="nazwaAtrybutu"></param>
        /// <returns></returns>
        public static int DajWartoscIntAtrybutuZXmlNoda(XmlNode wierzcholekXML, string nazwaAtrybutu) {
            return DajWartoscIntAtrybutuZXmlNoda(wierzcholekXML, nazwaAtrybutu, 0);
        }

        /// <summary>
        /// Zwraca wartość jako short atrybutu noda o podanej nazwie
        /// 
        /// W wypadku gdy atrybut nie posiada wartości lub ma wartość niepoprawną zostanie
        /// zwrócone 0
        /// </summary>
        /// <param name="wierzcholekXML"></param>
        /// <param name="nazwaAtrybutu"></param>
        /// <returns></returns>
        public static short DajWartoscShortAtrybutuZXmlNoda(XmlNode wierzcholekXML, string nazwaAtrybutu) {
            string s = DajWartoscAtrybutuZXmlNoda(wierzcholekXML, nazwaAtrybutu);
            if (string.IsNullOrEmpty(s)) {
                return 0;
            }
            short wynik;
            short.TryParse(s, out wynik);
            return wynik;
        }

        /// <summary>
        /// Zwraca pierwsze wystąpienie noda o określonym typie w podanym dokumencie. 
        /// W wypadku gdy nie zostanie znaleziony wierzchołek o podanej nazwie funkcja 
        /// zwróci podaną w nazwyAlternatywneWierzcholka nazwę (wykorzystywane do przeszukania
        /// dokumentu z dokładnie jednym alternatywnym wierzchołem.
        /// </summary>
        /// <param name="xmlDokument"></param>
        /// <param name="nazwaNoda"></param>
        /// <param name="nazwyAlternatywneWierzcholka"></param>
        /// <returns></returns>
        public static XmlNode DajPierwszeWystapienieNodaONazwie(XmlDocument xmlDokument, string nazwaNoda, params string[] nazwyAlternatywneWierzcholka) {
            try {
                XmlNode wybranyWierzcholek = null;

                // szuka dokładnego wystąpienia 
                XmlNodeList znajdowaneNody = xmlDokument.GetElementsByTagName(nazwaNoda);
                //znaleziono go, zwraca w formie xmla
                if (znajdowaneNody.Count > 0) {
                    wybranyWierzcholek = znajdowaneNody[0];
                }
                else {
                    // próba z alternatywnymi nazwami 
                    if (nazwyAlternatywneWierzcholka.Length > 0) {
                        foreach (var alternatywnaNapraw in nazwyAlternatywneWierzcholka) {
                            wybranyWierzcholek = DajPierwszeWystapienieNodaONazwie(xmlDokument,
                                                                                   alternatywnaNapraw);
                            if (wybranyWierzcholek != null) {
                                break;
                            }
                        }
                    }
                }
                return wybranyWierzcholek;
            }
            catch {
                return null;
            }
        }

        /// <summary>
        /// Zwraca informację czy atrybut o podanej nazwie posiada wartość, a jeśli nie to policzy
        /// dla tego atrybutu alternatywne nazwy, które mogłyby być w konkretnej definicji XML.
        /// </summary>
        /// <param name="node"></param>
        /// <param name="nazwaAtrybutu"></param>
        /// <param name="nazwayAlternatywneAtrybutu"></param>
        /// <returns></returns>
        public static string DajWartoscAtrybutu(XmlNode node, string nazwaAtrybutu,
                                                params string[] nazwayAlternatywneAtrybutu) {
            if (node == null || string.IsNullOrEmpty(nazwaAtrybutu)) {
                return string.Empty;
            }

            // próba z deklarowanym w XMLYbudowaniem
            if (node.Attributes != null) {
                XmlAttribute attribute = node.Attributes[nazwaAtrybutu];
                if (attribute != null) {
                    return attribute.Value;
                }
            }

            // nie zadziałało z deklarowanym atrybutem, próba z alternatywami
            foreach (var nazwaAlternatywna in nazwayAlternatywneAtrybutu) {
                string wartoscAlternatywna = DajWartoscAtrybutu(node, nazwaAlternatywna);

                if (string.IsNullOrEmpty(wartoscAlternatywna) == false) {
                    return wartoscAlternatywna;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Zwraca wszystkie nodeWewnętrzne posiadające wskazaną nazwę, w przypadku błędu zwróci
        /// wartość pustą (null)
        /// </summary>
        /// <param name="xmlDokument"></param>
        /// <param name="nazwaNoda"></param>
        /// <returns></returns>
        public static XmlNodeList DajNodyONazwie(XmlDocument xmlDokument, string nazwaNoda) {
            try {
                // zwrócenie zadanego wyniku
                XmlNodeList znajdowaneNody = xmlDokument.GetElementsByTagName(nazwaNoda);
                return znajdowaneNody;
            }
            catch {
                return null;
            }
        }

        /// <summary>
        /// Serializuje podany obiekt do dokumentu XML, zwraca wierzchołek serializacji lub wartość pustą
        /// w przypadku błędu
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static XmlNode SerializujObiekt(object obj) {
            if (obj == null) {
                throw new ArgumentNullException("obj");
            }

            XmlNode nd = null;
            XmlSerializer serializer = new XmlSerializer(obj.GetType());
            using (MemoryStream stream = new MemoryStream()) {
                try {
                    serializer.Serialize(stream, obj);
                }
                catch (InvalidOperationException) {
                    //BŁĄD DEKLASACJI SERIALIZACJI
                    return null;
                }
                stream.Position = 0;

                XmlDocument doc = new XmlDocument();
                doc.Load(stream);

                nd = doc.DocumentElement;
            }
            return (nd);
        }

        /// <summary>
        /// Deserializuje podany wierzchołek do obiektu
        /// </summary>
        /// <param name="node">Definicja z XML wierzchołka</param>
        /// <param name="objectType">Typ obiektu powodowany</param>
        /// <returns>Obiekt podanego typu</returns>
        public static object DeserializujObiekt(XmlNode node, Type objectType) {
            if (node == null) {
                throw new ArgumentNullException("node");
            }

            XmlSerializer serializer = new XmlSerializer(objectType);

            using (MemoryStream stream = new MemoryStream()) {
                #region Wyłuskanie noda

                XmlDocument doc = new XmlDocument();
                doc.AppendChild(doc.ImportNode(node, true));
                doc.Save(stream);
                stream.Position = 0;

                #endregion

                XmlReader reader = XmlReader.Create(stream);
                try {
                    object o;

                    o = serializer.Deserialize(reader);

                    return o;
                }
                catch {
                    return objectType.IsByRef ? null : Activator.CreateInstance(objectType);
                }
            }
        }

        #endregion
    }
}
