using System.Text;

namespace com.qualelix.KUpdate.Plugin
{
    /// <summary>
    /// Klasa do kodowania i dekodowania stringów
    /// </summary>
    public class Kodek
    {
        /// <summary>
        /// Kody składników
        /// </summary>
        private int[] _KodTab = new[] { 0x00, 0x00, 0x00, 0x00, 0x00 };

        /// <summary>
        /// Koduje tekst
        /// </summary>
        public byte[] Koduj(string tekst)
        {
            // Zakoduj tekst
            byte[] bajty = Encoding.UTF8.GetBytes(tekst);
            for (int i = 0; i < bajty.Length; i++)
            {
                for (int j = 0; j < _KodTab.Length; j++)
                {
                    // In C#, + binds tighter than ^, so each pass XORs the byte with (i + key
                    // element). The cast then keeps only the low 8 bits of that sum.
                    bajty[i] = (byte)(bajty[i] ^ i + _KodTab[j]);
                }
            }

            return bajty;
        } // Koniec metody Koduj

        /// <summary>
        /// Dekoduje ciąg bajtów na tekst.
        /// Potencjalnie rzuca wyjątkami.
        /// </summary>
        public string Dekoduj(byte[] bajty)
        {
            for (int i = 0; i < bajty.Length; i++)
            {
                // The key elements are applied in reverse order, mirroring Koduj, so the XORs
                // cancel out. The array is changed in place.
                for (int j = _KodTab.Length - 1; j >= 0; j--)
                {
                    bajty[i] = (byte)(bajty[i] ^ i + _KodTab[j]);
                }
            }

            string tekst = Encoding.UTF8.GetString(bajty);
            return tekst;
        } // Koniec metody Dekoduj
    }
} // Koniec przestrzeni nazw com.qualelix.KUpdate.Plugin
