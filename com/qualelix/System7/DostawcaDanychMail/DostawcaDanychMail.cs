/*
 * Sends one attachment by SMTP and reads order and order-confirmation attachments from a POP3
 * mailbox, passing each decoded file to delegates supplied by the caller. Pobierz connects and
 * authenticates, then walks the messages by index. It keeps only messages with exactly one
 * attachment and routes ".zmx" files to the confirmation handler and ".zm" files to the order
 * handler. The handlers' out flags decide whether a message is deleted and whether the loop stops.
 * MailLog appends each step to a text file, KonfiguracjaMail carries the server settings and
 * round-trips through XML, and PotwierdzenieOdbioruZamowienia is an XML-serializable confirmation
 * record.
 */
using MailKit.Net.Pop3;
using MimeKit;
using System;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;

namespace com.qualelix.System7.DostawcaDanychMail
{
    public class DostawcaDanychMail
    {
        /// <summary>
        /// Logs "ReadyToSend" before building the message and "Sent" only after Send returns, so a
        /// failed send leaves just the first line in the log. The SMTP login is SmtpAdresEmail, but
        /// the password comes from Pop3Haslo, so both accounts share one password.
        /// </summary>
        public void WyslijMail(KonfiguracjaMail konfiguracjaMail, byte[] bajtyZalacznika, string odbiorca, string tytul, string nazwaZalacznika)
        {
            MailLog.Loguj(odbiorca, nazwaZalacznika, "ReadyToSend", false);

            System.Net.Mail.MailMessage wiadomosc = new System.Net.Mail.MailMessage();
            SmtpClient smtpClient = new SmtpClient(konfiguracjaMail.SmtpAdresSerwera);
            wiadomosc.From = new MailAddress(konfiguracjaMail.SmtpAdresEmail);
            wiadomosc.To.Add(odbiorca);
            wiadomosc.Subject = tytul;
            // The body repeats the subject; there is no separate body text.
            wiadomosc.Body = tytul;
            smtpClient.Port = konfiguracjaMail.SmtpPortSerwera;
            smtpClient.Credentials = new NetworkCredential(konfiguracjaMail.SmtpAdresEmail, konfiguracjaMail.Pop3Haslo);
            smtpClient.EnableSsl = konfiguracjaMail.SmtpUzywajSSL;

            // Send is inside the using because the attachment reads from this stream only while
            // the message is being sent; disposing the stream earlier would break the send.
            using (System.IO.MemoryStream mstream = new System.IO.MemoryStream(bajtyZalacznika))
            {
                System.Net.Mail.Attachment zalacznik = new System.Net.Mail.Attachment(mstream, nazwaZalacznika);
                wiadomosc.Attachments.Add(zalacznik);
                smtpClient.Send(wiadomosc);
            }

            MailLog.Loguj(odbiorca, nazwaZalacznika, "Sent", false);
        }

