/*
 * Compresses a string to Base64 text by encoding it as UTF-8, GZip-compressing the bytes and
 * Base64-encoding the result. DecompressXmlText reverses the three steps in the opposite order, so
 * it reads back what CompressXmlText produced.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace com.qualelix.obletix
{
    /// <summary>
    /// Kompresja tekstu XML do postaci Base64 (GZip, UTF-8) i z powrotem
    /// </summary>
    public static class Zipper
    {
        public static string CompressXmlText(string tekst)
        {
            using (MemoryStream wynik = new MemoryStream())
            {
                using (GZipStream gzip = new GZipStream(wynik, CompressionMode.Compress))
                {
                    byte[] bajty = Encoding.UTF8.GetBytes(tekst);
                    gzip.Write(bajty, 0, bajty.Length);
                }
                // The inner using has already disposed the GZip stream by this point, and disposal
                // writes its last compressed block and trailer. Reading the buffer inside that
                // block would return incomplete GZip data.
                return Convert.ToBase64String(wynik.ToArray());
            }
        }

        public static string DecompressXmlText(string skompresowany)
        {
            using (GZipStream gzip = new GZipStream(new MemoryStream(Convert.FromBase64String(skompresowany)), CompressionMode.Decompress))
            using (StreamReader reader = new StreamReader(gzip, Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
