/*
 * Code behind the options dialog. The designer wires every "..." file button to DateiKnopf_Click.
 * For the backup folder it shows a folder dialog; for the other buttons it shows an open-file
 * dialog whose filter depends on the button, and it writes the chosen path back into the matching
 * label. Template buttons carry their label in Tag. The backup and logo labels are reached through
 * the Backupverzeichnis and Firmenlogo properties, which store null as an empty string.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace TelreNor
{
    /// <summary>
    /// Options dialog; Mainform.ChooseOptionen fills the controls from the configuration and
    /// copies them back after OK. The file labels name the print templates (.frx), the company
    /// logo and cerhost.exe; the button beside each chooses the file.
    /// </summary>
    public partial class Optionen : Form
    {
        public Optionen()
        {
            InitializeComponent();
        }

        public Mainform MyMainform { get; set; }

        /// <summary>
        /// Whether the hint about the print language was shown once already.
        /// </summary>
        public bool alreadyShowLanguagehint { get; set; }

        public string Backupverzeichnis
        {
            get { return labelBackupverzeichnis.Text; }
            set { labelBackupverzeichnis.Text = value ?? ""; }
        }

        public string Firmenlogo
        {
            get { return labelFirmenlogo.Text; }
            set { labelFirmenlogo.Text = value ?? ""; }
        }

        private void DateiKnopf_Click(object sender, EventArgs e)
        {
            // Only the template buttons have a Tag. For the other three buttons pfad is null here
            // until the branches below set it or return.
            Label pfad = (sender as Button).Tag as Label;
            if (sender == buttonBackupverzeichnis)
            {
                folderBrowserDialog1.SelectedPath = Backupverzeichnis;
                if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
                    Backupverzeichnis = folderBrowserDialog1.SelectedPath;
                return;
            }
            if (sender == buttonFirmenlogo)
            {
                pfad = labelFirmenlogo;
                openFileDialog1.Filter = "Bilder|*.bmp;*.gif;*.jpg;*.jpeg;*.png|Alle Dateien|*.*";
            }
            else if (sender == buttoncerhost)
            {
                pfad = labelcerhost;
                openFileDialog1.Filter = "cerhost.exe|cerhost.exe|Programme|*.exe";
            }
            else
                openFileDialog1.Filter = "Druckvorlage|*.frx|Alle Dateien|*.*";
            try
            {
                openFileDialog1.InitialDirectory = File.Exists(pfad.Text) ? Path.GetDirectoryName(pfad.Text) : "";
            }
            catch (ArgumentException)
            {
            }
            // The label's current file name is preselected in the dialog. An empty label gives an
            // empty name.
            openFileDialog1.FileName = Path.GetFileName(pfad.Text);
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
                pfad.Text = openFileDialog1.FileName;
        }

        private void buttonFirmenlogoLöschen_Click(object sender, EventArgs e)
        {
            Firmenlogo = "";
        }

        private void comboBoxPrintLanguage_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The hint shows at most once for each dialog instance. Because the flag is public,
            // the caller can preset it to true so the hint never appears.
            if (alreadyShowLanguagehint) return;
            MessageBox.Show(Localization.getString("strChangePrintLanguage"), Konstanten.ANWENDUNGSTITEL, MessageBoxButtons.OK, MessageBoxIcon.Information);
            alreadyShowLanguagehint = true;
        }
    }
}
