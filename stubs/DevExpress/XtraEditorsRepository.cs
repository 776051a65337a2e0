/*
 * Stand-in for the DevExpress WinForms controls (DevExpress.XtraEditors.Repository), which no package
 * registry serves. These are the Properties objects of the editors; each passes its settings on to
 * the plain System.Windows.Forms control the editor is built on.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Base of the Properties objects; the designer code brackets them with BeginInit/EndInit.
    /// </summary>
    public class RepositoryItem : ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly TextBox textBox;

        internal RepositoryItemTextEdit(TextBox textBox)
        {
            this.textBox = textBox;
        }

        public char PasswordChar
        {
            get { return textBox.PasswordChar; }
            set { textBox.PasswordChar = value; }
        }

        public bool ReadOnly
        {
            get { return textBox.ReadOnly; }
            set { textBox.ReadOnly = value; }
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        internal RepositoryItemMemoEdit(TextBox textBox)
            : base(textBox)
        {
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private readonly CheckBox checkBox;

        internal RepositoryItemCheckEdit(CheckBox checkBox)
        {
            this.checkBox = checkBox;
        }

        public string Caption
        {
            get { return checkBox.Text; }
            set { checkBox.Text = value; }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private readonly RadioGroupItemCollection items = new RadioGroupItemCollection();

        public RadioGroupItemCollection Items
        {
            get { return items; }
        }
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        /// <summary>
        /// Kept only: the plain ProgressBar in Marquee style draws its own way.
        /// </summary>
        public ProgressViewStyle ProgressViewStyle { get; set; }
    }
}
