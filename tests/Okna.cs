using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using Instalator;

namespace Testy
{
    /// <summary>
    /// Zamyka okna dialogowe, które otwiera testowany kod, i zapamiętuje ich treść.
    /// </summary>
    static class Okna
    {
        /// <summary>Odpowiedź obsługi: okno zostaje otwarte i nietknięte (np. pasek postępu, który zamyka się sam).</summary>
        public static readonly Action Zostaw = () => { };

        /// <summary>
        /// <paramref name="obsluga"/> dostaje każde okno najpierw i może zwrócić akcję (np. kliknięcie
        /// przycisku), wykonaną później w pętli komunikatów, raz na raz dla danego okna; null = okno zamknięte.
        /// </summary>
        public static List<string> ZamykajDialogi(Action akcja, Func<Form, Action> obsluga = null)
        {
            List<string> teksty = new List<string>();
            HashSet<Form> wToku = new HashSet<Form>();
            Timer timer = new Timer() { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form okno in Application.OpenForms.Cast<Form>().Where(f => (f.Modal || f.GetType().Name == "MessageBoxForm") && !f.GetType().Name.StartsWith("PasekPostepu")).ToList())
                {
                    if (wToku.Contains(okno)) continue;
                    Action odpowiedz = obsluga == null ? null : obsluga(okno);
                    if (odpowiedz == Zostaw) continue;
                    FieldInfo tresc = okno.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (odpowiedz != null)
                    {
                        if (tresc != null) teksty.Add((string)tresc.GetValue(okno));
                        wToku.Add(okno);
                        okno.BeginInvoke((Action)(() => { try { odpowiedz(); } finally { wToku.Remove(okno); } }));
                        continue;
                    }
                    teksty.Add(tresc != null ? (string)tresc.GetValue(okno) : okno.Text);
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

        /// <summary>Każde okno dialogowe dostaje tę samą odpowiedź (np. Tak); paski postępu zamykają się same.</summary>
        public static List<string> ZamykajDialogi(Action akcja, DialogResult odpowiedz)
        {
            return ZamykajDialogi(akcja, okno => () => okno.DialogResult = odpowiedz);
        }

        /// <summary>Klika przycisk okna komunikatu o danym wyniku (Tak/Nie...).</summary>
        public static void Odpowiedz(Form okno, DialogResult wynik)
        {
            string napis = wynik == DialogResult.Yes ? "Yes" : wynik == DialogResult.No ? "No" : wynik.ToString();
            Button przycisk = Przyciski(okno).FirstOrDefault(b => b.DialogResult == wynik || b.Text.Replace("&", "") == napis);
            if (przycisk != null) przycisk.PerformClick();
            else { okno.DialogResult = wynik; }
        }

        /// <summary>
        /// Okno główne pokazane, w nim licencja i jej produkt zaznaczone (null - bez zmiany) i kliknięty przycisk o tekście
        /// <paramref name="przycisk"/>; okna dialogowe jak w ZamykajDialogi.
        /// </summary>
        public static List<string> Kliknij(ZaawansowaneForm okno, Licencja licencja, Produkt produkt, KString przycisk, Func<Form, Action> obsluga = null)
        {
            okno.Show();
            if (licencja != null) okno.Controls.OfType<ListBox>().Single().SelectedItem = licencja;
            if (produkt != null) okno.Controls.OfType<ListView>().Single().Items.Cast<ListViewItem>().Single(w => w.Tag == produkt).Selected = true;
            okno.OdswiezKontrolkiProduktow();
            Button klikany = Przyciski(okno).Single(b => b.Text == Tlumacz.DajTekst(przycisk));
            return ZamykajDialogi(() => klikany.PerformClick(), obsluga);
        }

        public static IEnumerable<Button> Przyciski(Control c)
        {
            foreach (Control d in c.Controls)
            {
                if (d is Button) yield return (Button)d;
                foreach (Button b in Przyciski(d)) yield return b;
            }
        }
    }
}
