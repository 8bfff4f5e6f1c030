using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TelreNor
{
    /// <summary>
    /// Search of the list windows (customers, devices, results) for the text of Mainform's search
    /// bar: every visible cell whose shown text contains it is a hit, case sensitive as set in
    /// Konfiguration.GrossKleinschreibung, marked yellow when Konfiguration.MarkFundStellen is on.
    /// Next/previous select the hit's row.
    /// </summary>
    internal class GridSuche
    {
        private readonly DataGridView grid;
        private readonly List<DataGridViewCell> fundstellen = new List<DataGridViewCell>();
        private int index = -1;

        public GridSuche(DataGridView grid)
        {
            this.grid = grid;
        }

        /// <summary>
        /// The text in Mainform's search field (the ToolStripTextBox "SuchFeld" of its search bar).
        /// </summary>
        public static string Suchtext(Form mainform)
        {
            if (mainform == null) return "";
            foreach (Control c in mainform.Controls.Find("Suchleiste", true))
            {
                ToolStrip leiste = c as ToolStrip;
                if (leiste == null) continue;
                ToolStripItem[] feld = leiste.Items.Find("SuchFeld", true);
                if (feld.Length > 0) return feld[0].Text ?? "";
            }
            return "";
        }

        public void Suche(Mainform mainform)
        {
            BeendeSuchen();
            string text = Suchtext(mainform);
            if (text != "")
            {
                StringComparison vergleich = mainform.Konfiguration.GrossKleinschreibung
                    ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase;
                foreach (DataGridViewRow zeile in grid.Rows)
                    foreach (DataGridViewCell zelle in zeile.Cells)
                    {
                        if (!zelle.Visible) continue;
                        if (Convert.ToString(zelle.FormattedValue).IndexOf(text, vergleich) < 0) continue;
                        fundstellen.Add(zelle);
                        if (mainform.Konfiguration.MarkFundStellen) zelle.Style.BackColor = Color.Yellow;
                    }
            }
            mainform.ZeigeAnzahlFundergebnisse(fundstellen.Count);
            Gehe(1);
        }

        /// <summary>
        /// Moves to the next (+1) or previous (-1) hit; beeps at either end.
        /// </summary>
        public void Gehe(int schritt)
        {
            int neu = index + schritt;
            if (neu < 0 || neu >= fundstellen.Count)
            {
                System.Media.SystemSounds.Beep.Play();
                return;
            }
            index = neu;
            DataGridViewCell zelle = fundstellen[index];
            if (zelle.DataGridView != grid || !zelle.Visible) return;
            grid.ClearSelection();
            grid.CurrentCell = zelle;
            zelle.OwningRow.Selected = true;
        }

        public void BeendeSuchen()
        {
            foreach (DataGridViewCell zelle in fundstellen)
                if (zelle.DataGridView == grid) zelle.Style.BackColor = Color.Empty;
            fundstellen.Clear();
            index = -1;
        }
    }
}