        /// <summary>
        /// Every delegate except postepPrzetwarzania is required. An authentication failure is
        /// reported through wyswietlBladAutentykacji instead of being thrown.
        /// </summary>
        public void Pobierz(KonfiguracjaMail konfiguracjaMail, PrzetwarzajZalacznikZamowienia przetwarzajZalacznikZamowienia
                          , PrzetwarzajZalacznikPotwierdzeniaZamowienia przetwarzajZalacznikPotwierdzenia
                          , WyswietlBladAutentykacji wyswietlBladAutentykacji
                          , DodajBladImportuOdNieutoryzowanegoNadawcy dodajBladImportuOdNieutoryzowanegoNadawcyDlaZalacznika
                          , DodajBladImportuOdNieutoryzowanegoNadawcy dodajBladImportuOdNieutoryzowanegoNadawcyDlaPotwierzenia
                          , PostepPrzetwarzania postepPrzetwarzania = null)
        {
            using (var client = new Pop3Client())
            {
                try
                {
                    // Accepts the server certificate only when validation reported no SSL policy
                    // errors.
                    client.ServerCertificateValidationCallback = (object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors) => { return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None; };
                    client.Connect(konfiguracjaMail.Pop3AdresSerwera, konfiguracjaMail.Pop3PortSerwera, konfiguracjaMail.Pop3UzywajSSL);
                    try
                    {
                        // Removing XOAUTH2 keeps MailKit from sending the password through the
                        // OAuth2 mechanism, so a user name and password login is used.
                        client.AuthenticationMechanisms.Remove("XOAUTH2");
                        client.Authenticate(konfiguracjaMail.Pop3SkrzynkaPocztowa, konfiguracjaMail.Pop3Haslo);
                    }
                    catch (Exception ex)
                    {
                        // The return still runs the outer finally, so the connection is closed.
                        wyswietlBladAutentykacji(ex);
                        return;
                    }

                    for (int i = 0; i < client.Count; i++)
                    {
                        if (postepPrzetwarzania != null)
                        {
                            // Integer percentage of messages reached, counted from 1. With 4
                            // messages the values are 25, 50, 75 and 100.
                            postepPrzetwarzania(100 * (i + 1) / client.Count);
                        }

                        var message = client.GetMessage(i);

                        var attachments = new System.Collections.Generic.List<MimePart>();
                        // The iterator visits every MIME entity depth-first. Only leaf parts
                        // inside a Multipart that are marked as attachments are counted, so a
                        // message whose whole body is a single file part yields zero attachments.
                        var iter = new MimeIterator(message);

                        // collect our list of attachments
                        while (iter.MoveNext())
                        {
                            var multipart = iter.Parent as Multipart;
                            var part = iter.Current as MimePart;

                            if (multipart != null && part != null && part.IsAttachment)
                            {
                                // add the attachment to our list
                                attachments.Add(part);
                            }
                        }

                        // True for every message except the last, so a handler can tell that more
                        // messages follow.
                        bool czyPrzetwarzanieWieluWiadomosci = (i < client.Count - 1) ? true : false;
                        // Uses only the first From entry and casts it to MailboxAddress; a group
                        // address fails the cast.
                        string adresNadawcy = ((MailboxAddress)message.From[0]).Address;

                        //Każde zamówienie jest przesyłane jako jedna e-wiadomość, zawierająca jeden załącznik
                        if (attachments.Count == 1)
                        {
                            string nazwaZalacznika = attachments[0].FileName;
                            // An empty Nadawcy list means mail from any sender is accepted.
                            bool wymaganyAdresNadawcy = (konfiguracjaMail.Nadawcy.Count > 0) ? true : false;

                            MailLog.Loguj(adresNadawcy, nazwaZalacznika, "Received", true);

                            // ".zmx" does not end in ".zm", so at most one of the two branches
                            // runs. Attachments with any other extension are logged as received
                            // and stay in the mailbox. The extension match is case-sensitive.
                            if (nazwaZalacznika.EndsWith(".zmx"))
                            {
                                if (wymaganyAdresNadawcy && !konfiguracjaMail.Nadawcy.Contains(adresNadawcy))
                                {
                                    dodajBladImportuOdNieutoryzowanegoNadawcyDlaPotwierzenia(nazwaZalacznika, adresNadawcy);
                                    // In POP3, DeleteMessage only marks the message; it is removed
                                    // when the session ends with QUIT in the finally block.
                                    client.DeleteMessage(i);
                                    MailLog.Loguj(adresNadawcy, nazwaZalacznika, "UnauthorizedSenderError", true);
                                    continue;
                                }

                                MimePart zalacznik = attachments[0];
                                var plikZdekodowany = DajZalacznikJakoTabliceBajtow(zalacznik);

                                bool przerwijPrzetwarzanieWiadomosci;
                                bool usunWiadomoscZeSkrzynki;
                                bool czyZaimportowano;
                                // The confirmation handler alone decides, through its out flags,
                                // whether to delete the message and whether to stop the loop.
                                przetwarzajZalacznikPotwierdzenia(plikZdekodowany, nazwaZalacznika, adresNadawcy, czyPrzetwarzanieWieluWiadomosci, out przerwijPrzetwarzanieWiadomosci, out usunWiadomoscZeSkrzynki, out czyZaimportowano);

                                MailLog.Loguj(adresNadawcy, nazwaZalacznika, "AttachmentProcessed: " + (czyZaimportowano ? "Yes" : "No"), true);

                                if (usunWiadomoscZeSkrzynki == true)
                                {
                                    client.DeleteMessage(i);
                                }

                                if (przerwijPrzetwarzanieWiadomosci == true)
                                {
                                    MailLog.Loguj(adresNadawcy, nazwaZalacznika, "ProcessingMessagesAborted", true);
                                    // Messages marked for deletion before the break are still
                                    // removed at disconnect.
                                    break;
                                }
                            }
                            if (nazwaZalacznika.EndsWith(".zm"))
                            {
                                if (wymaganyAdresNadawcy && !konfiguracjaMail.Nadawcy.Contains(adresNadawcy))
                                {
                                    dodajBladImportuOdNieutoryzowanegoNadawcyDlaZalacznika(nazwaZalacznika, adresNadawcy);
                                    client.DeleteMessage(i);
                                    MailLog.Loguj(adresNadawcy, nazwaZalacznika, "UnauthorizedSenderError", true);
                                    continue;
                                }

                                MimePart zalacznik = attachments[0];

                                var plikZdekodowany = DajZalacznikJakoTabliceBajtow(zalacznik);

                                bool przerwijPrzetwarzanieWiadomosci;
                                bool usunWiadomoscZeSkrzynki;
                                bool czyZaimportowano;
                                bool czyHasloOK;
                                // The order handler also reports czyHasloOK, which is logged under
                                // "OrderSavedInDatabase".
                                przetwarzajZalacznikZamowienia(plikZdekodowany, nazwaZalacznika, adresNadawcy, czyPrzetwarzanieWieluWiadomosci, out przerwijPrzetwarzanieWiadomosci, out usunWiadomoscZeSkrzynki, out czyZaimportowano, out czyHasloOK);

                                MailLog.Loguj(adresNadawcy, nazwaZalacznika, "OrderSavedInDatabase: " + (czyHasloOK ? "Yes" : "No"), true);
                                MailLog.Loguj(adresNadawcy, nazwaZalacznika, "AttachmentProcessed: " + (czyZaimportowano ? "Yes" : "No"), true);
                                MailLog.Loguj(adresNadawcy, nazwaZalacznika, "DeleteMessage: " + (usunWiadomoscZeSkrzynki ? "Yes" : "No"), true);

                                if (usunWiadomoscZeSkrzynki == true)
                                {
                                    client.DeleteMessage(i);
                                }

                                if (przerwijPrzetwarzanieWiadomosci == true)
                                {
                                    MailLog.Loguj(adresNadawcy, nazwaZalacznika, "ProcessingMessagesAborted", true);
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // Messages with zero or several attachments are only logged, with an
                            // empty file name, and are never deleted.
                            MailLog.Loguj(adresNadawcy, "", "Received", true);
                            MailLog.Loguj(adresNadawcy, "", "IncorrectNumberOfAttachments", true);
                        }
                    }
                }
                finally
                {
                    // Disconnect(true) sends QUIT, which commits the deletions marked during the
                    // loop. When Connect failed there is nothing to close.
                    if (client.IsConnected) client.Disconnect(true);
                }
            }
        }

        /// <summary>
        /// Undoes the part's transfer encoding, such as base64, and returns the raw file bytes.
        /// </summary>
        private byte[] DajZalacznikJakoTabliceBajtow(MimePart zalacznik)
        {
            using (var memory = new MemoryStream())
            {
                zalacznik.Content.DecodeTo(memory);
                return memory.ToArray();
            }
        }
    }

    public static class MailLog
    {
        /// <summary>
        /// The file sits under the user's application data folder. AppendAllText creates the file
        /// but not missing folders, so the Qualelix\SYSTEM7 directory must already exist.
        /// </summary>
        static String LogFile = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\Qualelix\\SYSTEM7\\MailLog.txt";

        public static void Loguj(string adresEmail, string plikZalacznika, string informacjeDodatkowe, bool pobierz = true)
        {
            String line = String.Format("{0}, {1}, {2}, {3}, {4}", DateTime.Now, pobierz ? "Receive" : "Send", adresEmail, plikZalacznika, informacjeDodatkowe) + Environment.NewLine;
            System.IO.File.AppendAllText(LogFile, line, Encoding.UTF8);
        }
    }

    /// <summary>
    /// XmlSerializer writes and reads the public fields. Server addresses, ports and SSL flags have
    /// defaults, while the mailbox, password and sender address stay null until set.
    /// </summary>
    public class KonfiguracjaMail
    {
        public String SmtpAdresSerwera = "poczta.example";
        public int SmtpPortSerwera = 587;
        public bool SmtpUzywajSSL = true;

        public String Pop3AdresSerwera = "poczta.example";
        public int Pop3PortSerwera = 995;
        public bool Pop3UzywajSSL = true;
        public String Pop3SkrzynkaPocztowa;
        public String Pop3Haslo;

        public String SmtpAdresEmail;
        public System.Collections.Generic.List<string> Odbiorcy = new System.Collections.Generic.List<string>();
        public System.Collections.Generic.List<string> Nadawcy = new System.Collections.Generic.List<string>();

        /// <summary>
        /// XmlSerializer leaves a field at its initializer when its element is missing, so XML
        /// saved without these flags loads them as false.
        /// </summary>
        [OptionalField]
        public bool PytajOPotwierdzenieAktualizacji = false;

        [OptionalField]
        public bool NiePrzyjmujZamowienZInnejWersjiProduktu = false;

        /// <summary>
        /// Null or empty input returns a new object with default settings instead of throwing.
        /// </summary>
        public static KonfiguracjaMail WczytajZXMLString(string xml)
        {
            if (!String.IsNullOrEmpty(xml))
            {
                using (StringReader textReader = new StringReader(xml))
                {
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(KonfiguracjaMail));
                    KonfiguracjaMail konfiguracjaMail = xmlSerializer.Deserialize(textReader) as KonfiguracjaMail;
                    return konfiguracjaMail;
                }
            }
            else
            {
                return new KonfiguracjaMail();
            }
        }

        public string DajJakoXMLString()
        {
            using (var stringwriter = new System.IO.StringWriter())
            {
                // Serializes with the runtime type, which mirrors the typeof used in
                // WczytajZXMLString for this class.
                var serializer = new XmlSerializer(this.GetType());
                serializer.Serialize(stringwriter, this);
                return stringwriter.ToString();
            }
        }
    }

