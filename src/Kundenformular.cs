using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TelreNor.Controls;

namespace TelreNor
{
    /// <summary>
    /// Customer list of one open database (MDI child), columns and widths as in
    /// Konfiguration.KundenSpalten. A double-click edits the customer through Mainform.EditKunde.
    /// </summary>
    public partial class Kundenformular : Form
    {
        public AbstraktDatenbank datenbank;
        public GeoeffneteDatenbank Datenbank { get; private set; }
        private readonly GridSuche suche;

        public Kundenformular(GeoeffneteDatenbank datenbank)
        {
            InitializeComponent();
            Datenbank = datenbank;
            this.datenbank = new AbstraktDatenbank(datenbank.Datei);
            suche = new GridSuche(dataGridView1);
            Text = "Kunden - " + datenbank.Dateiname;
        }

        private Mainform MyMainform
        {
            get { return (MdiParent as Mainform) ?? Mainform.Instance; }
        }

        /// <summary>
        /// The grid columns with their fields in KundenSpaltenConfig (some positions are stored
        /// under other names than the column).
        /// </summary>
        private IEnumerable<SpaltenLayout.Spalte> Spalten
        {
            get
            {
                var indexNamen = new Dictionary<string, string>
                {
                    { "Rufnummer1", "Nummer1" }, { "Rufnummer2", "Nummer2" }, { "EMail1", "Email1" }, { "EMail2", "Email2" }, { "Plz", "PLZ" }
                };
                foreach (DataGridViewColumn c in dataGridView1.Columns)
                {
                    string index;
                    if (!indexNamen.TryGetValue(c.Name, out index)) index = c.Name;
                    yield return new SpaltenLayout.Spalte(c, c.Name, "Breite_" + c.Name, "DisplayIndex_" + index);
                }
            }
        }

        private void Kundenformular_Load(object sender, EventArgs e)
        {
            SpaltenLayout.Anwenden(Spalten, MyMainform.Konfiguration.KundenSpalten);
            FrageKundenab();
        }

        private void Kundenformular_FormClosing(object sender, FormClosingEventArgs e)
        {
            Config k = MyMainform.Konfiguration;
            SpaltenLayout.Speichern(Spalten, k.KundenSpalten, false);
            // The older width array keeps the first four columns.
            DataGridViewColumn[] erste = { Kunde, Ansprechpartner, Strasse, Ort };
            for (int i = 0; i < erste.Length && i < k.SpalteKundenformular.Length; i++)
                k.SpalteKundenformular[i] = erste[i].Width;
        }

        /// <summary>
        /// Reads the customers of the database; the selected customers stay selected.
        /// </summary>
        public void FrageKundenab()
        {
            var gewählt = new List<string>();
            foreach (DataGridViewRow zeile in dataGridView1.SelectedRows)
                if (zeile.DataBoundItem is DataRowView v) gewählt.Add(v["Kunden_Index"].ToString());
            suche.BeendeSuchen();
            DataTable tabelle;
            try
            {
                tabelle = datenbank.Query("SELECT * FROM Kunden ORDER BY Kunden_Name");
            }
            catch (Exception ex)
            {
                MessageBox.Show(Localization.getString("FehlerDatenbank") + ex.Message, Localization.getString("FehlerDatenbankTitel"),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            string sortierung = dataGridView1.SortString, filter = dataGridView1.FilterString;
            bindingSource1.DataSource = tabelle;
            // A new DataSource makes the grid bind its columns to the table's fields again.
            dataGridView1.DataSource = null;
            dataGridView1.DataSource = bindingSource1;
            if (!string.IsNullOrEmpty(sortierung)) dataGridView1.SortString = sortierung;
            if (!string.IsNullOrEmpty(filter)) bindingSource1.Filter = filter;
            if (gewählt.Count > 0)
            {
                dataGridView1.ClearSelection();
                foreach (DataGridViewRow zeile in dataGridView1.Rows)
                    if (zeile.DataBoundItem is DataRowView v && gewählt.Contains(v["Kunden_Index"].ToString()))
                        zeile.Selected = true;
            }
            LabelAnzahlDatensatze.Text = dataGridView1.RowCount + " " + Localization.getString("anzahldatem");
        }

        /// <summary>
        /// Selects the customer in Mainform's tree and edits it there (Mainform.EditKunde), which
        /// also refreshes this list.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || !(dataGridView1.Rows[e.RowIndex].DataBoundItem is DataRowView v)) return;
            long index = Convert.ToInt64(v["Kunden_Index"]);
            Mainform mainform = MyMainform;
            foreach (TreeNode node in mainform.AllNodes)
            {
                CustomerNode kunde = node as CustomerNode;
                if (kunde == null || kunde.Id != index) continue;
                TreeNode wurzel = node;
                while (wurzel.Parent != null) wurzel = wurzel.Parent;
                if (Convert.ToString(wurzel.Tag) != Datenbank.IDNummer.ToString()) continue;
                node.TreeView.SelectedNode = node;
                mainform.GewählteDatenbank = Datenbank;
                mainform.EditKunde();
                return;
            }
        }

        /// <summary>
        /// Puts the selected customers on the clipboard in the form Mainform.PasteFromClipboard
        /// reads: "CUS:", Kunden_Index, name and database file separated by tabs, records by CR.
        /// </summary>
        public void CopyCustomer2ClipBoard()
        {
            var text = new StringBuilder();
            foreach (DataGridViewRow zeile in dataGridView1.SelectedRows)
                if (zeile.DataBoundItem is DataRowView v)
                    text.Append("CUS:\t").Append(v["Kunden_Index"]).Append('\t').Append(v["Kunden_Name"]).Append('\t').Append(Datenbank.Datei).Append('\r');
            if (text.Length > 0) Clipboard.SetText(text.ToString());
        }

        public void Suche()
        {
            suche.Suche(MyMainform);
        }

        public void FindNextSuchErgebnis()
        {
            suche.Gehe(1);
        }

        public void FindPreviousSuchErgebnis()
        {
            suche.Gehe(-1);
        }

        public void BeendeSuchen()
        {
            suche.BeendeSuchen();
        }
    }
}
