using System;
using System.IO;
using System.Xml;
using com.qualelix.System7.Narzedzia;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Krótki widok węzła z pliku receptury: identyfikator, wersja i stan edycji.
    /// </summary>
    public class WezelKrotkiWersja : WezelKrotki
    {
        #region Fields
        private long _Wersja = 0;
        private StanEdycjiEnum _StanEdycji = StanEdycjiEnum.Otwarty;
        #endregion

        #region Properties
        public long Wersja
        {
            get { return _Wersja; }
        }

        public StanEdycjiEnum StanEdycji
        {
            get { return _StanEdycji; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Wczytuje węzeł z pliku receptury. Nazwa pliku ma postać "did(wersja)", jak nazwy plików
        /// usr (PlikUsrWezla); stan edycji to atrybut stanEdycji elementu głównego Wezel.
        /// Każdy błąd jest zgłaszany jako Exception z nazwą pliku, jak w PlikUsrWezla.
        /// </summary>
        public static WezelKrotkiWersja WczytajZPliku(string filename)
        {
            try {
                using (XmlReader reader = XmlReader.Create(File.OpenRead(filename), new XmlReaderSettings() { CloseInput = true })) {
                    WezelKrotkiWersja w = new WezelKrotkiWersja();
                    w.ReadXml(reader);
                    w.ParsujNazwePliku(Path.GetFileName(filename));
                    return w;
                }
            } catch (Exception ex) {
                throw new Exception("Error loading file: " + filename + "\n" + ex.Message);
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// "did(wersja)": tekst przed pierwszym '(' to did, tekst w pierwszych nawiasach to wersja.
        /// </summary>
        private void ParsujNazwePliku(string nazwa)
        {
            int i1 = nazwa.IndexOf('(');
            int i2 = nazwa.IndexOf(')');
            Did = nazwa.Substring(0, i1);
            _Wersja = long.Parse(nazwa.Substring(i1 + 1, i2 - i1 - 1));
        }

        private void ReadXml(XmlReader reader)
        {
            while (reader.MoveToContent() != XmlNodeType.Element) { }

            if (reader.Name != "Wezel")
                throw obletix.XmlExceptionFactory.Create("Invalid XML. Root element should be named \"Wezel\" and found: " + reader.Name, reader);

            NarzedziaXML.ToEnumDef<StanEdycjiEnum>(reader.GetAttribute("stanEdycji"), out _StanEdycji, StanEdycjiEnum.Otwarty);
        }
        #endregion
    }
}
