/*
 * Holds two independent pieces: a LINQ to SQL row type for one table of version numbers and text
 * columns, and a fixed-size WinForms warning dialog. The row type keeps database, minimum and
 * current version numbers for the PC side and the Pruefgeraet side, five NVarChar(100) reserve
 * columns, and the last GUI version the user has seen. Every column value is nullable, so an empty
 * database field reads back as null. The dialog shares no state with the row type; callers show it
 * and then read its checkbox.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace TelreNor
{
    /// <summary>
    /// With no Name given, LINQ to SQL maps this class to a table named after the class.
    /// </summary>
    [Table()]
    public class Systemdaten
    {
        #region "variablen"

        /// <summary>
        /// Each backing field is named in a Column Storage attribute, so LINQ to SQL fills these
        /// fields directly when loading rows and bypasses the property setters.
        /// </summary>
        private int? _Datenbankversion;
        private int? _MindestVersion_PC;
        private int? _MindestVersion_Pruefgeraet;
        private int? _AktuelleVersion_PC;

        private string _Reserver1;
       
        private string _Reserve2;
       
        private string _Reserve3;
      
        private string _Reserver4;
       
        private string _Reserver5;

        private int? _AktuelleVersion_Pruefgeraet;
        /// <summary>
        /// Its column attribute gives no DbType, so LINQ to SQL derives the column type from the
        /// int? property.
        /// </summary>
        private int? _UserAngezeigteGUIVersion;

        #endregion

        #region "Columns"
        [Column(Storage = "_Datenbankversion", DbType = "Int")]
        public int? Datenbankversion
        {   
            get
            {
                return this._Datenbankversion;
            }
            set
            {
                // Lifted nullable comparison: null against null counts as equal and skips the
                // write, while null against 5 counts as different and assigns.
                if ((this._Datenbankversion != value))
                {
                    this._Datenbankversion = value;
                }
            }
        }

        #region "Versionsnummern"

        [Column(Storage = "_MindestVersion_PC", DbType = "Int")]
        public int? MindestVersion_PC
        {
            get
            {
                return this._MindestVersion_PC;
            }
            set
            {
                if ((this._MindestVersion_PC != value))
                {
                    this._MindestVersion_PC = value;
                }
            }
        }

        [Column(Storage = "_MindestVersion_Pruefgeraet", DbType = "Int")]
        public int? MindestVersion_Pruefgeraet
        {
            get
            {
                return this._MindestVersion_Pruefgeraet;
            }
            set
            {
                if ((this._MindestVersion_Pruefgeraet != value))
                {
                    this._MindestVersion_Pruefgeraet = value;
                }
            }
        }

        [Column(Storage = "_AktuelleVersion_PC", DbType = "Int")]
        public int? AktuelleVersion_PC
        {
            get
            {
                return this._AktuelleVersion_PC;
            }
            set
            {
                if ((this._AktuelleVersion_PC != value))
                {
                    this._AktuelleVersion_PC = value;
                }
            }
        }

   //aktuelle Version der Software im Prüfgerät.
        [Column(Storage = "_AktuelleVersion_Pruefgeraet", DbType = "Int")]
        public int? AktuelleVersion_Pruefgeraet
        {
            get
            {
                return this._AktuelleVersion_Pruefgeraet;
            }
            set
            {
                if ((this._AktuelleVersion_Pruefgeraet != value))
                {
                    this._AktuelleVersion_Pruefgeraet = value;
                }
            }
        }
        #endregion

        /// <summary>
        /// The NVarChar(100) limit applies only in the database; the setter accepts strings of any
        /// length.
        /// </summary>
        [Column(Storage = "_Reserver1", DbType = "NVarChar(100)")]
        public string Reserver1
        {
            get
            {
                return this._Reserver1;
            }
            set
            {
                if ((this._Reserver1 != value))
                {
                    this._Reserver1 = value;
                }
            }
        }
    
        [Column(Storage = "_Reserve2", DbType = "NVarChar(100)")]
        public string Reserve2
        {
            get
            {
                return this._Reserve2;
            }
            set
            {
                if ((this._Reserve2 != value))
                {
                    this._Reserve2 = value;
                }
            }
        }
     
        [Column(Storage = "_Reserve3", DbType = "NVarChar(100)")]
        public string Reserve3
        {
            get
            {
                return this._Reserve3;
            }
            set
            {
                if ((this._Reserve3 != value))
                {
                    this._Reserve3 = value;
                }
            }
        }
       
        [Column(Storage = "_Reserver4", DbType = "NVarChar(100)")]
        public string Reserver4
        {
            get
            {
                return this._Reserver4;
            }
            set
            {
                if ((this._Reserver4 != value))
                {
                    this._Reserver4 = value;
                }
            }
        }
     
        [Column(Storage = "_Reserver5", DbType = "NVarChar(100)")]
        public string Reserver5
        {
            get
            {
                return this._Reserver5;
            }
            set
            {
                if ((this._Reserver5 != value))
                {
                    this._Reserver5 = value;
                }
            }
        }

   //Letzte GUI Versionsnummer, welche der Benutzer gesehen hat.
        [Column(Storage = "_UserAngezeigteGUIVersion")]
        public int? UserAngezeigteGUIVersion
        {
            get
            {
                return this._UserAngezeigteGUIVersion;
            }
            set
            {
                if ((this._UserAngezeigteGUIVersion != value))
                {
                    this._UserAngezeigteGUIVersion = value;
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Modal notice with one OK button and a checkbox that lets the user opt out of seeing it
    /// again; all texts, sizes and positions come from the form's resource file.
    /// </summary>
    public class Warnungsfenster : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// This button is both AcceptButton and CancelButton and has DialogResult.OK, so Enter, Esc
        /// and a click all close the dialog and return OK.
        /// </summary>
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// Public so the caller can read Checked after ShowDialog returns and decide whether to
        /// show the warning again.
        /// </summary>
        public System.Windows.Forms.CheckBox SontShowMeAgainBox;
        private System.ComponentModel.IContainer components = null;

        public Warnungsfenster()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Releases the designer's component container only on explicit disposal. It is null unless
        /// components are added to it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ApplyResources looks up each control's properties by the key passed ("label1",
        /// "button1", "SontShowMeAgainBox", and "$this" for the form), so a renamed control needs
        /// matching resource keys. SuspendLayout and ResumeLayout wrap the setup so that layout
        /// runs once, at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Warnungsfenster));
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.SontShowMeAgainBox = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // SontShowMeAgainBox
            // 
            resources.ApplyResources(this.SontShowMeAgainBox, "SontShowMeAgainBox");
            this.SontShowMeAgainBox.Name = "SontShowMeAgainBox";
            this.SontShowMeAgainBox.UseVisualStyleBackColor = true;
            // 
            // Warnungsfenster
            // 
            this.AcceptButton = this.button1;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button1;
            this.Controls.Add(this.SontShowMeAgainBox);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Warnungsfenster";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
