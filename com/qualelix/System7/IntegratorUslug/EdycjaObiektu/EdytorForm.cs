/*
 * Hosts an editor control in a modal dialog with OK and Cancel buttons, and only lets the dialog
 * close with OK when the edited data passes validation. The constructor places the editor in the
 * panel, sizes the form around it and translates the button labels; the other constructors relabel
 * or hide buttons after that. OK and Cancel set DialogResult and call Close. FormClosing then
 * runs, only for OK, the editor's Zatwierdz, the persistent object's Waliduj and the editor's
 * DodatkowaWalidacja, and cancels the close if any check fails.
 */
using System;
using System.Windows.Forms;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.IntegratorUslug.Funkcje;

namespace com.qualelix.System7.IntegratorUslug.EdycjaObiektu
{
	/// <summary>
	/// Formularz kontenera do edycji obiektu System7
	/// </summary>
	public class EdytorForm : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// The editor also supplies the edited object and the control that gets focus when the
		/// dialog is first shown.
		/// </summary>
		public Edytor Edytor;
		private DevExpress.XtraEditors.SimpleButton btnAnuluj;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraEditors.PanelControl panelLiniaDolna;
		private DevExpress.XtraEditors.PanelControl panelEdytor;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Konstruktor kontenera edycji obiektu
		/// </summary>
		/// <param name="_edytor"></param>
		/// <param name="_tytulOkna"></param>
		public EdytorForm(Edytor _edytor, string _tytulOkna)
		{
			InitializeComponent();
			this.Edytor = _edytor;
			this.Edytor.Parent = panelEdytor;
			// The margins are the parts of the form outside the editor panel; adding them to the
			// editor's size keeps the editor at its own size, e.g. a margin of 60 plus a 418-pixel
			// editor gives 478.
			int wysokoscKontenera = (this.Height - panelEdytor.Size.Height);
			int szerokoscKontenera = (this.Width - panelEdytor.Size.Width);
			this.MinimumSize = new System.Drawing.Size(this.Edytor.MinimumSize.Width + szerokoscKontenera, this.Edytor.MinimumSize.Height + wysokoscKontenera);
			this.Size = new System.Drawing.Size(this.Edytor.Size.Width + szerokoscKontenera, this.Edytor.Size.Height + wysokoscKontenera);
			// Docking comes after the sizing because Fill resizes the editor to the panel, which
			// would lose the editor's own Size used above.
			this.Edytor.Dock = DockStyle.Fill;
			this.Text = _tytulOkna;
			btnAnuluj.Text = Tlumacz.DajTekst(Teksty.Anuluj);
			btnOK.Text = Tlumacz.DajTekst(Teksty.OK);
		}
		/// <summary>
		/// Konstruktor kontenera edycji obiektu z wymuszoną etykietą przycisku OK
		/// </summary>
		/// <param name="_edytor"></param>
		/// <param name="_tytulOkna"></param>
		/// <param name="tekstPrzyciskuOK"></param>
		public EdytorForm(Edytor _edytor, string _tytulOkna, string tekstPrzyciskuOK) : this(_edytor, _tytulOkna)
		{
			if (!string.IsNullOrEmpty(tekstPrzyciskuOK))
			{
				this.btnOK.Text = tekstPrzyciskuOK;
				// The custom label keeps the Cancel button's font, so both buttons match.
				this.btnOK.Font = btnAnuluj.Font;
			}
		}
		/// <summary>
		/// Konstruktor kontenera edycji obiektu z możliwością ukrycia przycisku Anuluj
		/// </summary>
		/// <param name="_edytor"></param>
		/// <param name="_tytulOkna"></param>
		/// <param name="ukryjAnuluj"></param>
		public EdytorForm(Edytor _edytor, string _tytulOkna, bool ukryjAnuluj) : this(_edytor, _tytulOkna)
		{
			if (ukryjAnuluj)
			{
				// OK takes Cancel's slot at the right edge, so hiding Cancel leaves no gap.
				btnOK.Left = btnAnuluj.Left;
				btnAnuluj.Hide();
			}
		}
		/// <summary>
		/// Konstruktor kontenera edycji obiektu z możliwością ukrycia przycisku Anuluj i OK
		/// </summary>
		/// <param name="_edytor"></param>
		/// <param name="_tytulOkna"></param>
		/// <param name="ukryjAnuluj"></param>
		/// <param name="ukryjOK"></param>
		public EdytorForm(Edytor _edytor, string _tytulOkna, bool ukryjAnuluj, bool ukryjOK) : this(_edytor, _tytulOkna)
		{
			if (ukryjAnuluj)
			{
				btnOK.Left = btnAnuluj.Left;
				btnAnuluj.Hide();
			}
			if (ukryjOK)
			{
				btnOK.Hide();
			}
		}

