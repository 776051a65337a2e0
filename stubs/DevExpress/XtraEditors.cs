/*
 * Stand-in for the DevExpress WinForms controls (DevExpress.XtraEditors), which no package registry
 * serves. Each control is the plain System.Windows.Forms control that does the same job, with the
 * members the forms of this code base use, so the forms open and behave under Mono.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public class XtraUserControl : UserControl
    {
    }

    public class SimpleButton : Button
    {
    }

    /// <summary>
    /// Panel with the thin border the DevExpress panel draws by default.
    /// </summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public enum LabelAutoSizeMode
    {
        Default,
        None,
        Horizontal,
        Vertical
    }

    /// <summary>
    /// Label that by default grows with its text on one line (Horizontal); Vertical keeps the width,
    /// wraps the text and fits the height to it; None keeps the size set.
    /// </summary>
    public class LabelControl : Label
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;

        public LabelControl()
        {
            AutoSize = true;
            appearance.TextOptions.Changed += TextOptions_Changed;
        }

        public AppearanceObject Appearance
        {
            get { return appearance; }
        }

        public new LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
                DopasujWysokosc();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            DopasujWysokosc();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            DopasujWysokosc();
        }

        private void DopasujWysokosc()
        {
            if (autoSizeMode != LabelAutoSizeMode.Vertical || Width <= 0) return;
            int wysokosc = GetPreferredSize(new Size(Width, 0)).Height;
            if (wysokosc != Height) Height = wysokosc;
        }

        private void TextOptions_Changed(object sender, EventArgs e)
        {
            TextOptions opcje = appearance.TextOptions;
            switch (opcje.VAlignment)
            {
                case VertAlignment.Center:
                    TextAlign = ContentAlignment.MiddleLeft;
                    break;
                case VertAlignment.Bottom:
                    TextAlign = ContentAlignment.BottomLeft;
                    break;
                default:
                    TextAlign = ContentAlignment.TopLeft;
                    break;
            }

            AutoEllipsis = opcje.Trimming == Trimming.EllipsisCharacter
                || opcje.Trimming == Trimming.EllipsisWord
                || opcje.Trimming == Trimming.EllipsisPath;
        }
    }

    /// <summary>
    /// TextBox whose Properties set the password character and read-only state.
    /// </summary>
    public class TextEdit : TextBox
    {
        private readonly RepositoryItemTextEdit properties;

        public TextEdit()
        {
            properties = new RepositoryItemTextEdit(this);
        }

        public RepositoryItemTextEdit Properties
        {
            get { return properties; }
        }

        public object EditValue
        {
            get { return Text; }
            set { Text = value == null ? string.Empty : value.ToString(); }
        }
    }

    /// <summary>
    /// Multiline TextBox with a vertical scroll bar.
    /// </summary>
    public class MemoEdit : TextEdit
    {
        private readonly RepositoryItemMemoEdit properties;

        public MemoEdit()
        {
            properties = new RepositoryItemMemoEdit(this);
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
        }

        public new RepositoryItemMemoEdit Properties
        {
            get { return properties; }
        }

        /// <summary>
        /// Kept only: the plain TextBox has no such rendering choice.
        /// </summary>
        public bool UseOptimizedRendering { get; set; }
    }

    /// <summary>
    /// CheckBox whose Properties.Caption is its text.
    /// </summary>
    public class CheckEdit : CheckBox
    {
        private readonly RepositoryItemCheckEdit properties;

        public CheckEdit()
        {
            properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties
        {
            get { return properties; }
        }
    }

    /// <summary>
    /// Panel with one RadioButton per item of Properties.Items, stacked from the top. EditValue is the
    /// Value of the chosen item and SelectedIndex its position (-1 when no item has that value).
    /// </summary>
    public class RadioGroup : Panel
    {
        private readonly RepositoryItemRadioGroup properties = new RepositoryItemRadioGroup();
        private object editValue;
        private int selectedIndex = -1;
        private bool przebudowa;

        public event EventHandler SelectedIndexChanged;

        public RadioGroup()
        {
            properties.Items.Changed += Items_Changed;
        }

        public RepositoryItemRadioGroup Properties
        {
            get { return properties; }
        }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                UstawIndeks(IndeksWartosci(value));
            }
        }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < 0 || value >= properties.Items.Count)
                {
                    editValue = null;
                    UstawIndeks(-1);
                }
                else
                {
                    editValue = properties.Items[value].Value;
                    UstawIndeks(value);
                }
            }
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            RozmiescPrzyciski();
        }

        private int IndeksWartosci(object wartosc)
        {
            for (int i = 0; i < properties.Items.Count; ++i)
            {
                if (Equals(properties.Items[i].Value, wartosc)) return i;
            }

            return -1;
        }

        private void UstawIndeks(int indeks)
        {
            for (int i = 0; i < Controls.Count; ++i)
            {
                RadioButton przycisk = (RadioButton)Controls[i];
                if (przycisk.Checked != (i == indeks))
                {
                    przebudowa = true;
                    przycisk.Checked = i == indeks;
                    przebudowa = false;
                }
            }

            if (indeks == selectedIndex) return;
            selectedIndex = indeks;
            if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
        }

        private void Items_Changed(object sender, EventArgs e)
        {
            SuspendLayout();
            while (Controls.Count > 0)
            {
                Control stary = Controls[0];
                Controls.RemoveAt(0);
                stary.Dispose();
            }

            foreach (RadioGroupItem item in properties.Items)
            {
                RadioButton przycisk = new RadioButton();
                przycisk.Text = item.Description;
                przycisk.AutoCheck = true;
                przycisk.CheckedChanged += Przycisk_CheckedChanged;
                Controls.Add(przycisk);
            }

            RozmiescPrzyciski();
            ResumeLayout();
            UstawIndeks(IndeksWartosci(editValue));
        }

        private void Przycisk_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton przycisk = (RadioButton)sender;
            if (przebudowa || !przycisk.Checked) return;
            SelectedIndex = Controls.IndexOf(przycisk);
        }

        private void RozmiescPrzyciski()
        {
            int ile = Controls.Count;
            if (ile == 0) return;
            int wysokosc = Math.Max(ClientSize.Height / ile, 1);
            for (int i = 0; i < ile; ++i)
            {
                Controls[i].Bounds = new Rectangle(4, i * wysokosc, Math.Max(ClientSize.Width - 8, 1), wysokosc);
            }
        }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// CheckedListBox whose Items are CheckedListBoxItem objects; a single click ticks a row.
    /// </summary>
    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        private readonly CheckedListBoxItemCollection items;

        public CheckedListBoxControl()
        {
            items = new CheckedListBoxItemCollection(this);
            CheckOnClick = true;
        }

        public new CheckedListBoxItemCollection Items
        {
            get { return items; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// ProgressBar in Marquee style: it shows that work goes on, not how much is done.
    /// </summary>
    public class MarqueeProgressBarControl : ProgressBar
    {
        private readonly RepositoryItemMarqueeProgressBar properties = new RepositoryItemMarqueeProgressBar();

        public MarqueeProgressBarControl()
        {
            Style = ProgressBarStyle.Marquee;
        }

        public RepositoryItemMarqueeProgressBar Properties
        {
            get { return properties; }
        }

        /// <summary>
        /// Kept only: a marquee bar shows no value.
        /// </summary>
        public object EditValue { get; set; }
    }
}
