/*
 * Three-step start wizard in which each step is a docked panel, and only the Step property decides
 * which panel, picture and navigation buttons are shown or enabled. All real work, such as
 * choosing, creating or saving a database, importing data or adding customers and test items, is
 * passed to the Mainform in MyMainform. The wizard moves forward by itself only after
 * ChooseDatenbank or CreateNewDataBase report success. MyMainform must be set before any link is
 * clicked, and Step must be set to 1, 2 or 3 before a panel shows, since _Step starts at 0.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TelreNor.Properties;


namespace TelreNor
{
    public class Willkommensfenster : Form
    {
        public const int KUNDENIMPORTKEY_FAILURE = -1;

        public const int WILLKOMMEN_START = 1;
        public const int WILLKOMMEN_EDITKUNDE = 2;
        public const int WILLKOMMEN_SAVEDBAS = 3;

         public string TelreNorDatenBank;

        private Mainform _MyMainform;

        /// <summary>
        /// die Referenz auf das Hauptprogramm
        /// </summary>
        public Mainform MyMainform {
            get { return this._MyMainform; }
            // When the current step is 1, re-running the Step setter re-checks the forward button
            // now that the database name can be read.
            set { _MyMainform = value; Step = _Step; } // call setter function to update form at program start
        }

        private int _Step;

        /// <summary>
        /// Gibt den derzeitigen Schritt des Willkommensfensters an. 
        /// </summary>
        public int Step {
            get { return _Step; }
            set {
                // Everything is hidden first, so at most one panel shows afterwards. A value
                // outside 1 to 3 leaves all panels and pictures hidden and the navigation buttons
                // as they were. The cancel button gets the Abbruch text on every change, and only
                // step 3 replaces it with Fertig.
                this.panelSchritt1.Visible = false; this.panelSchritt2.Visible = false; this.panelSchritt3.Visible = false; Bildlampe.Visible = false; Bilddatenbank.Visible = false;
                this._Step = value;  // set instance variable in mom wanted state
                this.buttonabbruch.Text = Localization.getString("Abbruch");
                switch (this._Step)
                {
                    case WILLKOMMEN_START:      // Open or create a database
                        Bilddatenbank.Visible = true;
                        panelSchritt1.Visible = true;
                        this.buttonzurück.Enabled = false;
                        // Forward is enabled only when a non-empty database name exists. While
                        // MyMainform is null, the button keeps its previous state.
                        if (MyMainform != null) //sonst ist der inzialisierungsstellfehler da
                            this.buttonvor.Enabled = ((MyMainform.Datenbankname != null) && (MyMainform.Datenbankname != "")); // Dieser Button ist nur verfügbar, wenn eine datenbank definiert wurde
                        break;
                    case WILLKOMMEN_EDITKUNDE:  // Enter customers, test items or import data
                        Bildlampe.Visible = true;
                        panelSchritt2.Visible = true;
                        this.buttonzurück.Enabled = true;
                        this.buttonvor.Enabled = true;
                        break;
                    case WILLKOMMEN_SAVEDBAS: // Save the current database in a other location
                        Bildlampe.Visible = true;
                        this.buttonabbruch.Text = Localization.getString("Fertig");
                        panelSchritt3.Visible = true;
                        this.buttonzurück.Enabled = true;
                        this.buttonvor.Enabled = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Ein Konstructor der die Klasse intialisiert
        /// </summary>
        public Willkommensfenster()
        {
            InitializeComponent(); // Must be called to initialise form components
        }

   /// <summary>
   /// Docking all three step panels to Fill stacks them on top of each other, which is why the Step
   /// setter toggles Visible. The banner picture and the registration link with its label are
   /// hidden here.
   /// </summary>
   private void Willkommensfenster_Load(object sender, EventArgs e)
        {
            // Panels fill the window (only one visible at a time)
            panelSchritt1.Dock = DockStyle.Fill;
            panelSchritt2.Dock = DockStyle.Fill;
            panelSchritt3.Dock = DockStyle.Fill;

            linkLabel3.Text = Localization.getString("HTLinklabel3Willkommen");

            label5.Text = Localization.getString("HTlabel5Willkommen");
            // im Registration Programm ausblenden
            this.pictureBox1.Visible = false;
            this.label11.Visible = false;
            this.linkLabel7.Visible = false;
        }

        /// <summary>
        /// Shared by label8 and linkLabel2: it advances only if ChooseDatenbank returns true, and
        /// otherwise the wizard stays where it is.
        /// </summary>
        private void commandLink1_Click(object sender, EventArgs e)
        {
            if (MyMainform.ChooseDatenbank())
                StepForward();
        }

        /// <summary>
        /// Shared by label6 and linkLabel1, with the same rule applied to CreateNewDataBase.
        /// </summary>
        private void commandLink3_Click(object sender, EventArgs e)
        {
            if (MyMainform.CreateNewDataBase())
                StepForward();
        }

        private void buttonvor_Click(object sender, EventArgs e)
        {
            StepForward();
        }

        private void buttonzurück_Click(object sender, EventArgs e)
        {
            Stepback();
        }

        /// <summary>
        /// On step 3, or on any value outside 1 to 3, nothing changes.
        /// </summary>
        private void StepForward()
        {
            switch (_Step)
            {
                case WILLKOMMEN_START:
                    Step = WILLKOMMEN_EDITKUNDE;
                    break;
                case WILLKOMMEN_EDITKUNDE:
                    Step = WILLKOMMEN_SAVEDBAS;
                    break;
                case WILLKOMMEN_SAVEDBAS:
                    // all steps are done
                    break;
            }
        }

        /// <summary>
        /// The literal step numbers match the WILLKOMMEN constants.
        /// </summary>
        private void Stepback()
        {
            switch (_Step)
            {
                case 1:
                    // no further step back possible
                    break;
                case 2:
                    Step = 1;
                    break;
                case 3:
                    Step = 2;
                    break;
            }
        }

        /// <summary>
        /// This handler and those below forward to the main form and do not change the step, so the
        /// user stays on the same panel afterwards.
        /// </summary>
        private void commandLink5_Click(object sender, EventArgs e)
        {
            MyMainform.datenImportierenToolStripMenuItem_Click(sender, e);
        }

        private void commandLink6_Click(object sender, EventArgs e)
        {
            MyMainform.SaveDBAs();
        }

        private void commandLink4_Click(object sender, EventArgs e)
        {
            MyMainform.NeuerKunde();
        }

        private void commandLink2_Click(object sender, EventArgs e)
        {
            this.MyMainform.NeuerPrüfling("");
        }


        private void linkLabel7_Click(object sender, EventArgs e)
        {
            MyMainform.Registersoftware();
        }

        private void Willkommensfenster_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // The help file is looked up next to the executable, and F1 opens topic id 50 in it.
            String hh = System.Windows.Forms.Application.StartupPath + "\\Help.chm";

            Help.ShowHelp(this, hh, HelpNavigator.TopicId, 50.ToString());

        }




 


        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds only the designer's container; the child controls are disposed by
            // base.Dispose through the Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Willkommensfenster));
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonzurück = new System.Windows.Forms.Button();
            this.buttonvor = new System.Windows.Forms.Button();
            this.buttonabbruch = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Bildlampe = new System.Windows.Forms.PictureBox();
            this.Bilddatenbank = new System.Windows.Forms.PictureBox();
            this.panelSchritt1 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.linkLabel7 = new System.Windows.Forms.LinkLabel();
            this.label11 = new System.Windows.Forms.Label();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labeldatenbank = new System.Windows.Forms.Label();
            this.panelSchritt2 = new System.Windows.Forms.Panel();
            this.linkLabel6 = new System.Windows.Forms.LinkLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.linkLabel5 = new System.Windows.Forms.LinkLabel();
            this.label9 = new System.Windows.Forms.Label();
            this.linkLabel4 = new System.Windows.Forms.LinkLabel();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panelSchritt3 = new System.Windows.Forms.Panel();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bevelControl2 = new Bevel.BevelControl();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Bildlampe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bilddatenbank)).BeginInit();
            this.panelSchritt1.SuspendLayout();
            this.panelSchritt2.SuspendLayout();
            this.panelSchritt3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.buttonzurück);
            this.panel2.Controls.Add(this.buttonvor);
            this.panel2.Controls.Add(this.buttonabbruch);
            this.panel2.Controls.Add(this.bevelControl2);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // buttonzurück
            // 
            resources.ApplyResources(this.buttonzurück, "buttonzurück");
            this.buttonzurück.Name = "buttonzurück";
            this.buttonzurück.UseVisualStyleBackColor = true;
            this.buttonzurück.Click += new System.EventHandler(this.buttonzurück_Click);
            // 
            // buttonvor
            // 
            resources.ApplyResources(this.buttonvor, "buttonvor");
            this.buttonvor.Name = "buttonvor";
            this.buttonvor.UseVisualStyleBackColor = true;
            this.buttonvor.Click += new System.EventHandler(this.buttonvor_Click);
            // 
            // buttonabbruch
            // 
            this.buttonabbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.buttonabbruch, "buttonabbruch");
            this.buttonabbruch.Name = "buttonabbruch";
            this.buttonabbruch.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.Bildlampe);
            this.panel3.Controls.Add(this.Bilddatenbank);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // Bildlampe
            // 
            resources.ApplyResources(this.Bildlampe, "Bildlampe");
            this.Bildlampe.Name = "Bildlampe";
            this.Bildlampe.TabStop = false;
            // 
            // Bilddatenbank
            // 
            resources.ApplyResources(this.Bilddatenbank, "Bilddatenbank");
            this.Bilddatenbank.Name = "Bilddatenbank";
            this.Bilddatenbank.TabStop = false;
            // 
            // panelSchritt1
            // 
            this.panelSchritt1.Controls.Add(this.label8);
            this.panelSchritt1.Controls.Add(this.linkLabel7);
            this.panelSchritt1.Controls.Add(this.label11);
            this.panelSchritt1.Controls.Add(this.linkLabel2);
            this.panelSchritt1.Controls.Add(this.linkLabel1);
            this.panelSchritt1.Controls.Add(this.label6);
            this.panelSchritt1.Controls.Add(this.label4);
            this.panelSchritt1.Controls.Add(this.label2);
            this.panelSchritt1.Controls.Add(this.labeldatenbank);
            resources.ApplyResources(this.panelSchritt1, "panelSchritt1");
            this.panelSchritt1.Name = "panelSchritt1";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.Color.DarkBlue;
            this.label8.Name = "label8";
            this.label8.Click += new System.EventHandler(this.commandLink1_Click);
            // 
            // linkLabel7
            // 
            resources.ApplyResources(this.linkLabel7, "linkLabel7");
            this.linkLabel7.Name = "linkLabel7";
            this.linkLabel7.TabStop = true;
            this.linkLabel7.Click += new System.EventHandler(this.linkLabel7_Click);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.Color.DarkBlue;
            this.label11.Name = "label11";
            this.label11.Click += new System.EventHandler(this.linkLabel7_Click);
            // 
            // linkLabel2
            // 
            resources.ApplyResources(this.linkLabel2, "linkLabel2");
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.TabStop = true;
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            this.linkLabel2.Click += new System.EventHandler(this.commandLink1_Click);
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            this.linkLabel1.Click += new System.EventHandler(this.commandLink3_Click);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.DarkBlue;
            this.label6.Name = "label6";
            this.label6.Click += new System.EventHandler(this.commandLink3_Click);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // labeldatenbank
            // 
            resources.ApplyResources(this.labeldatenbank, "labeldatenbank");
            this.labeldatenbank.Name = "labeldatenbank";
            // 
            // panelSchritt2
            // 
            this.panelSchritt2.Controls.Add(this.linkLabel6);
            this.panelSchritt2.Controls.Add(this.label10);
            this.panelSchritt2.Controls.Add(this.linkLabel5);
            this.panelSchritt2.Controls.Add(this.label9);
            this.panelSchritt2.Controls.Add(this.linkLabel4);
            this.panelSchritt2.Controls.Add(this.label7);
            this.panelSchritt2.Controls.Add(this.label3);
            resources.ApplyResources(this.panelSchritt2, "panelSchritt2");
            this.panelSchritt2.Name = "panelSchritt2";
            // 
            // linkLabel6
            // 
            resources.ApplyResources(this.linkLabel6, "linkLabel6");
            this.linkLabel6.Name = "linkLabel6";
            this.linkLabel6.TabStop = true;
            this.linkLabel6.Click += new System.EventHandler(this.commandLink5_Click);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.Color.DarkBlue;
            this.label10.Name = "label10";
            this.label10.Click += new System.EventHandler(this.commandLink5_Click);
            // 
            // linkLabel5
            // 
            resources.ApplyResources(this.linkLabel5, "linkLabel5");
            this.linkLabel5.Name = "linkLabel5";
            this.linkLabel5.TabStop = true;
            this.linkLabel5.Click += new System.EventHandler(this.commandLink2_Click);
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.Color.DarkBlue;
            this.label9.Name = "label9";
            this.label9.Click += new System.EventHandler(this.commandLink2_Click);
            // 
            // linkLabel4
            // 
            resources.ApplyResources(this.linkLabel4, "linkLabel4");
            this.linkLabel4.Name = "linkLabel4";
            this.linkLabel4.TabStop = true;
            this.linkLabel4.Click += new System.EventHandler(this.commandLink4_Click);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.DarkBlue;
            this.label7.Name = "label7";
            this.label7.Click += new System.EventHandler(this.commandLink4_Click);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // panelSchritt3
            // 
            this.panelSchritt3.Controls.Add(this.linkLabel3);
            this.panelSchritt3.Controls.Add(this.label1);
            this.panelSchritt3.Controls.Add(this.label5);
            resources.ApplyResources(this.panelSchritt3, "panelSchritt3");
            this.panelSchritt3.Name = "panelSchritt3";
            // 
            // linkLabel3
            // 
            resources.ApplyResources(this.linkLabel3, "linkLabel3");
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Click += new System.EventHandler(this.commandLink6_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.DarkBlue;
            this.label1.Name = "label1";
            this.label1.Click += new System.EventHandler(this.commandLink6_Click);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Image = global::TelreNor.Properties.Resources.Banner700x100;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // bevelControl2
            // 
            this.bevelControl2.BevelStyle = Bevel.BevelStyle.Lowered;
            this.bevelControl2.BevelType = Bevel.BevelType.TopLine;
            this.bevelControl2.HighlightColor = System.Drawing.SystemColors.ButtonHighlight;
            resources.ApplyResources(this.bevelControl2, "bevelControl2");
            this.bevelControl2.Name = "bevelControl2";
            this.bevelControl2.ShadowColor = System.Drawing.SystemColors.ButtonShadow;
            // 
            // Willkommensfenster
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonabbruch;
            this.Controls.Add(this.panelSchritt1);
            this.Controls.Add(this.panelSchritt2);
            this.Controls.Add(this.panelSchritt3);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Willkommensfenster";
            this.Load += new System.EventHandler(this.Willkommensfenster_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.Willkommensfenster_HelpRequested);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Bildlampe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bilddatenbank)).EndInit();
            this.panelSchritt1.ResumeLayout(false);
            this.panelSchritt1.PerformLayout();
            this.panelSchritt2.ResumeLayout(false);
            this.panelSchritt2.PerformLayout();
            this.panelSchritt3.ResumeLayout(false);
            this.panelSchritt3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button buttonzurück;
        /// <summary>
        /// This is the form's CancelButton with DialogResult Cancel, so Escape or a click closes
        /// the form when it is shown as a dialog. Step 3 relabels it Fertig, so the same button
        /// ends the wizard.
        /// </summary>
        private System.Windows.Forms.Button buttonabbruch;
        private Bevel.BevelControl bevelControl2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox Bilddatenbank;
        private System.Windows.Forms.Panel panelSchritt1;
        private System.Windows.Forms.Label labeldatenbank;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.Button buttonvor;
        private System.Windows.Forms.Panel panelSchritt2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox Bildlampe;
        private System.Windows.Forms.Panel panelSchritt3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.LinkLabel linkLabel6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.LinkLabel linkLabel5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.LinkLabel linkLabel4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkLabel7;
        private System.Windows.Forms.Label label11;
    }
}
