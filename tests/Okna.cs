using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Testy
{
    /// <summary>
    /// Zamyka okna dialogowe, które otwiera testowany kod, i zapamiętuje ich treść. Paski postępu (PasekPostepu*)
    /// zostają: zamykają się same po swojej pracy. Z odpowiedzią inną niż None dialog kończy się tym wynikiem
    /// (np. Yes na pytanie tak/nie) zamiast zwykłego zamknięcia.
    /// </summary>
    static class Okna
    {
        public static List<string> ZamykajDialogi(Action akcja, DialogResult odpowiedz = DialogResult.None)
        {
            List<string> teksty = new List<string>();
            Timer timer = new Timer() { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form okno in Application.OpenForms.Cast<Form>().Where(f => (f.Modal || f.GetType().Name == "MessageBoxForm") && !f.GetType().Name.StartsWith("PasekPostepu")).ToList())
                {
                    FieldInfo tresc = okno.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    teksty.Add(tresc != null ? (string)tresc.GetValue(okno) : okno.Text);
                    if (odpowiedz != DialogResult.None)
                        okno.DialogResult = odpowiedz;
                    else
                        okno.Close();
                }
            };
            timer.Start();
            try
            {
                akcja();
            }
            finally
            {
                timer.Dispose();
            }
            return teksty;
        }
    }
}
