/*
 * Describes a .usr file by its path. A node id and two version numbers come from the file name,
 * and a minimum node version comes from the root element's minVer attribute. WczytajZPliku reads
 * the root element and then parses the name, while the one-argument constructor only parses the
 * name. UsrReportData pairs such a file with a node version and two error texts.
 */
using System;
using System.Xml;
using System.IO;

namespace com.qualelix.System7.LB
{
    public class PlikUsrWezla : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        public PlikUsrWezla() { }

        public PlikUsrWezla(string fileName)
        {
            _UsrPath = fileName;
            ParsujUsrFileName();
        }


        private string _UsrPath = "";
        private string _UsrName = "";
        private string _DidWezla = "";
        private long _WersjaWezla = 0;
        private long _MinWersjaWezla = 0;
        private long _WersjaPlikuUsr = 0;

        public string UsrName
        {
            // Path.GetFileName strips the directory, so parentheses in folder names do not disturb
            // the parsing below.
            get { return System.IO.Path.GetFileName(_UsrPath); }
        }

        public string UsrPath
        {
            get { return _UsrPath; }
        }

        public string DidWezla
        {
            get { return _DidWezla; }
        }

        public long WersjaWezla
        {
            get { return _WersjaWezla; }
        }

        public long WersjaPlikuUsr
        {
            get { return _WersjaPlikuUsr; }
        }

        public long MinWersjaWezla
        {
            get { return _MinWersjaWezla; }
            set { _MinWersjaWezla = value; }
        }

        private void ParsujUsrFileName()
        {
            string usrName = UsrName;

            if (string.IsNullOrEmpty(usrName))
                return;

            //format pliku
            //nazwa wezla (did[wersja wezla]).usr(did[wersja ostatniej akcji powrotnej])

            //1. nazwa wezla (did[wersja wezla])
            int i1 = usrName.IndexOf('(');
            // The text before the first '(' becomes the node id, and the text between the first
            // '(' and the first ')' is the node version, with "usr" read as 0. Example:
            // "ABC(12).usr(34)" gives id "ABC", node version 12 and file version 34, while
            // "ABC(usr).usr(usr)" gives 0 and 0. A name without parentheses, or with non-numeric
            // text inside them, makes Substring or long.Parse throw.
            int i2 = usrName.IndexOf(')');
            string did = usrName.Substring(0, i1);
            string wersja = usrName.Substring(i1 + 1, i2 - i1 - 1);
            long wersjaL = (wersja == "usr") ? 0 : long.Parse(wersja);

            _DidWezla = did;
            _WersjaWezla = wersjaL;

            //2. wersja pliku usr
            i1 = usrName.LastIndexOf('(');
            i2 = usrName.LastIndexOf(')');
            wersja = usrName.Substring(i1 + 1, i2 - i1 - 1);
            _WersjaPlikuUsr = (wersja == "usr") ? 0 : long.Parse(wersja);
        }

        public static PlikUsrWezla WczytajZPliku(string filename)
        {
            try {
                // CloseInput = true closes the FileStream when the reader is disposed. Any
                // failure, including a name that cannot be parsed, is rethrown as an Exception
                // carrying the file name and the original message.
                using (XmlReader reader = XmlReader.Create(File.OpenRead(filename), new XmlReaderSettings() { CloseInput = true })) {
                    PlikUsrWezla ac = new PlikUsrWezla();
                    ac._UsrPath = filename;
                    ac.ReadXml(reader);
                    ac.ParsujUsrFileName();
                    return ac;
                }
            } catch (Exception ex) {
                throw new Exception("Error loading file: " + filename + "\n" + ex.Message);
            }
        }

        private void ReadXml(XmlReader reader)
        {
            // MoveToContent skips the declaration, comments and whitespace; the loop ends once the
            // reader stands on the root element.
            while (reader.MoveToContent() != XmlNodeType.Element) { }

            if (reader.NodeType == XmlNodeType.Element && reader.Name != "WezelUsr")
                throw obletix.XmlExceptionFactory.Create("Invalid XML. Root element should be named \"WezelUsr\" and found: " + reader.Name, reader);

            // Only the root's attributes are read, and only minVer is used. Without minVer,
            // MinWersjaWezla stays 0.
            while (reader.MoveToNextAttribute()) {
                switch (reader.Name) {
                    case "minVer": _MinWersjaWezla = XmlConvert.ToInt64(reader.Value); break;
                }
            }
        }
    }

    public class UsrReportData : com.qualelix.System7.Obiekt.ObiektTrwaly {
        public PlikUsrWezla _PlikUsr { get; set; }
        public long _WersjaWezla { get; set; }
        public string _BladWczytania { get; set; }
        public string _BladPrzeliczenia { get; set; }
        public UsrReportData(PlikUsrWezla puw) {
            this._PlikUsr = puw;
        }
    }

}
