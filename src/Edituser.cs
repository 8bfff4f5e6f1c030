using System;
using System.Windows.Forms;

namespace TelreNor
{
    /// <summary>
    /// Customer add/edit dialog; Mainform fills the text boxes and reads them back after OK.
    /// </summary>
    public partial class Edituser : Form
    {
        public Edituser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Whether OK with an empty customer name asks for one (Konfiguration.UnklareNamenAbfragen);
        /// shown as the check box at the bottom.
        /// </summary>
        public bool NameBeiunklarenEingabenAnzeigen
        {
            get { return checkBoxunklareNamen.Checked; }
            set { checkBoxunklareNamen.Checked = value; }
        }

        private void okknopf_Click(object sender, EventArgs e)
        {
            if (Kundenname.Text.Trim() == "" && NameBeiunklarenEingabenAnzeigen)
            {
                MessageBox.Show(Localization.getString("Pleaseenteracustomer"), Konstanten.ANWENDUNGSTITEL,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                Kundenname.Focus();
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
