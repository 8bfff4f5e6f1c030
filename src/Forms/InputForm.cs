/*
 * Lets the user type a file name, dropping characters the platform forbids in file names while
 * keeping backspace and the clipboard shortcuts working. Callers can set HeaderText and FileName
 * before showing the form and read FileName afterwards. The OK and abort buttons carry
 * DialogResult OK and Cancel, so the caller can tell which one closed it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace TelreNor.Forms
{
    public class InputForm : Form
    {
        /// <summary>
        /// Path.GetInvalidFileNameChars includes control characters such as these, so the key
        /// filter would drop them without this list.
        /// </summary>
        private List<char> allowedChars = new List<char>() { '\b', (char)22, (char)3 }; //backspace and the clipboard commands (ctrl+v, ctrl+c)

        private Button okButton;
        private Button abortButton;
        private MaskedTextBox nameTextBox;
        public MaskedTextBox TextBox { get { return nameTextBox; } }

        public string FileName { get { return nameTextBox.Text; } set { nameTextBox.Text = value; } }
        public string HeaderText { get { return this.Text; } set { this.Text = value; } }

        public InputForm()
        {
            InitializeComponent();
            // Set after InitializeComponent, because nameTextBox only exists once the designer
            // code has created it, so the text box has focus when the form opens.
            this.ActiveControl = nameTextBox;
        }

        #region buttonevents
        private void okButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void abortButton_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
        /// <summary>
        /// A typed character is swallowed only when it is an invalid file name character and is not
        /// in allowedChars, so '*' is dropped but backspace passes.
        /// </summary>
        private void nameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            //prevent invalid symbols in file names
            bool bCheckFileName = Path.GetInvalidFileNameChars().Contains(e.KeyChar);
            if (bCheckFileName && !allowedChars.Contains(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        #region Windows Forms Designer
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InputForm));
            this.okButton = new System.Windows.Forms.Button();
            this.abortButton = new System.Windows.Forms.Button();
            this.nameTextBox = new System.Windows.Forms.MaskedTextBox();
            this.SuspendLayout();
            // 
            // okButton
            // 
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Name = "okButton";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // abortButton
            // 
            resources.ApplyResources(this.abortButton, "abortButton");
            this.abortButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.abortButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.abortButton.Name = "abortButton";
            this.abortButton.Click += new System.EventHandler(this.abortButton_Click);
            // 
            // nameTextBox
            // 
            resources.ApplyResources(this.nameTextBox, "nameTextBox");
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nameTextBox_KeyPress);
            // 
            // InputForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.nameTextBox);
            this.Controls.Add(this.abortButton);
            this.Controls.Add(this.okButton);
            this.Name = "InputForm";
            this.ShowIcon = false;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
