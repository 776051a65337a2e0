/*
 * Builds a product's configuration from its folder. DajKonfiguracjeProduktu first reads the
 * working copy's SVN revision, but only outside a web request. It then reads the Konfiguracja
 * element of kupdate-cfg.xml if that file exists. Otherwise it applies defaults and takes the
 * product type from whichever numbered .tp marker file is present, throwing if none is.
 */
namespace com.qualelix.KUpdate.Plugin
{
    using com.qualelix.System7.IntegratorUslug.Funkcje;
    using System;
    using System.IO;
    using System.Xml;

    public class KonfiguracjaProduktu
    {
        public TypProduktuEnum TypProduktu { get; set; }
        public bool SnapshotGenerujDane { get; set; }
        public string PlikExe { get; set; }
        public bool UstawUprawnieniaUzytkownikaAdmin { get; set; }
        public long RewizjaProduktu { get; set; }

        public static KonfiguracjaProduktu DajKonfiguracjeProduktu(string katalogProduktu)
        {
            var model = new KonfiguracjaProduktu();

            // HttpContext.Current is non-null during an ASP.NET request; in that case the SVN
            // lookup is skipped and the revision stays 0.
            model.RewizjaProduktu = System.Web.HttpContext.Current == null ? DajNumerRewizjiKataloguProduktu(katalogProduktu) : 0;
            string sciezkaCfg = katalogProduktu + @"\kupdate-cfg.xml";
            bool plikIstnieje = File.Exists(sciezkaCfg);
            if (plikIstnieje)
            {
                var doc = new XmlDocument();
                doc.Load(sciezkaCfg);
                // Only the first Konfiguracja element is read. If there is none, wezel is null and
                // the attribute reads below throw.
                XmlNodeList listaWezlowDokumentu = doc.GetElementsByTagName("Konfiguracja");
                XmlNode wezel = listaWezlowDokumentu.Item(0);

                // SnapshotGenerujDane, TypProduktu and PlikExe are required: a missing attribute
                // or an unparsable value throws out of this method.
                model.SnapshotGenerujDane = bool.Parse(wezel.Attributes["SnapshotGenerujDane"].Value);
                model.TypProduktu = (TypProduktuEnum)int.Parse(wezel.Attributes["TypProduktu"].Value);
                model.PlikExe = wezel.Attributes["PlikExe"].Value;
                // UstawUprawnieniaUzytkownikaAdmin is optional. A missing or unparsable attribute
                // falls back to true, the same value used when there is no file.
                try
                {
                    model.UstawUprawnieniaUzytkownikaAdmin = bool.Parse(wezel.Attributes["UstawUprawnieniaUzytkownikaAdmin"].Value);
                }
                catch (Exception)
                {
                    model.UstawUprawnieniaUzytkownikaAdmin = true;
                }
            }
            else
            {
                model.UstawUprawnieniaUzytkownikaAdmin = true;
                model.SnapshotGenerujDane = true;
                model.PlikExe = null;
                // Markers are checked in order from 0 to 3, so when several exist the lowest
                // number wins; for example, a folder with both 1.tp and 2.tp gets
                // EdytorBazyDanychD6.
                if (File.Exists(katalogProduktu + "\\0.tp"))
                {
                    model.TypProduktu = TypProduktuEnum.System7;
                }
                else if (File.Exists(katalogProduktu + "\\1.tp"))
                {
                    model.TypProduktu = TypProduktuEnum.EdytorBazyDanychD6;
                }
                else if (File.Exists(katalogProduktu + "\\2.tp"))
                {
                    model.TypProduktu = TypProduktuEnum.D69;
                }
                else if (File.Exists(katalogProduktu + "\\3.tp"))
                {
                    model.TypProduktu = TypProduktuEnum.PrzygotujInstalacje;
                }
                else
                {
                    throw new Exception(Tlumacz.DajTekst(Teksty.FolderAplikacjiNieZawieraPlikuIdentyfikujacegoTyp).Replace("{dir}", katalogProduktu));
                }
            }

            return model;
        }

        /// <summary>
        /// Reads the revision of the working copy at katalogProduktu through SharpSvn; errors from
        /// GetInfo propagate to the caller.
        /// </summary>
        private static long DajNumerRewizjiKataloguProduktu(string katalogProduktu)
        {
            using (SharpSvn.SvnClient client = new SharpSvn.SvnClient())
            {
                SharpSvn.SvnInfoEventArgs info;
                client.GetInfo(katalogProduktu, out info);
                return info.Revision;
            }
        }
    }
}
