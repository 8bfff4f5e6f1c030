namespace TelreNor.Forms
{
    partial class AddDataForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddDataForm));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Bildlampe = new System.Windows.Forms.PictureBox();
            this.chooseButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.mergeButton = new System.Windows.Forms.Button();
            this.fileTreeView = new System.Windows.Forms.TreeView();
            this.bevelControl2 = new Bevel.BevelControl();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bildlampe)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Image = global::TelreNor.Properties.Resources.Banner700x100;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // Bildlampe
            // 
            resources.ApplyResources(this.Bildlampe, "Bildlampe");
            this.Bildlampe.Name = "Bildlampe";
            this.Bildlampe.TabStop = false;
            // 
            // chooseButton
            // 
            resources.ApplyResources(this.chooseButton, "chooseButton");
            this.chooseButton.Name = "chooseButton";
            this.chooseButton.UseVisualStyleBackColor = true;
            this.chooseButton.Click += new System.EventHandler(this.chooseButton_Click);
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // mergeButton
            // 
            resources.ApplyResources(this.mergeButton, "mergeButton");
            this.mergeButton.Name = "mergeButton";
            this.mergeButton.UseVisualStyleBackColor = true;
            this.mergeButton.Click += new System.EventHandler(this.mergeButton_Click);
            // 
            // fileTreeView
            // 
            resources.ApplyResources(this.fileTreeView, "fileTreeView");
            this.fileTreeView.Name = "fileTreeView";
            // 
            // bevelControl2
            // 
            resources.ApplyResources(this.bevelControl2, "bevelControl2");
            this.bevelControl2.BevelStyle = Bevel.BevelStyle.Raised;
            this.bevelControl2.BevelType = Bevel.BevelType.BottomLine;
            this.bevelControl2.HighlightColor = System.Drawing.SystemColors.ButtonHighlight;
            this.bevelControl2.Name = "bevelControl2";
            this.bevelControl2.ShadowColor = System.Drawing.SystemColors.ButtonShadow;
            this.bevelControl2.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // AddDataForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.bevelControl2);
            this.Controls.Add(this.fileTreeView);
            this.Controls.Add(this.mergeButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.chooseButton);
            this.Controls.Add(this.Bildlampe);
            this.Controls.Add(this.pictureBox1);
            this.Name = "AddDataForm";
            this.Load += new System.EventHandler(this.AddDataForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bildlampe)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox Bildlampe;
        private System.Windows.Forms.Button chooseButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button mergeButton;
        private System.Windows.Forms.TreeView fileTreeView;
        private Bevel.BevelControl bevelControl2;
        private System.Windows.Forms.Label label1;
    }
}
