/*
 * Shows progress while a caller-supplied delegate downloads from a repository on a background
 * thread. ZdarzeniePobierzPlikZSVN matches the SharpSvn notify signature; each file notification
 * stores its path and invokes WyswietlInformacje on the UI thread, which increments the count and
 * refreshes the labels. A 200 ms timer shows the time elapsed since construction. If the delegate
 * throws, the error is logged, shown with an administrator hint for access or lock failures, and
 * flagged in SlownikDanych. The window always closes afterwards.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using SharpSvn;
using System.IO;
using log4net;

namespace com.qualelix.KUpdate.PasekPostepuSVN
{
    public partial class PasekPostepuSVNForm : Form
    {
        private int _LiczbaPlikow = 0;
        /// <summary>
        /// Incremented only inside WyswietlInformacje, so only on the UI thread.
        /// </summary>
        private int _LiczbaPobranych = 0;
        private MethodInvoker _MethodInvoker;
        /// <summary>
        /// Hands the path from the worker thread to the UI thread; because Invoke waits, the next
        /// notification cannot overwrite it before it is displayed.
        /// </summary>
        private String _SciezkaPobranegoPliku = null;

        /// <summary>
        /// Słownik danych do przechowywania informacji potrzebnych w metodzie.
        /// </summary>
        public Dictionary<String, Object> SlownikDanych
        {
            get { return _SlownikDanych; }
            set { _SlownikDanych = value; }
        }

        private Dictionary<String, Object> _SlownikDanych = new Dictionary<String, Object>();
        /// <summary>
        /// Set in the constructor, so the shown time includes everything from construction onwards,
        /// not just from Shown.
        /// </summary>
        private DateTime _Start = new DateTime();
        public MetodaWykonywanaWWatkuDelegate MetodaWykonywanaWWatku;

        public delegate void MetodaWykonywanaWWatkuDelegate(PasekPostepuSVNForm ppf);

        public bool WykonujWWatku
        {
            get { return _WykonujWWatku; }
        }
        private bool _WykonujWWatku;

        public PasekPostepuSVNForm()
        {
            InitializeComponent();
            
            Text = Tlumacz.DajTekst(Teksty.PobieranieDanychZRepozytoriumSVN);
            
            labelPlik.Text = "";
            // The {name} placeholder is replaced with an empty string until the first file
            // arrives.
            labelPlik.Text = Tlumacz.DajTekst(Teksty.Plik).Replace("{name}", "");
            labelPobrano.Text = Tlumacz.DajTekst(Teksty.Pobrano).Replace("{nr1}", _LiczbaPobranych.ToString());

            // A single delegate instance is reused for every notification.
            _MethodInvoker = new MethodInvoker(WyswietlInformacje);
            _WykonujWWatku = true;
            _Start = DateTime.Now;
            timer.Enabled = true;
        }

        public void ZdarzeniePobierzPlikZSVN(object sender, SvnNotifyEventArgs e)
        {
            if (_WykonujWWatku)
            {
                // Directory and other node notifications are ignored, so the count covers files
                // only.
                if (e.NodeKind == SvnNodeKind.File)
                {
                    AddToListBox(e.Path);
                }
            }
        }

        private void AddToListBox(String sciezka)
        {
            _SciezkaPobranegoPliku = sciezka;
            Invoke(_MethodInvoker);
        }

        private void WyswietlInformacje()
        {
            _LiczbaPobranych++;

            // Only the file name is shown, e.g. a path ending in bin/app.dll displays app.dll.
            labelPlik.Text = Tlumacz.DajTekst(Teksty.Plik).Replace("{name}", Path.GetFileName(_SciezkaPobranegoPliku)); ;
            labelPobrano.Text = Tlumacz.DajTekst(Teksty.Pobrano).Replace("{nr1}", _LiczbaPobranych.ToString());
        }

        private void PasekPostepuSVNForm_Shown(object sender, EventArgs e)
        {
            if (_WykonujWWatku)
            {
                this.Cursor = Cursors.WaitCursor;
                Thread watek = new Thread(new ThreadStart(WykonajWWatku));
                watek.Start();
            }
            else
            {
                MetodaWykonywanaWWatku(this);
            }
        }

        private static ILog _Logger = LogManager.GetLogger("zentaro");
        
        private void WykonajWWatku()
        {
            try
            {
                MetodaWykonywanaWWatku(this);
            }
            catch (Exception e)
            {
                _Logger.Error(e.ToString());
                String tekstOkna = Tlumacz.DajTekst(Teksty.BladPodczasPobierania) + "\n" + e.Message;
                // Access-denied and working-copy-lock failures both get an extra line telling the
                // user to run as administrator.
                if (e is UnauthorizedAccessException || e is SvnWorkingCopyLockException)
                {
                    tekstOkna += "\n" + Tlumacz.DajTekst(Teksty.UruchomJakoAdministrator);
                }
                MessageBox.Show(tekstOkna,
                                Tlumacz.DajTekst(Teksty.Blad),
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                // The flag is set only on failure and is written before the window closes, so it
                // can be checked afterwards.
                SlownikDanych["bladWykonywaniaWPaskuPostepu"] = true;
            }
            finally
            {
                // The finally block ensures the window closes on both success and failure,
                // marshalled to the UI thread.
                Invoke((EventHandler)ZakonczonoWatek);
            }
        }

        private void ZakonczonoWatek(object s, EventArgs a)
        {
            this.Cursor = Cursors.Default;
            // Stops the timer so no tick updates the label after closing starts.
            timer.Enabled = false;
            this.Close();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            Int64 czas = (DateTime.Now - _Start).Ticks;
            Int64 jednaSekunda = 1 * 10000000;
            // Truncates to whole seconds at 10,000,000 ticks per second, e.g. 83.7 s becomes 83 s
            // and is shown as 01:23; past an hour the mm:ss format drops the hours.
            czas = ((czas / jednaSekunda) * jednaSekunda);
            labelCzasWykonywania.Text = Tlumacz.DajTekst(Teksty.Czas).Replace("{time}", new DateTime(czas).ToString("mm:ss"));
        }
    }
}
