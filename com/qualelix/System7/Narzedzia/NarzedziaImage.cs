using System.Drawing;

namespace com.qualelix.System7.Narzedzia
{
    public static class NarzedziaImage
    {
        /// <summary>
        /// Rysuje obraz na tle backColor i nakłada na niego kolor, którego kanał alfa określa
        /// siłę mieszania (0 - sam obraz, 255 - sam kolor).
        /// </summary>
        public static Image BlendImage(Image obraz, Color kolor, Color backColor)
        {
            Bitmap wynik = new Bitmap(obraz.Width, obraz.Height);
            using (Graphics g = Graphics.FromImage(wynik))
            using (SolidBrush pedzel = new SolidBrush(kolor))
            {
                g.Clear(backColor);
                g.DrawImage(obraz, 0, 0, obraz.Width, obraz.Height);
                g.FillRectangle(pedzel, 0, 0, obraz.Width, obraz.Height);
            }
            return wynik;
        }
    }
}