		/// <summary>
		/// Obsługa akceptacji formularza
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// DialogResult must be OK before Close, because FormClosing validates only in that
			// case.
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		/// <summary>
		/// Anulowanie formularza
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnAnuluj_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		private void EdytorForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Closing is allowed by default; Cancel, Escape or the title-bar close skip every
			// check.
			e.Cancel = false;
			if (this.DialogResult == DialogResult.OK)
			{
				//Walidacja Edytora
				this.Edytor.Zatwierdz();
				// Both checks always run, so a failing object can show two warnings before the
				// form stays open.
				if (Edytor.Obiekt is ObiektTrwaly)
				{ //Walidacja Obiektu Trwałego System7
					if (!(Edytor.Obiekt as ObiektTrwaly).Waliduj())
					{
						MessageBox.Show(Tlumacz.DajTekst(Teksty.NieWprowadzonoWymaganychInformacji),
						                Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						e.Cancel = true;
					}
				}
				string komunikat;
				if (!(Edytor.DodatkowaWalidacja(out komunikat)))
				{ //Walidacja dodatkowa
					// An empty message still blocks closing, but without a warning box.
					if (!string.IsNullOrEmpty(komunikat))
					{
						MessageBox.Show(komunikat,
						                Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
					e.Cancel = true;
				}
			}
		}
		
		/// <summary>
		/// Ustawia focus do kontrolki
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void EdytorForm_Shown(object sender, EventArgs e)
		{
			// Focus is set on Shown because a control can only take focus once the form is
			// visible.
			if (Edytor.kontrolkaFocusowana != null)
				Edytor.kontrolkaFocusowana.Focus();
		}

		/// <summary>
		/// Zwalnianie formularza
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
				// Disposing removes the handlers that InitializeComponent attached.
				this.Shown -= new System.EventHandler(this.EdytorForm_Shown);
				this.FormClosing -= new System.Windows.Forms.FormClosingEventHandler(this.EdytorForm_FormClosing);
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Inicjalizacja komponentów formularza
		/// </summary>
		private void InitializeComponent()
		{
			this.btnAnuluj = new DevExpress.XtraEditors.SimpleButton();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.panelLiniaDolna = new DevExpress.XtraEditors.PanelControl();
			this.panelEdytor = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.panelEdytor)).BeginInit();
			this.SuspendLayout();
			// 
			// btnAnuluj
			// 
			this.btnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnAnuluj.Location = new System.Drawing.Point(372, 285);
			this.btnAnuluj.Name = "btnAnuluj";
			this.btnAnuluj.Size = new System.Drawing.Size(75, 23);
			this.btnAnuluj.TabIndex = 3;
			this.btnAnuluj.Text = "Anuluj";
			this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Location = new System.Drawing.Point(291, 285);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// panelLiniaDolna
			// 
			this.panelLiniaDolna.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.panelLiniaDolna.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.panelLiniaDolna.Location = new System.Drawing.Point(4, 275);
			this.panelLiniaDolna.Name = "panelLiniaDolna";
			this.panelLiniaDolna.Size = new System.Drawing.Size(445, 1);
			this.panelLiniaDolna.TabIndex = 4;
			// 
			// panelEdytor
			// 
			this.panelEdytor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.panelEdytor.Location = new System.Drawing.Point(0, 0);
			this.panelEdytor.Name = "panelEdytor";
			this.panelEdytor.Size = new System.Drawing.Size(453, 274);
			this.panelEdytor.TabIndex = 5;
			// 
			// EdytorForm
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnAnuluj;
			this.ClientSize = new System.Drawing.Size(453, 316);
			this.Controls.Add(this.panelEdytor);
			this.Controls.Add(this.panelLiniaDolna);
			this.Controls.Add(this.btnAnuluj);
			this.Controls.Add(this.btnOK);
			this.Name = "EdytorForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "EdytorForm";
			this.Shown += new System.EventHandler(this.EdytorForm_Shown);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EdytorForm_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.panelEdytor)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
