namespace TelreNor.Forms
{
    partial class ChooseQuestionsForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChooseQuestionsForm));
            this.topPanel = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.cancelButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.questionsDataGridView = new System.Windows.Forms.DataGridView();
            this.noQuestionsButtonItem = new System.Windows.Forms.Button();
            this.allQuestionsButtonItem = new System.Windows.Forms.Button();
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.persistWindowComponent1 = new Mowog.PersistWindowComponent(this.components);
            this.bevelControl1 = new Bevel.BevelControl();
            this.editsichtpruefungenbutton = new System.Windows.Forms.Button();
            this.topPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.bottomPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.questionsDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // topPanel
            // 
            resources.ApplyResources(this.topPanel, "topPanel");
            this.topPanel.Controls.Add(this.label2);
            this.topPanel.Controls.Add(this.pictureBox1);
            this.topPanel.Name = "topPanel";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // bottomPanel
            // 
            resources.ApplyResources(this.bottomPanel, "bottomPanel");
            this.bottomPanel.Controls.Add(this.cancelButton);
            this.bottomPanel.Controls.Add(this.okButton);
            this.bottomPanel.Name = "bottomPanel";
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // okButton
            // 
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.Name = "okButton";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // questionsDataGridView
            // 
            resources.ApplyResources(this.questionsDataGridView, "questionsDataGridView");
            this.questionsDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.questionsDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.questionsDataGridView.Name = "questionsDataGridView";
            this.questionsDataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.questionsDataGridView_CellContentClick);
            this.questionsDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.questionsDataGridView_CellValueChanged);
            // 
            // noQuestionsButtonItem
            // 
            resources.ApplyResources(this.noQuestionsButtonItem, "noQuestionsButtonItem");
            this.noQuestionsButtonItem.Name = "noQuestionsButtonItem";
            this.noQuestionsButtonItem.UseVisualStyleBackColor = true;
            this.noQuestionsButtonItem.Click += new System.EventHandler(this.noQuestionsButtonItem_Click);
            // 
            // allQuestionsButtonItem
            // 
            resources.ApplyResources(this.allQuestionsButtonItem, "allQuestionsButtonItem");
            this.allQuestionsButtonItem.Name = "allQuestionsButtonItem";
            this.allQuestionsButtonItem.UseVisualStyleBackColor = true;
            this.allQuestionsButtonItem.Click += new System.EventHandler(this.allQuestionsButtonItem_Click);
            // 
            // checkedListBox1
            // 
            resources.ApplyResources(this.checkedListBox1, "checkedListBox1");
            this.checkedListBox1.CheckOnClick = true;
            this.checkedListBox1.FormattingEnabled = true;
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.SelectedValueChanged += new System.EventHandler(this.checkedListBox1_SelectedValueChanged);
            // 
            // persistWindowComponent1
            // 
            this.persistWindowComponent1.Form = this;
            this.persistWindowComponent1.PersistMethod = Mowog.PersistWindowComponent.PersistMethods.Registry;
            this.persistWindowComponent1.RegistryPath = "Software\\Telveren GmbH&Co.KG\\Telrenor";
            this.persistWindowComponent1.XMLFilePath = "users test\\WindowState.xml";
            // 
            // bevelControl1
            // 
            resources.ApplyResources(this.bevelControl1, "bevelControl1");
            this.bevelControl1.BevelStyle = Bevel.BevelStyle.Raised;
            this.bevelControl1.BevelType = Bevel.BevelType.Box;
            this.bevelControl1.HighlightColor = System.Drawing.SystemColors.ButtonHighlight;
            this.bevelControl1.Name = "bevelControl1";
            this.bevelControl1.ShadowColor = System.Drawing.SystemColors.ButtonShadow;
            // 
            // editsichtpruefungenbutton
            // 
            resources.ApplyResources(this.editsichtpruefungenbutton, "editsichtpruefungenbutton");
            this.editsichtpruefungenbutton.Name = "editsichtpruefungenbutton";
            this.editsichtpruefungenbutton.UseVisualStyleBackColor = true;
            this.editsichtpruefungenbutton.Click += new System.EventHandler(this.button1_Click);
            // 
            // ChooseQuestionsForm
            // 
            this.AcceptButton = this.okButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.Controls.Add(this.editsichtpruefungenbutton);
            this.Controls.Add(this.noQuestionsButtonItem);
            this.Controls.Add(this.allQuestionsButtonItem);
            this.Controls.Add(this.checkedListBox1);
            this.Controls.Add(this.bevelControl1);
            this.Controls.Add(this.questionsDataGridView);
            this.Controls.Add(this.bottomPanel);
            this.Controls.Add(this.topPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChooseQuestionsForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChooseQuestionsForm_FormClosing);
            this.Load += new System.EventHandler(this.ChooseQuestionsForm_Load);
            this.topPanel.ResumeLayout(false);
            this.topPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.bottomPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.questionsDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel topPanel;
        private System.Windows.Forms.Panel bottomPanel;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.DataGridView questionsDataGridView;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Bevel.BevelControl bevelControl1;
        private System.Windows.Forms.Button noQuestionsButtonItem;
        private System.Windows.Forms.Button allQuestionsButtonItem;
        private System.Windows.Forms.CheckedListBox checkedListBox1;
        private System.Windows.Forms.Label label2;
        private Mowog.PersistWindowComponent persistWindowComponent1;
        private System.Windows.Forms.Button editsichtpruefungenbutton;
    }
}
