namespace TelreNor.Forms
{
    partial class ViewQuestionsForm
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewQuestionsForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonneuerkunde = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtoneditdatensatz = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.recoverButton = new System.Windows.Forms.Button();
            this.showDeletedCheckBox = new System.Windows.Forms.CheckBox();
            this.closeButton = new System.Windows.Forms.Button();
            this.deleteQuestionButton = new System.Windows.Forms.Button();
            this.questionTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.addQuestionButton = new System.Windows.Forms.Button();
            this.questionsDataGridView = new System.Windows.Forms.DataGridView();
            this.bevelControl5 = new Bevel.BevelControl();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.persistWindowComponent1 = new Mowog.PersistWindowComponent(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.Geraete_Pruefablauf_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.questionsDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dataGridView1);
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Controls.Add(this.recoverButton);
            this.panel1.Controls.Add(this.showDeletedCheckBox);
            this.panel1.Controls.Add(this.closeButton);
            this.panel1.Controls.Add(this.deleteQuestionButton);
            this.panel1.Controls.Add(this.questionTextBox);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.addQuestionButton);
            this.panel1.Controls.Add(this.questionsDataGridView);
            this.panel1.Controls.Add(this.bevelControl5);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Geraete_Pruefablauf_Name,
            this.ID});
            this.dataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dataGridView1_KeyPress);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonneuerkunde,
            this.toolStripButtoneditdatensatz,
            this.toolStripButton3});
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Name = "toolStrip1";
            // 
            // toolStripButtonneuerkunde
            // 
            this.toolStripButtonneuerkunde.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButtonneuerkunde, "toolStripButtonneuerkunde");
            this.toolStripButtonneuerkunde.Name = "toolStripButtonneuerkunde";
            this.toolStripButtonneuerkunde.Click += new System.EventHandler(this.toolStripButtonneuerkunde_Click);
            // 
            // toolStripButtoneditdatensatz
            // 
            this.toolStripButtoneditdatensatz.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButtoneditdatensatz, "toolStripButtoneditdatensatz");
            this.toolStripButtoneditdatensatz.Name = "toolStripButtoneditdatensatz";
            this.toolStripButtoneditdatensatz.Click += new System.EventHandler(this.dataGridView1_DoubleClick);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton3, "toolStripButton3");
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // recoverButton
            // 
            resources.ApplyResources(this.recoverButton, "recoverButton");
            this.recoverButton.Name = "recoverButton";
            this.recoverButton.UseVisualStyleBackColor = true;
            this.recoverButton.Click += new System.EventHandler(this.recoverButton_Click);
            // 
            // showDeletedCheckBox
            // 
            resources.ApplyResources(this.showDeletedCheckBox, "showDeletedCheckBox");
            this.showDeletedCheckBox.Name = "showDeletedCheckBox";
            this.showDeletedCheckBox.UseVisualStyleBackColor = true;
            this.showDeletedCheckBox.CheckedChanged += new System.EventHandler(this.showDeletedCheckBox_CheckedChanged);
            // 
            // closeButton
            // 
            resources.ApplyResources(this.closeButton, "closeButton");
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeButton.Name = "closeButton";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // deleteQuestionButton
            // 
            resources.ApplyResources(this.deleteQuestionButton, "deleteQuestionButton");
            this.deleteQuestionButton.Image = global::TelreNor.Properties.Resources.delete_16;
            this.deleteQuestionButton.Name = "deleteQuestionButton";
            this.toolTip.SetToolTip(this.deleteQuestionButton, resources.GetString("deleteQuestionButton.ToolTip"));
            this.deleteQuestionButton.UseVisualStyleBackColor = true;
            this.deleteQuestionButton.Click += new System.EventHandler(this.deleteQuestionButton_Click);
            // 
            // questionTextBox
            // 
            resources.ApplyResources(this.questionTextBox, "questionTextBox");
            this.questionTextBox.Name = "questionTextBox";
            this.questionTextBox.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // addQuestionButton
            // 
            resources.ApplyResources(this.addQuestionButton, "addQuestionButton");
            this.addQuestionButton.Name = "addQuestionButton";
            this.addQuestionButton.UseVisualStyleBackColor = true;
            this.addQuestionButton.Click += new System.EventHandler(this.addQuestionButton_Click);
            // 
            // questionsDataGridView
            // 
            this.questionsDataGridView.AllowUserToAddRows = false;
            this.questionsDataGridView.AllowUserToDeleteRows = false;
            this.questionsDataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.questionsDataGridView, "questionsDataGridView");
            this.questionsDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.questionsDataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.questionsDataGridView.MultiSelect = false;
            this.questionsDataGridView.Name = "questionsDataGridView";
            this.questionsDataGridView.ReadOnly = true;
            this.questionsDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.questionsDataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.questionsDataGridView_CellContentClick);
            this.questionsDataGridView.SelectionChanged += new System.EventHandler(this.questionsDataGridView_SelectionChanged);
            // 
            // bevelControl5
            // 
            resources.ApplyResources(this.bevelControl5, "bevelControl5");
            this.bevelControl5.BevelStyle = Bevel.BevelStyle.Raised;
            this.bevelControl5.BevelType = Bevel.BevelType.BottomLine;
            this.bevelControl5.HighlightColor = System.Drawing.SystemColors.ButtonHighlight;
            this.bevelControl5.Name = "bevelControl5";
            this.bevelControl5.ShadowColor = System.Drawing.SystemColors.ButtonShadow;
            this.bevelControl5.TabStop = false;
            // 
            // persistWindowComponent1
            // 
            this.persistWindowComponent1.Form = this;
            this.persistWindowComponent1.PersistMethod = default(Mowog.PersistWindowComponent.PersistMethods);
            this.persistWindowComponent1.RegistryPath = "Software\\Telveren GmbH&Co.KG\\Telrenor";
            this.persistWindowComponent1.XMLFilePath = "users test\\WindowState.xml";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Geraete_Pruefablauf_Name
            // 
            this.Geraete_Pruefablauf_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Geraete_Pruefablauf_Name.DataPropertyName = "Frage";
            resources.ApplyResources(this.Geraete_Pruefablauf_Name, "Geraete_Pruefablauf_Name");
            this.Geraete_Pruefablauf_Name.Name = "Geraete_Pruefablauf_Name";
            this.Geraete_Pruefablauf_Name.ReadOnly = true;
            this.Geraete_Pruefablauf_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            resources.ApplyResources(this.ID, "ID");
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            // 
            // ViewQuestionsForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.Controls.Add(this.panel1);
            this.Name = "ViewQuestionsForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ViewQuestionsForm_FormClosing);
            this.Load += new System.EventHandler(this.ViewQuestionsForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.questionsDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private Bevel.BevelControl bevelControl5;
        private System.Windows.Forms.DataGridView questionsDataGridView;
        private System.Windows.Forms.Button deleteQuestionButton;
        private System.Windows.Forms.TextBox questionTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button addQuestionButton;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.CheckBox showDeletedCheckBox;
        private System.Windows.Forms.Button recoverButton;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButtonneuerkunde;
        private System.Windows.Forms.ToolStripButton toolStripButtoneditdatensatz;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.DataGridView dataGridView1;
        private Mowog.PersistWindowComponent persistWindowComponent1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Geraete_Pruefablauf_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
    }
}
