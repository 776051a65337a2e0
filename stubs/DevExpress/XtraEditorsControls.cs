/*
 * Stand-in for the DevExpress WinForms controls (DevExpress.XtraEditors.Controls), which no package
 * registry serves. It holds the items of the radio group and of the list boxes, kept by the plain
 * System.Windows.Forms controls in DevExpress.XtraEditors that show them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public enum ProgressViewStyle
    {
        Broken,
        Solid
    }

    /// <summary>
    /// One choice of a RadioGroup: the Value it stands for and the Description shown next to it.
    /// </summary>
    public class RadioGroupItem
    {
        private string description;

        internal event EventHandler DescriptionChanged;

        public RadioGroupItem(object value, string description)
        {
            Value = value;
            this.description = description;
        }

        public object Value { get; set; }

        public string Description
        {
            get { return description; }
            set
            {
                description = value;
                if (DescriptionChanged != null) DescriptionChanged(this, EventArgs.Empty);
            }
        }

        public override string ToString()
        {
            return description;
        }
    }

    /// <summary>
    /// Items of a RadioGroup; every change is reported through Changed so the group rebuilds its buttons.
    /// </summary>
    public class RadioGroupItemCollection : IEnumerable<RadioGroupItem>
    {
        private readonly List<RadioGroupItem> lista = new List<RadioGroupItem>();

        internal event EventHandler Changed;

        public int Count
        {
            get { return lista.Count; }
        }

        public RadioGroupItem this[int index]
        {
            get { return lista[index]; }
        }

        public void AddRange(RadioGroupItem[] items)
        {
            foreach (RadioGroupItem item in items) item.DescriptionChanged += Item_DescriptionChanged;
            lista.AddRange(items);
            OnChanged();
        }

        public void RemoveAt(int index)
        {
            lista[index].DescriptionChanged -= Item_DescriptionChanged;
            lista.RemoveAt(index);
            OnChanged();
        }

        public IEnumerator<RadioGroupItem> GetEnumerator()
        {
            return lista.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private void Item_DescriptionChanged(object sender, EventArgs e)
        {
            OnChanged();
        }

        private void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Item of a ListBoxControl: the Value it holds, shown by its text.
    /// </summary>
    public class ListBoxItem
    {
        public ListBoxItem(object value)
        {
            Value = value;
        }

        public object Value { get; set; }

        public override string ToString()
        {
            return Value == null ? string.Empty : Value.ToString();
        }
    }

    /// <summary>
    /// Item of a CheckedListBoxControl: a Value shown by its Description, with the tick of its row.
    /// </summary>
    public class CheckedListBoxItem : ListBoxItem
    {
        private CheckState checkState;
        internal CheckedListBox Wlasciciel;

        public CheckedListBoxItem(object value, string description)
            : base(value)
        {
            Description = description;
        }

        public string Description { get; set; }

        public CheckState CheckState
        {
            get
            {
                int indeks = Indeks();
                return indeks < 0 ? checkState : Wlasciciel.GetItemCheckState(indeks);
            }
            set
            {
                checkState = value;
                int indeks = Indeks();
                if (indeks >= 0) Wlasciciel.SetItemCheckState(indeks, value);
            }
        }

        public override string ToString()
        {
            return Description ?? base.ToString();
        }

        private int Indeks()
        {
            return Wlasciciel == null ? -1 : Wlasciciel.Items.IndexOf(this);
        }
    }

    /// <summary>
    /// Items of a CheckedListBoxControl, kept in the rows of the plain CheckedListBox that shows them.
    /// </summary>
    public class CheckedListBoxItemCollection : IEnumerable
    {
        private readonly CheckedListBox lista;

        internal CheckedListBoxItemCollection(CheckedListBox lista)
        {
            this.lista = lista;
        }

        public int Add(object value, string description)
        {
            CheckedListBoxItem item = new CheckedListBoxItem(value, description);
            item.Wlasciciel = lista;
            return lista.Items.Add(item);
        }

        public IEnumerator GetEnumerator()
        {
            // A copy, so that ticking items while walking them cannot upset the enumerator.
            return new ArrayList(lista.Items).GetEnumerator();
        }
    }
}
