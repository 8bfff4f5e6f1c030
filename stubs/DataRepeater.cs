// Stand-in for Microsoft.VisualBasic.PowerPacks.DataRepeater / DataRepeaterItem (VB PowerPacks 10):
// a scrollable control that shows one copy of its item template per data item. Each copy gets
// new controls of the template controls' types with their designer-set properties and event
// handlers, and the template controls' DataBindings are bound to that copy's data item.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public class DataRepeaterItem : Panel { }

    public class DataRepeater : ContainerControl
    {
        private static readonly PropertyInfo EventsProperty = typeof(Component).GetProperty("Events", BindingFlags.Instance | BindingFlags.NonPublic);
        private object dataSource;
        private readonly List<DataRepeaterItem> items = new List<DataRepeaterItem>();

        public DataRepeater()
        {
            AutoScroll = true;
            ItemTemplate = new DataRepeaterItem { Size = new Size(200, 100) };
        }

        public DataRepeaterItem ItemTemplate { get; private set; }
        /// <summary>
        /// These three flags are only stored and never read, so this stub shows no item header and
        /// offers no adding or deleting of items; in PowerPacks they control the item header and
        /// whether the user may add or delete items.
        /// </summary>
        public bool AllowUserToAddItems { get; set; } = true;
        public bool AllowUserToDeleteItems { get; set; } = true;
        public bool ItemHeaderVisible { get; set; } = true;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Aufbauen(); }
        }

        private void Aufbauen()
        {
            SuspendLayout();
            // Every DataSource assignment rebuilds one item for each data object. PowerPacks
            // instead creates items only for the visible rows and reuses them while scrolling.
            foreach (DataRepeaterItem it in items) { Controls.Remove(it); it.Dispose(); }
            items.Clear();
            IEnumerable liste = dataSource is IListSource ls ? ls.GetList() : dataSource as IEnumerable;
            if (liste != null)
                foreach (object daten in liste) items.Add(Kopie(daten));
            AutoScrollPosition = Point.Empty;
            AutoScrollMinSize = new Size(0, items.Count * ItemTemplate.Height);
            foreach (DataRepeaterItem it in items) Controls.Add(it);
            ResumeLayout(true);
        }

        private DataRepeaterItem Kopie(object daten)
        {
            DataRepeaterItem t = ItemTemplate;
            DataRepeaterItem it = new DataRepeaterItem
            {
                Size = t.Size, BackColor = t.BackColor, ForeColor = t.ForeColor, Font = t.Font,
                BorderStyle = BorderStyle.FixedSingle, Padding = t.Padding
            };
            foreach (Control vorlage in t.Controls)
            {
                Control c = (Control)Activator.CreateInstance(vorlage.GetType());
                foreach (PropertyDescriptor pd in TypeDescriptor.GetProperties(vorlage))
                {
                    if (pd.IsReadOnly || pd.Name == "Parent" || pd.Name == "BindingContext" || pd.SerializationVisibility == DesignerSerializationVisibility.Hidden || !pd.ShouldSerializeValue(vorlage)) continue;
                    try { pd.SetValue(c, pd.GetValue(vorlage)); } catch (Exception) { }
                }
                c.Tag = vorlage.Tag;
                // The handlers wired to the template control (LinkClicked, Click, ...) serve the copy too.
                ((EventHandlerList)EventsProperty.GetValue(c)).AddHandlers((EventHandlerList)EventsProperty.GetValue(vorlage));
                foreach (Binding b in vorlage.DataBindings)
                    c.DataBindings.Add(b.PropertyName, daten, b.BindingMemberInfo.BindingField, b.FormattingEnabled);
                it.Controls.Add(c);
            }
            return it;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int y = AutoScrollPosition.Y, breite = ClientSize.Width;
            foreach (DataRepeaterItem it in items)
            {
                it.SetBounds(0, y, breite, ItemTemplate.Height);
                y += ItemTemplate.Height;
            }
        }
    }
}
