/*
 * Describes one permission by its display-function name and permission name, with a flag that says
 * whether it takes parameters. Its two static methods convert a parameter map to and from XML
 * text: the serializer writes a ps root holding one p element per entry, each with id, nazwa and
 * ust children, and the deserializer reads such text back into a dictionary keyed by id. Text from
 * the serializer, read by the deserializer, yields the same ids, names and flags.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.Uprawnienia
{
	/// <summary>
	/// Summary description for Uprawnienie.
	/// </summary>
	[Serializable]
	public class Uprawnienie : ObiektTrwaly
	{

		#region Pola
        private string _NazwaFunkcjiWizualnej = "";
        private string _NazwaUprawnienia = "";
        private bool _Parametryzowalne = false;
		#endregion

		#region Wlasciowsci
        /// <summary>
        /// Nazwa funkcji wizualnej uprawnienia
        /// </summary>
        public virtual string NazwaFunkcjiWizualnej
		{
            get { return _NazwaFunkcjiWizualnej; }
            set { _NazwaFunkcjiWizualnej = value; }
		}

		public virtual string NazwaUprawnienia
		{
            get { return _NazwaUprawnienia; }
            set { _NazwaUprawnienia = value; }
		}

        /// <summary>
        /// Czy uprawnienie przewiduje parametry
        /// </summary>
        public virtual bool Parametryzowalne
        {
            get { return _Parametryzowalne; }
            set { _Parametryzowalne = value; }
        }

        /// <summary>
        /// Deserializuje zserializowane parametry uprawnienia
        /// </summary>
        /// <param name="zserializowaneParametry">zserializowane parametry uprawnienia</param>
        /// <returns>Parametry uprawnienia</returns>
        public static Dictionary<int, ParametrUprawnienia> DeserializujParametryUprawnienia(string zserializowaneParametry)
        {
            Dictionary<int, ParametrUprawnienia> parametry = new Dictionary<int, ParametrUprawnienia>();

            // Null or empty input yields an empty dictionary without any parsing.
            if (string.IsNullOrEmpty(zserializowaneParametry))
                return parametry;

            XmlDocument document = new XmlDocument();
            // With no resolver set, LoadXml fetches no external resources that the text refers to.
            document.XmlResolver = null;
            document.LoadXml(zserializowaneParametry);

            int id;
            string nazwa;
            bool ustawione;
            ParametrUprawnienia parametr;

            // GetElementsByTagName finds p elements at any depth; each one needs id, nazwa and ust
            // children, because a missing child makes the indexer return null and the read throw a
            // NullReferenceException.
            foreach (XmlNode child in document.GetElementsByTagName("p"))
            {
                // int.Parse throws on a non-numeric id, and a repeated id makes Add throw, so a
                // single bad entry aborts the whole read.
                id = int.Parse(child["id"].InnerText);
                nazwa = child["nazwa"].InnerText;
                // Only the exact text 1 counts as set; 0, an empty element or any other text gives
                // false.
                ustawione = (child["ust"].InnerText == "1") ? true : false;

                parametr = new ParametrUprawnienia(id, nazwa, ustawione);
                parametry.Add(id, parametr);
            }

            return parametry;
        }

        /// <summary>
        /// Serializuje wybrane parametry uprawnienia
        /// </summary>
        /// <param name="wybraneParametry">Wybrane parametry Uprawnienia</param>
        /// <returns>Zserializowane parametry uprawnienia</returns>
        public static string SerializujParametryUprawnienia(Dictionary<int, ParametrUprawnienia> wybraneParametry)
        {
            string parametry = string.Empty;
            
            XmlDocument doc = new XmlDocument();
            string wzor = "<?xml version='1.0'?><ps></ps>";

            doc.LoadXml(wzor);
            
            XmlNode rootElement = doc.GetElementsByTagName("ps")[0];

            // A null map still gives a valid document with an empty ps root, which the
            // deserializer reads back as an empty dictionary.
            if (wybraneParametry == null)
                return doc.OuterXml;

            XmlNode node;
            XmlNode child;

            foreach (int id in wybraneParametry.Keys)
            {
                node = doc.CreateElement("p");

                child = doc.CreateElement("id");
                // The id element takes the dictionary key, not the value's IdParametru, so key 4
                // holding a value with IdParametru 9 is read back under id 4.
                child.InnerText = id.ToString();

                XmlNode child2 = doc.CreateElement("nazwa");
                child2.InnerText = wybraneParametry[id].NazwaParametru;

                XmlNode child3 = doc.CreateElement("ust");
                child3.InnerText = (wybraneParametry[id].UstawnioneUprawnienie) ? "1" : "0";

                node.AppendChild(child);
                node.AppendChild(child2);
                node.AppendChild(child3);
                
                rootElement.AppendChild(node);
            }

            parametry = doc.OuterXml;

            return parametry;
        }
        #endregion
	}
}
