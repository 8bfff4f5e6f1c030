// Stand-in for Zuby.ADGV.AdvancedDataGridView (ADGV by Davide Gironi, in the program's variant with
// restoreFilter): a DataGridView whose column headers open a menu to sort the column or filter it
// to one of its values. Sort and filter go to the bound data (BindingSource or DataView).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Zuby.ADGV
{
    public class AdvancedDataGridView : DataGridView
    {
        public class FilterEventArgs : EventArgs { }

        private readonly Dictionary<string, string> spaltenFilter = new Dictionary<string, string>();
        private string filterString = "", sortString = "";

        public event EventHandler<FilterEventArgs> FilterStringChanged;

        public bool FilterAndSortEnabled { get; set; }

        /// <summary>The row filter in DataView syntax, e.g. "([Name] = 'x')"; setting it applies it.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string FilterString
        {
            get { return filterString; }
            set { SetzeFilter(value ?? ""); }
        }

        /// <summary>The sort in DataView syntax, e.g. "[Name] ASC"; setting it applies it.</summary>
        public string SortString
        {
            get { return sortString; }
            set
            {
                sortString = value ?? "";
                Anwenden(v => v.Sort = sortString, bs => bs.Sort = sortString);
            }
        }

        /// <summary>Sets the filter back to the one given ("" removes every column filter).</summary>
        public void restoreFilter(string filter)
        {
            spaltenFilter.Clear();
            SetzeFilter(filter ?? "");
        }

        private void SetzeFilter(string filter)
        {
            FilterStringChanged?.Invoke(this, new FilterEventArgs());
            filterString = filter;
            Anwenden(v => v.RowFilter = filterString, bs => bs.Filter = filterString == "" ? null : filterString);
        }

        /// <summary>Filter and sort go to the DataView behind the grid (also behind a BindingSource),
        /// otherwise to the BindingSource itself.</summary>
        private void Anwenden(Action<DataView> aufView, Action<BindingSource> aufBindingSource)
        {
            object q = DataSource;
            BindingSource bs = q as BindingSource;
            if (bs != null) q = bs.List;
            DataView v = q as DataView ?? (q as DataTable)?.DefaultView
                         ?? (q is DataSet ds && !string.IsNullOrEmpty(DataMember) ? ds.Tables[DataMember]?.DefaultView : null);
            if (v != null) aufView(v);
            else if (bs != null) aufBindingSource(bs);
        }

        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            // Sorting is done by the header menu, through SortString.
            e.Column.SortMode = DataGridViewColumnSortMode.Programmatic;
            base.OnColumnAdded(e);
        }

        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnColumnHeaderMouseClick(e);
            if (!FilterAndSortEnabled || e.ColumnIndex < 0) return;
            DataGridViewColumn c = Columns[e.ColumnIndex];
            string feld = c.DataPropertyName;
            if (string.IsNullOrEmpty(feld)) return;
            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Items.Add("Aufsteigend sortieren", null, (s, a) => Sortiere(c, feld, ListSortDirection.Ascending));
            menu.Items.Add("Absteigend sortieren", null, (s, a) => Sortiere(c, feld, ListSortDirection.Descending));
            menu.Items.Add("Sortierung aufheben", null, (s, a) => { c.HeaderCell.SortGlyphDirection = SortOrder.None; SortString = ""; });
            menu.Items.Add(new ToolStripSeparator());
            ToolStripItem aus = menu.Items.Add("Filter dieser Spalte entfernen", null, (s, a) => { spaltenFilter.Remove(feld); FilterString = Verknuepfe(); });
            aus.Enabled = spaltenFilter.ContainsKey(feld);
            // The column's distinct values (at most 50), each filters the column to that value.
            foreach (object wert in Werte(feld).Take(50))
            {
                object w = wert;
                string text = w == DBNull.Value ? "(leer)" : Convert.ToString(w);
                menu.Items.Add(text, null, (s, a) => { spaltenFilter[feld] = Bedingung(feld, w); FilterString = Verknuepfe(); });
            }
            menu.Closed += (s, a) => BeginInvoke(new Action(menu.Dispose));
            Rectangle r = GetCellDisplayRectangle(e.ColumnIndex, -1, false);
            menu.Show(this, r.Left, r.Bottom);
        }

        private void Sortiere(DataGridViewColumn c, string feld, ListSortDirection richtung)
        {
            foreach (DataGridViewColumn x in Columns) x.HeaderCell.SortGlyphDirection = SortOrder.None;
            SortString = "[" + feld.Replace("]", "\\]") + "] " + (richtung == ListSortDirection.Ascending ? "ASC" : "DESC");
            c.HeaderCell.SortGlyphDirection = richtung == ListSortDirection.Ascending ? SortOrder.Ascending : SortOrder.Descending;
        }

        private string Verknuepfe() { return string.Join(" AND ", spaltenFilter.Values); }

        private static string Bedingung(string feld, object wert)
        {
            string f = "[" + feld.Replace("]", "\\]") + "]";
            if (wert == null || wert == DBNull.Value) return "(" + f + " IS NULL)";
            if (wert is string s) return "(" + f + " = '" + s.Replace("'", "''") + "')";
            if (wert is DateTime d) return "(" + f + " = #" + d.ToString("MM/dd/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "#)";
            if (wert is bool b) return "(" + f + " = " + (b ? "true" : "false") + ")";
            return "(" + f + " = " + Convert.ToString(wert, System.Globalization.CultureInfo.InvariantCulture) + ")";
        }

        private IEnumerable<object> Werte(string feld)
        {
            object q = DataSource is BindingSource bs ? bs.DataSource : DataSource;
            DataTable t = q as DataTable ?? (q as DataView)?.Table ?? (q is DataSet ds && !string.IsNullOrEmpty(DataMember) ? ds.Tables[DataMember] : null);
            if (t == null || !t.Columns.Contains(feld)) return Enumerable.Empty<object>();
            return t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => r[feld]).Distinct().OrderBy(o => Convert.ToString(o));
        }
    }
}
