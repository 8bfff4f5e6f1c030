using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TelreNor
{
    /// <summary>
    /// Shows one test result with its device and customer and lets the user edit the remark,
    /// place, tester, order number, instrument, company, test reason and (SQLite databases) the
    /// photo; Mainform.ZeigeErgebnis fills it and writes the fields back after OK.
    /// </summary>
    public partial class EinErgebnis : Form
    {
        private string bild, kundenbezeichnung = "", kundenAdresse = "", kundenOrt = "", prüflingsbezeichnung = "", idPrüfling = "";
        private DataRow stammdaten;

        public EinErgebnis(string datenbank)
        {
            InitializeComponent();
            // Only SQLite databases store a photo with the result.
            buttonBild.Visible = pictureBox1.Visible = new AbstraktDatenbank(datenbank).IsSqLite;
        }

        public Mainform MyMainform { get; set; }

        /// <summary>
        /// True for a result of the newer (ST755) format; both formats are shown alike.
        /// </summary>
        public bool ST755Datenbank { get; set; }

        public string Kundenbezeichnung { set { kundenbezeichnung = value; ZeigeKunde(); } }
        public string KundenAdresse { set { kundenAdresse = value; ZeigeKunde(); } }
        public string KundenOrt { set { kundenOrt = value; ZeigeKunde(); } }
        public string Prüflingsbezeichnung { set { prüflingsbezeichnung = value; ZeigePrüfling(); } }
        public string ID_Prüfling { set { idPrüfling = value; ZeigePrüfling(); } }

        public DataRow PrüflingsStammdatenzeile
        {
            get { return stammdaten; }
            set { stammdaten = value; ZeigePrüfling(); }
        }

        /// <summary>
        /// The result row: fills the editable fields, the test reason and the list of values.
        /// </summary>
        public DataRow Prüflingszeile
        {
            set
            {
                listViewWerte.Items.Clear();
                if (value == null) return;
                Notizen.Text = Wert(value, "Ergebnisse_Bemerkung");
                Prüfort.Text = Wert(value, "Ergebnisse_Ort");
                Prüfer.Text = Wert(value, "Ergebnisse_Pruefername");
                Auftragsnummer.Text = Wert(value, "Ergebnisse_Auftragsnummer");
                Messgerät.Text = Wert(value, "Ergebnisse_Messgeraet");
                Firma.Text = Wert(value, "Ergebnisse_Prueffirma");
                switch (Wert(value, "Ergebnisse_Pruefung"))
                {
                    case "1": radioButtonwiederholung.Checked = true; break;
                    case "2": radioButtonänderung.Checked = true; break;
                    case "4": radioButtoninstandsetzung.Checked = true; break;
                    case "8": radioButtoneingangsprüfung.Checked = true; break;
                }
                string ok = Wert(value, "Ergebnisse_Pruefablauf_Ok");
                labelPrüfung.Text = Wert(value, "Ergebnisse_Datum") + "  " + Wert(value, "Ergebnisse_Pruefablauf_Name") + Environment.NewLine +
                    (ok == "" ? "" : Localization.getString(ok == "0" ? "Bestanden" : "Nichtbestanden"));
                foreach (DataColumn spalte in value.Table.Columns)
                {
                    object w = value[spalte];
                    if (w == null || w == DBNull.Value || w is byte[]) continue;
                    string name = spalte.ColumnName.StartsWith("Ergebnisse_") ? spalte.ColumnName.Substring(11) : spalte.ColumnName;
                    listViewWerte.Items.Add(new ListViewItem(new[] { name, Convert.ToString(w) }));
                }
            }
        }

        /// <summary>
        /// Path of the photo shown; choosing another picture sets it to that file.
        /// </summary>
        public string Bild
        {
            get { return bild; }
            set
            {
                bild = value;
                if (pictureBox1.Image != null) pictureBox1.Image.Dispose();
                pictureBox1.Image = null;
                if (string.IsNullOrEmpty(value) || !File.Exists(value)) return;
                try
                {
                    // Read through a copy so that the file is not kept open.
                    using (var stream = new MemoryStream(File.ReadAllBytes(value)))
                    using (var geladen = Image.FromStream(stream))
                        pictureBox1.Image = new Bitmap(geladen);
                }
                catch (ArgumentException)
                {
                }
            }
        }

        private static string Wert(DataRow zeile, string spalte)
        {
            return zeile.Table.Columns.Contains(spalte) ? Convert.ToString(zeile[spalte]) : "";
        }

        private void ZeigeKunde()
        {
            labelKunde.Text = kundenbezeichnung + Environment.NewLine + kundenAdresse + Environment.NewLine + kundenOrt;
        }

        private void ZeigePrüfling()
        {
            string text = idPrüfling + "  " + prüflingsbezeichnung;
            if (stammdaten != null)
                text += Environment.NewLine + string.Join("  ", Wert(stammdaten, "Geraete_Hersteller"), Wert(stammdaten, "Geraete_SN"), Wert(stammdaten, "Geraete_Abteilung")).Trim();
            labelPrüfling.Text = text;
        }

        private void buttonBild_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
                Bild = openFileDialog1.FileName;
        }
    }
}
