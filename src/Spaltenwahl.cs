/*
 * Lets the user pick, in a dialog with 22 check boxes, which test-item columns are flagged in an
 * AngezeigtePrüflingsSpalten value. A caller assigns GewählteSpalten to preset the check marks,
 * shows the dialog, and reads GewählteSpalten back to get the flags as the user left them. The OK
 * and Cancel buttons close the dialog with their DialogResult, and Esc acts as Cancel. The list
 * entries are loaded from the form's resources in InitializeComponent, and the property maps each
 * entry by its position, so both must keep the same order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelreNor
{
    public class Spaltenwahl : Form
    {
        /// <summary>
        /// Holds the value last passed to the setter; the getter overwrites its flags from the list
        /// before returning it.
        /// </summary>
        private AngezeigtePrüflingsSpalten _GewählteSpalten;
        private Bevel.BevelControl bevelControl4;
        private Button abbruchknopf;
        private Button okknopf;
        /// <summary>
        /// Holds 22 entries whose positions 0 to 21 are the indexes GewählteSpalten reads and
        /// writes; GetItemChecked and SetItemChecked throw for any index outside the list.
        /// </summary>
        private CheckedListBox AuswahlListe;

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because it creates AuswahlListe and its 22 entries,
        /// which GewählteSpalten relies on.
        /// </summary>
        public Spaltenwahl()
        {
            //
            // Erforderlich für die Windows Form-Designerunterstützung
            //
            InitializeComponent();
        }

        private void bevelControl4_Click(object sender, EventArgs e)
        {
        }

        public AngezeigtePrüflingsSpalten GewählteSpalten
        {
            // Builds the result from the current check state, so it includes clicks made after the
            // setter ran; entry 0 becomes Kunde and entry 21 becomes AenderungsDatum.
            get
            {
                _GewählteSpalten.Kunde = AuswahlListe.GetItemChecked(0);
                _GewählteSpalten.Bezeichnung = AuswahlListe.GetItemChecked(1);
                _GewählteSpalten.Seriennummer = AuswahlListe.GetItemChecked(2);
                _GewählteSpalten.Hersteller = AuswahlListe.GetItemChecked(3);
                _GewählteSpalten.Nennleistung = AuswahlListe.GetItemChecked(4);
                _GewählteSpalten.Leitungslänge = AuswahlListe.GetItemChecked(5);
                _GewählteSpalten.Leitungsquerschnitt = AuswahlListe.GetItemChecked(6);
                _GewählteSpalten.AnzahlLeiter = AuswahlListe.GetItemChecked(7);
                _GewählteSpalten.Ausgangsspannung = AuswahlListe.GetItemChecked(8);
                _GewählteSpalten.Id = AuswahlListe.GetItemChecked(9);
                _GewählteSpalten.Abteilung = AuswahlListe.GetItemChecked(10);
                _GewählteSpalten.Prüfung = AuswahlListe.GetItemChecked(11);
                _GewählteSpalten.Prüfintervall = AuswahlListe.GetItemChecked(12);
                _GewählteSpalten.Prüfdatum = AuswahlListe.GetItemChecked(13);
                _GewählteSpalten.DatumnächstePrüfung = AuswahlListe.GetItemChecked(14);
                _GewählteSpalten.Bemerkung = AuswahlListe.GetItemChecked(15);
                _GewählteSpalten.LetzterTestbestanden = AuswahlListe.GetItemChecked(16);
                _GewählteSpalten.AusserBetrieb = AuswahlListe.GetItemChecked(17);
                _GewählteSpalten.Type = AuswahlListe.GetItemChecked(18);
                _GewählteSpalten.Privat = AuswahlListe.GetItemChecked(19);
                _GewählteSpalten.Modell = AuswahlListe.GetItemChecked(20);
                _GewählteSpalten.AenderungsDatum = AuswahlListe.GetItemChecked(21);

                return _GewählteSpalten;
            }
            // Keeps the value and copies each of its 22 flags onto the matching list entry, in the
            // same index order as the getter, so reading back with no user change gives the same
            // flags.
            set
            {
                _GewählteSpalten = value;
                AuswahlListe.SetItemChecked(0, value.Kunde);
                AuswahlListe.SetItemChecked(1, value.Bezeichnung);
                AuswahlListe.SetItemChecked(2, value.Seriennummer);
                AuswahlListe.SetItemChecked(3, value.Hersteller);
                AuswahlListe.SetItemChecked(4, value.Nennleistung);
                AuswahlListe.SetItemChecked(5, value.Leitungslänge);
                AuswahlListe.SetItemChecked(6, value.Leitungsquerschnitt);
                AuswahlListe.SetItemChecked(7, value.AnzahlLeiter);
                AuswahlListe.SetItemChecked(8, value.Ausgangsspannung);
                AuswahlListe.SetItemChecked(9, value.Id);
                AuswahlListe.SetItemChecked(10, value.Abteilung);
                AuswahlListe.SetItemChecked(11, value.Prüfung);
                AuswahlListe.SetItemChecked(12, value.Prüfintervall);
                AuswahlListe.SetItemChecked(13, value.Prüfdatum);
                AuswahlListe.SetItemChecked(14, value.DatumnächstePrüfung);
                AuswahlListe.SetItemChecked(15, value.Bemerkung);
                AuswahlListe.SetItemChecked(16, value.LetzterTestbestanden);
                AuswahlListe.SetItemChecked(17, value.AusserBetrieb);
                AuswahlListe.SetItemChecked(18, value.Type);
                AuswahlListe.SetItemChecked(19, value.Privat);
                AuswahlListe.SetItemChecked(20, value.Modell);
                AuswahlListe.SetItemChecked(21, value.AenderungsDatum);
            }
        }

        private void okknopf_Click(object sender, EventArgs e)
        {
        }


        private void abbruchknopf_Click(object sender, EventArgs e)
        {
        }

        private void AuswahlListe_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void resetButton_Click(object sender, EventArgs e)
        {
            alleErgebnisse.Instance.Reset();
        }

        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only a call from Dispose() (disposing true) frees the designer components; the base
            // call runs in both cases, so the Form's own cleanup always happens.
            if (disposing)
                if (components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Spaltenwahl));
            this.abbruchknopf = new System.Windows.Forms.Button();
            this.okknopf = new System.Windows.Forms.Button();
            this.AuswahlListe = new System.Windows.Forms.CheckedListBox();
            this.bevelControl4 = new Bevel.BevelControl();
            this.SuspendLayout();
            //
            // abbruchknopf
            //
            this.abbruchknopf.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.abbruchknopf, "abbruchknopf");
            this.abbruchknopf.Name = "abbruchknopf";
            this.abbruchknopf.UseVisualStyleBackColor = true;
            this.abbruchknopf.Click += new System.EventHandler(this.abbruchknopf_Click);
            //
            // okknopf
            //
            this.okknopf.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.okknopf, "okknopf");
            this.okknopf.Name = "okknopf";
            this.okknopf.UseVisualStyleBackColor = true;
            this.okknopf.Click += new System.EventHandler(this.okknopf_Click);
            //
            // AuswahlListe
            //
            this.AuswahlListe.CheckOnClick = true;
            this.AuswahlListe.FormattingEnabled = true;
            this.AuswahlListe.Items.AddRange(new object[] {
            resources.GetString("AuswahlListe.Items"),
            resources.GetString("AuswahlListe.Items1"),
            resources.GetString("AuswahlListe.Items2"),
            resources.GetString("AuswahlListe.Items3"),
            resources.GetString("AuswahlListe.Items4"),
            resources.GetString("AuswahlListe.Items5"),
            resources.GetString("AuswahlListe.Items6"),
            resources.GetString("AuswahlListe.Items7"),
            resources.GetString("AuswahlListe.Items8"),
            resources.GetString("AuswahlListe.Items9"),
            resources.GetString("AuswahlListe.Items10"),
            resources.GetString("AuswahlListe.Items11"),
            resources.GetString("AuswahlListe.Items12"),
            resources.GetString("AuswahlListe.Items13"),
            resources.GetString("AuswahlListe.Items14"),
            resources.GetString("AuswahlListe.Items15"),
            resources.GetString("AuswahlListe.Items16"),
            resources.GetString("AuswahlListe.Items17"),
            resources.GetString("AuswahlListe.Items18"),
            resources.GetString("AuswahlListe.Items19"),
            resources.GetString("AuswahlListe.Items20"),
            resources.GetString("AuswahlListe.Items21")});
            resources.ApplyResources(this.AuswahlListe, "AuswahlListe");
            this.AuswahlListe.Name = "AuswahlListe";
            this.AuswahlListe.SelectedIndexChanged += new System.EventHandler(this.AuswahlListe_SelectedIndexChanged);
            //
            // bevelControl4
            //
            this.bevelControl4.BevelStyle = Bevel.BevelStyle.Raised;
            this.bevelControl4.BevelType = Bevel.BevelType.BottomLine;
            this.bevelControl4.HighlightColor = System.Drawing.SystemColors.ButtonHighlight;
            resources.ApplyResources(this.bevelControl4, "bevelControl4");
            this.bevelControl4.Name = "bevelControl4";
            this.bevelControl4.ShadowColor = System.Drawing.SystemColors.ButtonShadow;
            this.bevelControl4.TabStop = false;
            this.bevelControl4.Click += new System.EventHandler(this.bevelControl4_Click);
            //
            // Spaltenwahl
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.abbruchknopf;
            this.Controls.Add(this.AuswahlListe);
            this.Controls.Add(this.bevelControl4);
            this.Controls.Add(this.abbruchknopf);
            this.Controls.Add(this.okknopf);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Spaltenwahl";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
