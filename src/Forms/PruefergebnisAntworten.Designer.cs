using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelreNor.Forms {
    public class PrüfergebnisAntworten : Form {
        private Panel panel1;
        private Button button1;
        public ListView detailview;
        private ColumnHeader Prüfung;
        private ColumnHeader Messwert ;
        private Mowog.PersistWindowComponent persistWindowComponent1;
        private IContainer components = null;

        public PrüfergebnisAntworten() {
            
            InitializeComponent();
        }
        private void button1_Click(object sender, System.EventArgs e) {
            this.Close();
        }
        private void PrüfergebnisAntworten_Load(object sender, System.EventArgs e) {
            
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrüfergebnisAntworten));
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.detailview = new System.Windows.Forms.ListView();
            this.Prüfung = new System.Windows.Forms.ColumnHeader();
            this.Messwert = new System.Windows.Forms.ColumnHeader();
            this.persistWindowComponent1 = new Mowog.PersistWindowComponent(this.components);
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.button1);
            this.panel1.Name = "panel1";
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // detailview
            // 
            resources.ApplyResources(this.detailview, "detailview");
            this.detailview.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Prüfung,
            this.Messwert});
            this.detailview.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.detailview.Name = "detailview";
            this.detailview.UseCompatibleStateImageBehavior = false;
            this.detailview.View = System.Windows.Forms.View.Details;
            // 
            // Prüfung
            // 
            resources.ApplyResources(this.Prüfung, "Prüfung");
            // 
            // Messwert
            // 
            resources.ApplyResources(this.Messwert, "Messwert");
            // 
            // persistWindowComponent1
            // 
            this.persistWindowComponent1.Form = this;
            this.persistWindowComponent1.PersistMethod = Mowog.PersistWindowComponent.PersistMethods.Automatic;
            this.persistWindowComponent1.RegistryPath = "Software\\Telveren GmbH&Co.KG\\Telrenor";
            this.persistWindowComponent1.XMLFilePath = "users test\\WindowState.xml";
            // 
            // PrüfergebnisAntworten
            // 
            this.AcceptButton = this.button1;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button1;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.detailview);
            this.Name = "PrüfergebnisAntworten";
            this.Load += new System.EventHandler(this.PrüfergebnisAntworten_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
