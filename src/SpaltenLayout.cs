using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace TelreNor
{
    /// <summary>
    /// Applies and stores the column layout of a list window. The layout objects
    /// (Config.PrüflingsSpaltenConfig, ErgebnisSpaltenConfig, KundenSpaltenConfig, the
    /// AngezeigteXSpalten structs) hold per column a visibility flag X, a width Breite_X and a
    /// position DisplayIndex_X; each grid column names its three fields. A column whose flag the
    /// layout lacks stays hidden; a missing or zero width keeps the designer width.
    /// </summary>
    internal static class SpaltenLayout
    {
        public struct Spalte
        {
            public DataGridViewColumn Column;
            public string Flag, Breite, Index;

            public Spalte(DataGridViewColumn column, string flag, string breite, string index)
            {
                Column = column; Flag = flag; Breite = breite; Index = index;
            }

            public Spalte(DataGridViewColumn column, string name) : this(column, name, "Breite_" + name, "DisplayIndex_" + name) { }
        }

        public static object Lies(object layout, string feld)
        {
            FieldInfo f = feld == null ? null : layout.GetType().GetField(feld);
            return f == null ? null : f.GetValue(layout);
        }

        /// <summary>
        /// Sets a field; returns the layout again because a struct layout is changed as a copy.
        /// </summary>
        public static object Setze(object layout, string feld, object wert)
        {
            FieldInfo f = feld == null ? null : layout.GetType().GetField(feld);
            if (f != null) f.SetValue(layout, Convert.ChangeType(wert, f.FieldType));
            return layout;
        }

        public static void Anwenden(IEnumerable<Spalte> spalten, object layout)
        {
            if (layout == null) return;
            List<Spalte> liste = spalten.ToList();
            foreach (Spalte s in liste)
            {
                s.Column.Visible = Lies(layout, s.Flag) as bool? ?? false;
                int breite = Lies(layout, s.Breite) as int? ?? 0;
                if (breite > 0) s.Column.Width = breite;
            }
            // Positions are given in ascending order so that earlier ones are not shifted again.
            int position = 0;
            foreach (Spalte s in liste.OrderBy(x => Lies(layout, x.Index) as int? ?? int.MaxValue))
                if (position < s.Column.DataGridView.Columns.Count)
                {
                    s.Column.DisplayIndex = position;
                    // Mono puts a moved column before or after the one that held the position; that one goes last.
                    foreach (DataGridViewColumn c in s.Column.DataGridView.Columns)
                        if (c != s.Column && c.DisplayIndex == position) { c.DisplayIndex = c.DataGridView.Columns.Count - 1; break; }
                    position++;
                }
        }

        /// <summary>
        /// Stores widths and positions (mit Sichtbarkeit: also the flags) and returns the layout.
        /// </summary>
        public static object Speichern(IEnumerable<Spalte> spalten, object layout, bool mitSichtbarkeit)
        {
            if (layout == null) return null;
            foreach (Spalte s in spalten)
            {
                if (mitSichtbarkeit) layout = Setze(layout, s.Flag, s.Column.Visible);
                layout = Setze(layout, s.Breite, s.Column.Width);
                layout = Setze(layout, s.Index, s.Column.DisplayIndex);
            }
            return layout;
        }

        /// <summary>
        /// Copies the flags of one layout type into another (by equal field names).
        /// </summary>
        public static object KopiereFlags(IEnumerable<Spalte> spalten, object von, object nach)
        {
            foreach (Spalte s in spalten)
            {
                object wert = Lies(von, s.Flag);
                if (wert != null) nach = Setze(nach, s.Flag, wert);
            }
            return nach;
        }
    }
}
