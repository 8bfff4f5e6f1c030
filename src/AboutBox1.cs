/*
 * Modal info dialog that shows the program title, the version text from Utils and the
 * configuration file path passed in by the caller. Its one OK button serves as both accept and
 * cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TelreNor
{
    /// <summary>
    /// Info box: program name, version and the path of the configuration file.
    /// </summary>
    public class AboutBox1 : Form
    {
        private Label labelProdukt;
        private Label labelVersion;
        private Label labelKonfiguration;
        private TextBox textBoxKonfiguration;
        private Button okknopf;

        public AboutBox1(string konfigurationsdatei)
        {
            InitializeComponent();
            labelVersion.Text = "Version " + Utils.Utils.VersionsinfoAsString;
            // The path is shown unchanged in a read-only box, so it can be selected and copied but
            // not edited.
            textBoxKonfiguration.Text = konfigurationsdatei;
        }

        private void InitializeComponent()
        {
            this.labelProdukt = new Label();
            this.labelVersion = new Label();
            this.labelKonfiguration = new Label();
            this.textBoxKonfiguration = new TextBox();
            this.okknopf = new Button();
            this.SuspendLayout();
            this.labelProdukt.AutoSize = true;
            this.labelProdukt.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold);
            this.labelProdukt.Location = new Point(12, 12);
            this.labelProdukt.Name = "labelProdukt";
            this.labelProdukt.Text = Konstanten.ANWENDUNGSTITEL;
            this.labelVersion.AutoSize = true;
            this.labelVersion.Location = new Point(14, 48);
            this.labelVersion.Name = "labelVersion";
            this.labelKonfiguration.AutoSize = true;
            this.labelKonfiguration.Location = new Point(14, 78);
            this.labelKonfiguration.Name = "labelKonfiguration";
            this.labelKonfiguration.Text = "Konfigurationsdatei:";
            this.textBoxKonfiguration.Location = new Point(16, 96);
            this.textBoxKonfiguration.Name = "textBoxKonfiguration";
            this.textBoxKonfiguration.ReadOnly = true;
            this.textBoxKonfiguration.Size = new Size(390, 20);
            this.okknopf.DialogResult = DialogResult.OK;
            this.okknopf.Location = new Point(321, 130);
            this.okknopf.Name = "okknopf";
            this.okknopf.Size = new Size(85, 25);
            this.okknopf.Text = "OK";
            this.AcceptButton = this.okknopf;
            this.CancelButton = this.okknopf;
            this.ClientSize = new Size(420, 167);
            this.Controls.AddRange(new Control[] { this.labelProdukt, this.labelVersion, this.labelKonfiguration, this.textBoxKonfiguration, this.okknopf });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox1";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Info über " + Konstanten.ANWENDUNGSTITEL;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
