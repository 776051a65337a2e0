/*
 * Runs a caller-supplied delegate once the window is shown, then closes the window when the
 * delegate returns. With threading enabled, the delegate runs on a new thread and reports progress
 * through WyswietlKomunikat and WyswietlKomunikatWykonano, which hand each update to the UI thread
 * with Invoke. Without threading, the window hides, the delegate runs on the UI thread, and
 * messages go to the console instead. MetodaWykonywanaWWatku must be assigned before the form is
 * shown, and the delegate receives this form so it can report messages and use SlownikDanych.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Collections.Generic;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using log4net;

namespace com.qualelix.KUpdate.PasekPostepuSVN
{
    /// <summary>
    /// Klasa służy do wyświetlania postępu w formie listy.
    /// </summary>
    public partial class PasekPostepuForm : Form
    {
        /// <summary>
        /// Słownik danych do przechowywania informacji potrzebnych w metodzie.
        /// </summary>
        public Dictionary<String, Object> SlownikDanych
        {
            get { return _SlownikDanych; }
            set { _SlownikDanych = value; }
        }

        /// <summary>
        /// Key/value store shared between the caller and the delegate; the form itself never reads
        /// or writes entries.
        /// </summary>
        private Dictionary<String, Object> _SlownikDanych = new Dictionary<String,Object>();
        private bool _WykonajWWatku;
        private Thread _Watek;
        private bool _NowyInstalator;
        public MetodaWykonywanaWWatkuDelegate MetodaWykonywanaWWatku;

        public PasekPostepuForm(String tytulOkna, bool wykonajWWatku, bool nowyInstalator = false)
        {
            InitializeComponent();

            Text = tytulOkna;
            _WykonajWWatku = wykonajWWatku;
            _NowyInstalator = nowyInstalator;

            // Exactly one of the two controls is visible: the single-line label in the
            // nowyInstalator layout, the accumulating list otherwise.
            labelKomunikat.Visible = nowyInstalator;
            listBoxControl1.Visible = !nowyInstalator;

            if (_NowyInstalator)
            {
                // The label and progress bar are anchored to the bottom, so they keep their bottom
                // gaps: the label moves from top 279 to 80-38-26=16 and the bar from 311 to
                // 80-9-23=48.
                ClientSize = new System.Drawing.Size(450, 80);
                labelKomunikat.Text = "";
            }
        }

        public void WyswietlKomunikat(String komunikat)
        {
            MethodInvoker method;
            // Invoke blocks the worker thread until the UI thread has applied the update, so
            // messages appear in call order.
            if (_WykonajWWatku)
            {
                method = delegate
                {
                    if (_NowyInstalator)
                    {
                        labelKomunikat.Text = komunikat;
                    }
                    else
                    {
                        listBoxControl1.Items.Add(komunikat);
                        // Selecting the newest item scrolls the list so the latest message stays
                        // in view.
                        listBoxControl1.SelectedItem = listBoxControl1.Items[listBoxControl1.Items.Count - 1];
                    }
                };
                Invoke(method);
            }
            else
            {
                Console.Out.WriteLine(komunikat);
            }
        }

        public void WyswietlKomunikatWykonano()
        {
            MethodInvoker method;
            if (_WykonajWWatku)
            {
                method = delegate
                {
                    // In the single-label layout the done marker is not shown at all.
                    if (!_NowyInstalator)
                    {
                        // Rewrites the last list item with the translated done text appended, so
                        // "Copying" becomes "Copying [done-text]"; at least one message must have
                        // been added first, since an empty list makes the index -1.
                        listBoxControl1.Items[listBoxControl1.Items.Count - 1] = (listBoxControl1.Items[listBoxControl1.Items.Count - 1]) + " [" + Tlumacz.DajTekst(Teksty.Wykonane) + "]";
                    }
                };
                Invoke(method);
            }
            else
            {
                Console.Out.WriteLine(" [" + Tlumacz.DajTekst(Teksty.Wykonane) + "]");
            }
        }

        private void WykonajWWatku()
        {
            MetodaWykonywanaWWatku.Invoke(this);
            // The form can only be closed on the UI thread, so the close is marshalled there after
            // the delegate returns.
            Invoke((EventHandler)ZakonczonoWatek);
        }

        private void ZakonczonoWatek(object s, EventArgs a)
        {
            this.Cursor = Cursors.Default;
            this.Close();
        }

        private void PasekPostepuForm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Work starts on Shown rather than Load so the window handle exists before the worker
        /// thread's Invoke calls need it.
        /// </summary>
        private void PasekPostepuForm_Shown(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            if (_WykonajWWatku)
            {
                _Watek = new Thread(new ThreadStart(WykonajWWatku));
                _Watek.Start();
            }
            else
            {
                // The synchronous path hides the window and blocks the UI thread until the
                // delegate finishes.
                Visible = false;
                MetodaWykonywanaWWatku.Invoke(this);
                ZakonczonoWatek(null, null);
            }
        }

        private static ILog _Logger = LogManager.GetLogger("zentaro");

        public delegate void MetodaWykonywanaWWatkuDelegate(PasekPostepuForm ppf);
    }
}