    /// <summary>
    /// Confirmation record whose numeric fields default to zero and InformacjeDodatkowe to an empty
    /// string. ZapiszDoXML and WczytajZXML form a matching pair.
    /// </summary>
    public class PotwierdzenieOdbioruZamowienia
    {
        public long Numer = default(long);
        public long Rok = default(long);
        public long NumerBazy = default(long);
        public String StanKomunikacji;
        public Boolean Zaimportowane;
        public String InformacjeDodatkowe = String.Empty;

        public String ZapiszDoXML()
        {
            using (var stringwriter = new System.IO.StringWriter())
            {
                var serializer = new XmlSerializer(this.GetType());
                serializer.Serialize(stringwriter, this);
                return stringwriter.ToString();
            }
        }

        /// <summary>
        /// Unlike WczytajZXMLString, this method maps neither null nor empty input to defaults;
        /// such input fails inside the reader or the deserializer.
        /// </summary>
        public static PotwierdzenieOdbioruZamowienia WczytajZXML(String xmlText)
        {
            using (System.IO.StringReader reader = new System.IO.StringReader(xmlText))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(PotwierdzenieOdbioruZamowienia));
                return xmlSerializer.Deserialize(reader) as PotwierdzenieOdbioruZamowienia;
            }
        }
    }
}
