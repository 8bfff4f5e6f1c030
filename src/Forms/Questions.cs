/*
 * Builds question records from database rows and edits one question's text in a modal dialog.
 * ViewQuestion copies Id and Question from a DataRow and starts Nr at zero and Checked at false.
 * InputQuestion.Execute reuses one shared dialog, preloads the given text, and writes the edited
 * text back only when the dialog closes with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace TelreNor.Forms
{
    public class ViewQuestion
    {
        public long Id { get; set; }
        public long Nr { get; set; }
        public string Question { get; set; }
        public bool Checked { get; set; }

        public ViewQuestion(DataRow r)
        {
            // Id is parsed from the column's string form, so a numeric or text "Id" value both
            // work, but DBNull or non-numeric text throws.
            this.Id = Int64.Parse(r["Id"].ToString());
            this.Nr = 0;
            // A direct cast, so a DBNull or non-string "Question" value throws
            // InvalidCastException.
            this.Question = (string) r["Question"];
            this.Checked = false;
        }
    }

    public class InputQuestion : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button abbruchknopf;
        private System.Windows.Forms.Button okknopf;
        private Bevel.BevelControl bevelControl1;
        /// <summary>
        /// Created lazily by Execute and then kept, so later calls reuse the same window and
        /// controls.
        /// </summary>
        internal static InputQuestion Instance = null;
        private System.Windows.Forms.TextBox QuestiontextBox;
        private System.Windows.Forms.Label label1;

        /// <summary>
        ///Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public InputQuestion()
        {
            //
            // Erforderlich für die Windows Form-Designerunterstützung
            //
            InitializeComponent();
        }

        public static bool Execute(ref String Question)
        {
            if (Instance == null) Instance = new InputQuestion();
            Instance.QuestiontextBox.Text = Question;
            Instance.ActiveControl = Instance.QuestiontextBox;
            Instance.QuestiontextBox.SelectAll();
            // A form shown with ShowDialog is hidden, not disposed, when closed, which keeps the
            // shared instance usable. On Cancel the ref argument keeps its old value.
            if (Instance.ShowDialog() == DialogResult.OK)
            {
                Question = Instance.QuestiontextBox.Text;
                return true;
            }
            else return false;
        }
        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. Der Inhalt der Methode
        ///muss nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InputQuestion));
            this.abbruchknopf = new System.Windows.Forms.Button();
            this.okknopf = new System.Windows.Forms.Button();
            this.bevelControl1 = new Bevel.BevelControl();
            this.QuestiontextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // abbruchknopf
            // 
            resources.ApplyResources(this.abbruchknopf, "abbruchknopf");
            this.abbruchknopf.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.abbruchknopf.Name = "abbruchknopf";
            this.abbruchknopf.UseVisualStyleBackColor = true;
            // 
            // okknopf
            // 
            resources.ApplyResources(this.okknopf, "okknopf");
            this.okknopf.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okknopf.Name = "okknopf";
            this.okknopf.UseVisualStyleBackColor = true;
            // 
            // bevelControl1
            // 
            this.bevelControl1.BevelStyle = Bevel.BevelStyle.Lowered;
            this.bevelControl1.BevelType = Bevel.BevelType.BottomLine;
            this.bevelControl1.HighlightColor = System.Drawing.SystemColors.ButtonHighlight;
            resources.ApplyResources(this.bevelControl1, "bevelControl1");
            this.bevelControl1.Name = "bevelControl1";
            this.bevelControl1.ShadowColor = System.Drawing.SystemColors.ButtonShadow;
            // 
            // QuestiontextBox
            // 
            this.QuestiontextBox.AcceptsReturn = true;
            resources.ApplyResources(this.QuestiontextBox, "QuestiontextBox");
            this.QuestiontextBox.Name = "QuestiontextBox";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // InputQuestion
            // 
            this.AcceptButton = this.okknopf;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.abbruchknopf;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.QuestiontextBox);
            this.Controls.Add(this.bevelControl1);
            this.Controls.Add(this.abbruchknopf);
            this.Controls.Add(this.okknopf);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InputQuestion";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
