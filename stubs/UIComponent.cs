// Stand-in for the UIComponent control package: a DateTimePicker that can show an empty date,
// and a menu item that behaves as a radio button among its sibling items.
using System;
using System.Windows.Forms;

namespace UIComponent
{
    /// <summary>With AllowNull, a date on or before 1 Jan 1900 (the program's empty date) shows blank.</summary>
    public class DateTimePicker : System.Windows.Forms.DateTimePicker
    {
        private static readonly DateTime NullDatum = new DateTime(1900, 1, 1);
        private bool allowNull = true;
        private DateTimePickerFormat format = DateTimePickerFormat.Long;

        public bool AllowNull { get { return allowNull; } set { allowNull = value; Anzeigen(); } }

        public new DateTimePickerFormat Format { get { return format; } set { format = value; Anzeigen(); } }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            Anzeigen();
            base.OnValueChanged(eventargs);
        }

        private void Anzeigen()
        {
            if (allowNull && Value.Date <= NullDatum)
            {
                base.CustomFormat = " ";
                base.Format = DateTimePickerFormat.Custom;
            }
            else
            {
                base.CustomFormat = null;
                base.Format = format;
            }
        }
    }

    /// <summary>Checking this item unchecks the other radio items of the same menu; a click on the
    /// checked item leaves it checked.</summary>
    public class ToolStripRadioButtonMenuItem : ToolStripMenuItem
    {
        protected override void OnClick(EventArgs e)
        {
            if (Checked && CheckOnClick) return;
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (!Checked) return;
            ToolStrip menu = Owner ?? GetCurrentParent();
            if (menu == null) return;
            foreach (ToolStripItem i in menu.Items)
                if (i != this && i is ToolStripRadioButtonMenuItem r && r.Checked) r.Checked = false;
        }
    }
}
