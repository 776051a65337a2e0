/*
 * Progress window of a database backup or restore run by SMO in the background. The caller starts
 * the operation with this form's three handlers and then shows the form; the handlers run on the
 * SMO worker thread, so they only record the state under a lock and hand the display to the UI
 * thread. The operation may end before the window is shown: the window then closes as soon as it
 * appears. After it closes, WystapilBlad, WystapilBladBrakMiejscaNaDysku and KomunikatBledu tell
 * the caller how the operation ended.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;

namespace com.qualelix.KUpdate.System7Plugin
{
    /// <summary>
    /// Okno postępu backupu i odtwarzania bazy danych
    /// </summary>
    public class PasekPostepuBackupForm : Form
    {
        #region Składowe prywatne
        private readonly object _Blokada = new object();
        private bool _Pokazano;
        private bool _Zakonczono;
        private int _Procent;
        private Label labelTytul;
        private ProgressBar progressBar;
        private Label labelKomunikat;
        #endregion

        #region Wynik operacji
        /// <summary>
        /// Operacja zakończyła się błędem serwera (klasa ważności powyżej 10)
        /// </summary>
        public bool WystapilBlad { get; private set; }
        /// <summary>
        /// Błędem był brak miejsca na dysku docelowym backupu
        /// </summary>
        public bool WystapilBladBrakMiejscaNaDysku { get; private set; }
        /// <summary>
        /// Treść błędu serwera
        /// </summary>
        public string KomunikatBledu { get; private set; }
        #endregion

        public PasekPostepuBackupForm(string tytul)
        {
            InitializeComponent();
            Text = tytul;
            labelTytul.Text = tytul;
            KomunikatBledu = string.Empty;
            Shown += PasekPostepuBackupForm_Shown;
        }

        #region Obsługa zdarzeń SMO (wątek tła)
        /// <summary>
        /// Postęp operacji w procentach
        /// </summary>
        public void PercentCompleteEventHandler(object sender, PercentCompleteEventArgs e)
        {
            lock (_Blokada)
            {
                _Procent = Math.Max(0, Math.Min(100, e.Percent));
            }
            NaWatkuOkna(OdswiezPostep);
        }

        /// <summary>
        /// Koniec operacji: błąd, gdy komunikat ma klasę ważności powyżej 10
        /// </summary>
        public void BackupCompleteHandler(object sender, ServerMessageEventArgs e)
        {
            bool zamknij;
            lock (_Blokada)
            {
                if (e.Error != null && e.Error.Class > 10)
                {
                    ZapiszBlad(e.Error);
                }
                else
                {
                    _Procent = 100;
                }
                _Zakonczono = true;
                zamknij = _Pokazano;
            }
            if (zamknij)
            {
                NaWatkuOkna(Close);
            }
        }

        /// <summary>
        /// Pozostałe komunikaty serwera; błędy są zapamiętywane, inne tylko wyświetlane
        /// </summary>
        public void BackupInfoHandler(object sender, ServerMessageEventArgs e)
        {
            if (e.Error == null)
            {
                return;
            }
            lock (_Blokada)
            {
                if (e.Error.Class > 10)
                {
                    ZapiszBlad(e.Error);
                }
            }
            string tresc = e.Error.Message;
            NaWatkuOkna(() => labelKomunikat.Text = tresc);
        }
        #endregion

        /// <summary>
        /// SQL Server reports a full disk as error 3202 carrying the operating-system error 112, or
        /// as error 3257 when it checks the free space beforehand.
        /// </summary>
        private void ZapiszBlad(System.Data.SqlClient.SqlError blad)
        {
            WystapilBlad = true;
            KomunikatBledu = blad.Message;
            string tresc = blad.Message ?? "";
            if (blad.Number == 3257 || tresc.Contains("112(") || tresc.IndexOf("not enough space", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                WystapilBladBrakMiejscaNaDysku = true;
            }
        }

        /// <summary>
        /// Before the window exists there is nothing to show: the recorded state is shown when it
        /// appears.
        /// </summary>
        private void NaWatkuOkna(Action akcja)
        {
            try
            {
                if (IsHandleCreated && !IsDisposed)
                {
                    BeginInvoke(akcja);
                }
            }
            catch (InvalidOperationException)
            {
                // the window was closed in the meantime
            }
        }

        private void OdswiezPostep()
        {
            lock (_Blokada)
            {
                progressBar.Value = _Procent;
            }
        }

        private void PasekPostepuBackupForm_Shown(object sender, EventArgs e)
        {
            bool zamknij;
            lock (_Blokada)
            {
                _Pokazano = true;
                zamknij = _Zakonczono;
            }
            OdswiezPostep();
            if (zamknij)
            {
                Close();
            }
        }

        #region Układ okna
        private void InitializeComponent()
        {
            labelTytul = new Label();
            progressBar = new ProgressBar();
            labelKomunikat = new Label();
            SuspendLayout();
            // 
            // labelTytul
            // 
            labelTytul.Location = new Point(12, 12);
            labelTytul.Size = new Size(376, 20);
            labelTytul.Name = "labelTytul";
            // 
            // progressBar
            // 
            progressBar.Location = new Point(12, 38);
            progressBar.Size = new Size(376, 23);
            progressBar.Minimum = 0;
            progressBar.Maximum = 100;
            progressBar.Name = "progressBar";
            // 
            // labelKomunikat
            // 
            labelKomunikat.Location = new Point(12, 68);
            labelKomunikat.Size = new Size(376, 32);
            labelKomunikat.Name = "labelKomunikat";
            // 
            // PasekPostepuBackupForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(400, 110);
            Controls.AddRange(new Control[] { labelTytul, progressBar, labelKomunikat });
            ControlBox = false;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "PasekPostepuBackupForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }
        #endregion
    }
}
