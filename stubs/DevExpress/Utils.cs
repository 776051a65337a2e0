/*
 * Stand-in for the DevExpress WinForms controls (DevExpress.Utils), which no package registry serves.
 * It holds the text options the forms set on a label's Appearance; LabelControl applies them with
 * what a plain System.Windows.Forms.Label can do.
 */
using System;

namespace DevExpress.Utils
{
    public enum WordWrap
    {
        Default,
        Wrap,
        NoWrap
    }

    public enum VertAlignment
    {
        Default,
        Top,
        Center,
        Bottom
    }

    public enum Trimming
    {
        Default,
        None,
        Character,
        Word,
        EllipsisCharacter,
        EllipsisWord,
        EllipsisPath
    }

    /// <summary>
    /// Text options of an appearance; every change is reported to the owner through Changed.
    /// </summary>
    public class TextOptions
    {
        private WordWrap wordWrap;
        private VertAlignment vAlignment;
        private Trimming trimming;

        public event EventHandler Changed;

        public WordWrap WordWrap
        {
            get { return wordWrap; }
            set { wordWrap = value; OnChanged(); }
        }

        public VertAlignment VAlignment
        {
            get { return vAlignment; }
            set { vAlignment = value; OnChanged(); }
        }

        public Trimming Trimming
        {
            get { return trimming; }
            set { trimming = value; OnChanged(); }
        }

        private void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Appearance of a control: here only its TextOptions.
    /// </summary>
    public class AppearanceObject
    {
        private readonly TextOptions textOptions = new TextOptions();

        public TextOptions TextOptions
        {
            get { return textOptions; }
        }
    }
}
