namespace TelreNor.Forms
{
    partial class ShowThresholdsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShowThresholdsForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.resetButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.timingPage = new System.Windows.Forms.TabPage();
            this.GW_Testzeit_umpolungUnitLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_kabelUnitlabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_prcdUnitLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_u_schwUnitLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_pelvUnitLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_funktUnitLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_iber_ausgUnitLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_iberUnitLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_pablUnitLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_iablUnitLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_risoUnitLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_rslUnitLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_umpolungTextBox = new System.Windows.Forms.TextBox();
            this.GW_Testzeit_kabelTextBox = new System.Windows.Forms.TextBox();
            this.GW_Testzeit_prcdTextBox = new System.Windows.Forms.TextBox();
            this.GW_Testzeit_u_schwTextBox = new System.Windows.Forms.TextBox();
            this.GW_Testzeit_pelvTextBox = new System.Windows.Forms.TextBox();
            this.GW_Testzeit_funktTextBox = new System.Windows.Forms.TextBox();
            this.GW_Testzeit_iber_ausgTextBox = new System.Windows.Forms.TextBox();
            this.GW_Testzeit_iberTextBox = new System.Windows.Forms.TextBox();
            this.GW_Testzeit_pablTextBox = new System.Windows.Forms.TextBox();
            this.GW_Testzeit_iablTextBox = new System.Windows.Forms.TextBox();
            this.GW_Testzeit_risoTextBox = new System.Windows.Forms.TextBox();
            this.GW_Testzeit_rslTextBox = new System.Windows.Forms.TextBox();
            this.GW_Testzeit_umpolungLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_kabelLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_prcdLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_u_schwLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_pelvLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_funktLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_iber_ausgLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_iberLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_pablLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_iablLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_risoLabel = new System.Windows.Forms.Label();
            this.GW_Testzeit_rslLabel = new System.Windows.Forms.Label();
            this.uaPage = new System.Windows.Forms.TabPage();
            this.UA_gw_544_u0_acUnitLabel = new System.Windows.Forms.Label();
            this.UA_gw_544_upeakUnitLabel = new System.Windows.Forms.Label();
            this.UA_gw_544_dcUnitLabel = new System.Windows.Forms.Label();
            this.UA_gw_544_acUnitLabel = new System.Windows.Forms.Label();
            this.UA_gw_701_peakUnitLabel = new System.Windows.Forms.Label();
            this.UA_gw_544_u0_acTextBox = new System.Windows.Forms.TextBox();
            this.UA_gw_544_upeakTextBox = new System.Windows.Forms.TextBox();
            this.UA_gw_544_dcTextBox = new System.Windows.Forms.TextBox();
            this.UA_gw_544_acTextBox = new System.Windows.Forms.TextBox();
            this.UA_gw_701_peakTextBox = new System.Windows.Forms.TextBox();
            this.UA_gw_544_u0_acLabel = new System.Windows.Forms.Label();
            this.UA_gw_544_upeakLabel = new System.Windows.Forms.Label();
            this.UA_gw_544_dcLabel = new System.Windows.Forms.Label();
            this.UA_gw_544_acLabel = new System.Windows.Forms.Label();
            this.UA_gw_701_peakLabel = new System.Windows.Forms.Label();
            this.rpePage = new System.Windows.Forms.TabPage();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.RPE_label = new System.Windows.Forms.Label();
            this.RSL_gw_leit_querschTextBox = new System.Windows.Forms.TextBox();
            this.RSL_gw_leit_laengeTextBox = new System.Windows.Forms.TextBox();
            this.RSL_gw_rslxTextBox = new System.Windows.Forms.TextBox();
            this.rsl_gw_rsl_XTextBox = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.risoPage = new System.Windows.Forms.TabPage();
            this.RISO_gw_uiso_prim_sekUnitLabel = new System.Windows.Forms.Label();
            this.RISO_gw_uiso_sek_peUnitLabel = new System.Windows.Forms.Label();
            this.RISO_gw_uisoUnitLabel = new System.Windows.Forms.Label();
            this.RISO4UnitLabel = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.RISO_gw_uiso_prim_sekTextBox = new System.Windows.Forms.TextBox();
            this.RISO_gw_uiso_sek_peTextBox = new System.Windows.Forms.TextBox();
            this.RISO_gw_uisoTextBox = new System.Windows.Forms.TextBox();
            this.RISO4_XTextBox = new System.Windows.Forms.TextBox();
            this.RISO3_XTextBox = new System.Windows.Forms.TextBox();
            this.RISO2_XTextBox = new System.Windows.Forms.TextBox();
            this.RISO1_XTextBox = new System.Windows.Forms.TextBox();
            this.RISO_gw_uiso_sek_peLabel = new System.Windows.Forms.Label();
            this.RISO_gw_uiso_prim_sekLabel = new System.Windows.Forms.Label();
            this.RISO_gw_uisoLabel = new System.Windows.Forms.Label();
            this.RISO4Label = new System.Windows.Forms.Label();
            this.RISO3Label = new System.Windows.Forms.Label();
            this.RISO2Label = new System.Windows.Forms.Label();
            this.RISO1Label = new System.Windows.Forms.Label();
            this.prcdPage = new System.Windows.Forms.TabPage();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.RCD_gw_u_berTextBox = new System.Windows.Forms.TextBox();
            this.RCD_gw_tausl_1_2ITextBox = new System.Windows.Forms.TextBox();
            this.RCD_gw_tausl_5ITextBox = new System.Windows.Forms.TextBox();
            this.RCD_gw_tausl_1ITextBox = new System.Windows.Forms.TextBox();
            this.RCD_gw_iauslTextBox = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.kabelPage = new System.Windows.Forms.TabPage();
            this.label77 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.KABEL_gw_anz_leiterTextBox = new System.Windows.Forms.TextBox();
            this.KABEL_gw_leit_querschTextBox = new System.Windows.Forms.TextBox();
            this.KABEL_gw_leit_laengeTextBox = new System.Windows.Forms.TextBox();
            this.KABEL_gw_rleitungTextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.iberPage = new System.Windows.Forms.TabPage();
            this.label42 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.IBER_gw_ib_544_ausgTextBox = new System.Windows.Forms.TextBox();
            this.IBER_gw_ib_XTextBox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ipablPage = new System.Windows.Forms.TabPage();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.IPABL_gw_X_dc_751TextBox = new System.Windows.Forms.TextBox();
            this.IPABL_gw_X_ac_751TextBox = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.iablPage = new System.Windows.Forms.TabPage();
            this.label50 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.IABL_gw_XTextBox = new System.Windows.Forms.TextBox();
            this.iabl_label = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.panel1.SuspendLayout();
            this.timingPage.SuspendLayout();
            this.uaPage.SuspendLayout();
            this.rpePage.SuspendLayout();
            this.risoPage.SuspendLayout();
            this.prcdPage.SuspendLayout();
            this.kabelPage.SuspendLayout();
            this.iberPage.SuspendLayout();
            this.ipablPage.SuspendLayout();
            this.iablPage.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.resetButton);
            this.panel1.Controls.Add(this.cancelButton);
            this.panel1.Controls.Add(this.okButton);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // resetButton
            // 
            resources.ApplyResources(this.resetButton, "resetButton");
            this.resetButton.Name = "resetButton";
            this.resetButton.UseVisualStyleBackColor = true;
            this.resetButton.Click += new System.EventHandler(this.resetButton_Click);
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
            // timingPage
            // 
            this.timingPage.Controls.Add(this.GW_Testzeit_umpolungUnitLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_kabelUnitlabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_prcdUnitLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_u_schwUnitLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_pelvUnitLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_funktUnitLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_iber_ausgUnitLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_iberUnitLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_pablUnitLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_iablUnitLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_risoUnitLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_rslUnitLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_umpolungTextBox);
            this.timingPage.Controls.Add(this.GW_Testzeit_kabelTextBox);
            this.timingPage.Controls.Add(this.GW_Testzeit_prcdTextBox);
            this.timingPage.Controls.Add(this.GW_Testzeit_u_schwTextBox);
            this.timingPage.Controls.Add(this.GW_Testzeit_pelvTextBox);
            this.timingPage.Controls.Add(this.GW_Testzeit_funktTextBox);
            this.timingPage.Controls.Add(this.GW_Testzeit_iber_ausgTextBox);
            this.timingPage.Controls.Add(this.GW_Testzeit_iberTextBox);
            this.timingPage.Controls.Add(this.GW_Testzeit_pablTextBox);
            this.timingPage.Controls.Add(this.GW_Testzeit_iablTextBox);
            this.timingPage.Controls.Add(this.GW_Testzeit_risoTextBox);
            this.timingPage.Controls.Add(this.GW_Testzeit_rslTextBox);
            this.timingPage.Controls.Add(this.GW_Testzeit_umpolungLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_kabelLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_prcdLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_u_schwLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_pelvLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_funktLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_iber_ausgLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_iberLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_pablLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_iablLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_risoLabel);
            this.timingPage.Controls.Add(this.GW_Testzeit_rslLabel);
            resources.ApplyResources(this.timingPage, "timingPage");
            this.timingPage.Name = "timingPage";
            this.timingPage.UseVisualStyleBackColor = true;
            // 
            // GW_Testzeit_umpolungUnitLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_umpolungUnitLabel, "GW_Testzeit_umpolungUnitLabel");
            this.GW_Testzeit_umpolungUnitLabel.Name = "GW_Testzeit_umpolungUnitLabel";
            // 
            // GW_Testzeit_kabelUnitlabel
            // 
            resources.ApplyResources(this.GW_Testzeit_kabelUnitlabel, "GW_Testzeit_kabelUnitlabel");
            this.GW_Testzeit_kabelUnitlabel.Name = "GW_Testzeit_kabelUnitlabel";
            // 
            // GW_Testzeit_prcdUnitLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_prcdUnitLabel, "GW_Testzeit_prcdUnitLabel");
            this.GW_Testzeit_prcdUnitLabel.Name = "GW_Testzeit_prcdUnitLabel";
            // 
            // GW_Testzeit_u_schwUnitLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_u_schwUnitLabel, "GW_Testzeit_u_schwUnitLabel");
            this.GW_Testzeit_u_schwUnitLabel.Name = "GW_Testzeit_u_schwUnitLabel";
            // 
            // GW_Testzeit_pelvUnitLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_pelvUnitLabel, "GW_Testzeit_pelvUnitLabel");
            this.GW_Testzeit_pelvUnitLabel.Name = "GW_Testzeit_pelvUnitLabel";
            // 
            // GW_Testzeit_funktUnitLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_funktUnitLabel, "GW_Testzeit_funktUnitLabel");
            this.GW_Testzeit_funktUnitLabel.Name = "GW_Testzeit_funktUnitLabel";
            // 
            // GW_Testzeit_iber_ausgUnitLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_iber_ausgUnitLabel, "GW_Testzeit_iber_ausgUnitLabel");
            this.GW_Testzeit_iber_ausgUnitLabel.Name = "GW_Testzeit_iber_ausgUnitLabel";
            // 
            // GW_Testzeit_iberUnitLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_iberUnitLabel, "GW_Testzeit_iberUnitLabel");
            this.GW_Testzeit_iberUnitLabel.Name = "GW_Testzeit_iberUnitLabel";
            // 
            // GW_Testzeit_pablUnitLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_pablUnitLabel, "GW_Testzeit_pablUnitLabel");
            this.GW_Testzeit_pablUnitLabel.Name = "GW_Testzeit_pablUnitLabel";
            // 
            // GW_Testzeit_iablUnitLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_iablUnitLabel, "GW_Testzeit_iablUnitLabel");
            this.GW_Testzeit_iablUnitLabel.Name = "GW_Testzeit_iablUnitLabel";
            // 
            // GW_Testzeit_risoUnitLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_risoUnitLabel, "GW_Testzeit_risoUnitLabel");
            this.GW_Testzeit_risoUnitLabel.Name = "GW_Testzeit_risoUnitLabel";
            // 
            // GW_Testzeit_rslUnitLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_rslUnitLabel, "GW_Testzeit_rslUnitLabel");
            this.GW_Testzeit_rslUnitLabel.Name = "GW_Testzeit_rslUnitLabel";
            // 
            // GW_Testzeit_umpolungTextBox
            // 
            resources.ApplyResources(this.GW_Testzeit_umpolungTextBox, "GW_Testzeit_umpolungTextBox");
            this.GW_Testzeit_umpolungTextBox.Name = "GW_Testzeit_umpolungTextBox";
            this.GW_Testzeit_umpolungTextBox.TextChanged += new System.EventHandler(this.GW_Testzeit_umpolungTextBox_TextChanged);
            // 
            // GW_Testzeit_kabelTextBox
            // 
            resources.ApplyResources(this.GW_Testzeit_kabelTextBox, "GW_Testzeit_kabelTextBox");
            this.GW_Testzeit_kabelTextBox.Name = "GW_Testzeit_kabelTextBox";
            this.GW_Testzeit_kabelTextBox.TextChanged += new System.EventHandler(this.GW_Testzeit_rslTextBox_TextChanged_1);
            // 
            // GW_Testzeit_prcdTextBox
            // 
            resources.ApplyResources(this.GW_Testzeit_prcdTextBox, "GW_Testzeit_prcdTextBox");
            this.GW_Testzeit_prcdTextBox.Name = "GW_Testzeit_prcdTextBox";
            this.GW_Testzeit_prcdTextBox.TextChanged += new System.EventHandler(this.GW_Testzeit_rslTextBox_TextChanged_1);
            // 
            // GW_Testzeit_u_schwTextBox
            // 
            resources.ApplyResources(this.GW_Testzeit_u_schwTextBox, "GW_Testzeit_u_schwTextBox");
            this.GW_Testzeit_u_schwTextBox.Name = "GW_Testzeit_u_schwTextBox";
            this.GW_Testzeit_u_schwTextBox.TextChanged += new System.EventHandler(this.GW_Testzeit_rslTextBox_TextChanged_1);
            // 
            // GW_Testzeit_pelvTextBox
            // 
            resources.ApplyResources(this.GW_Testzeit_pelvTextBox, "GW_Testzeit_pelvTextBox");
            this.GW_Testzeit_pelvTextBox.Name = "GW_Testzeit_pelvTextBox";
            this.GW_Testzeit_pelvTextBox.TextChanged += new System.EventHandler(this.GW_Testzeit_rslTextBox_TextChanged_1);
            // 
            // GW_Testzeit_funktTextBox
            // 
            resources.ApplyResources(this.GW_Testzeit_funktTextBox, "GW_Testzeit_funktTextBox");
            this.GW_Testzeit_funktTextBox.Name = "GW_Testzeit_funktTextBox";
            this.GW_Testzeit_funktTextBox.TextChanged += new System.EventHandler(this.GW_Testzeit_rslTextBox_TextChanged_1);
            // 
            // GW_Testzeit_iber_ausgTextBox
            // 
            resources.ApplyResources(this.GW_Testzeit_iber_ausgTextBox, "GW_Testzeit_iber_ausgTextBox");
            this.GW_Testzeit_iber_ausgTextBox.Name = "GW_Testzeit_iber_ausgTextBox";
            this.GW_Testzeit_iber_ausgTextBox.TextChanged += new System.EventHandler(this.GW_Testzeit_rslTextBox_TextChanged_1);
            // 
            // GW_Testzeit_iberTextBox
            // 
            resources.ApplyResources(this.GW_Testzeit_iberTextBox, "GW_Testzeit_iberTextBox");
            this.GW_Testzeit_iberTextBox.Name = "GW_Testzeit_iberTextBox";
            this.GW_Testzeit_iberTextBox.TextChanged += new System.EventHandler(this.GW_Testzeit_rslTextBox_TextChanged_1);
            // 
            // GW_Testzeit_pablTextBox
            // 
            resources.ApplyResources(this.GW_Testzeit_pablTextBox, "GW_Testzeit_pablTextBox");
            this.GW_Testzeit_pablTextBox.Name = "GW_Testzeit_pablTextBox";
            this.GW_Testzeit_pablTextBox.TextChanged += new System.EventHandler(this.GW_Testzeit_rslTextBox_TextChanged_1);
            // 
            // GW_Testzeit_iablTextBox
            // 
            resources.ApplyResources(this.GW_Testzeit_iablTextBox, "GW_Testzeit_iablTextBox");
            this.GW_Testzeit_iablTextBox.Name = "GW_Testzeit_iablTextBox";
            this.GW_Testzeit_iablTextBox.TextChanged += new System.EventHandler(this.GW_Testzeit_rslTextBox_TextChanged_1);
            // 
            // GW_Testzeit_risoTextBox
            // 
            resources.ApplyResources(this.GW_Testzeit_risoTextBox, "GW_Testzeit_risoTextBox");
            this.GW_Testzeit_risoTextBox.Name = "GW_Testzeit_risoTextBox";
            this.GW_Testzeit_risoTextBox.TextChanged += new System.EventHandler(this.GW_Testzeit_rslTextBox_TextChanged_1);
            // 
            // GW_Testzeit_rslTextBox
            // 
            resources.ApplyResources(this.GW_Testzeit_rslTextBox, "GW_Testzeit_rslTextBox");
            this.GW_Testzeit_rslTextBox.Name = "GW_Testzeit_rslTextBox";
            this.GW_Testzeit_rslTextBox.TextChanged += new System.EventHandler(this.GW_Testzeit_rslTextBox_TextChanged_1);
            // 
            // GW_Testzeit_umpolungLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_umpolungLabel, "GW_Testzeit_umpolungLabel");
            this.GW_Testzeit_umpolungLabel.Name = "GW_Testzeit_umpolungLabel";
            // 
            // GW_Testzeit_kabelLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_kabelLabel, "GW_Testzeit_kabelLabel");
            this.GW_Testzeit_kabelLabel.Name = "GW_Testzeit_kabelLabel";
            // 
            // GW_Testzeit_prcdLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_prcdLabel, "GW_Testzeit_prcdLabel");
            this.GW_Testzeit_prcdLabel.Name = "GW_Testzeit_prcdLabel";
            // 
            // GW_Testzeit_u_schwLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_u_schwLabel, "GW_Testzeit_u_schwLabel");
            this.GW_Testzeit_u_schwLabel.Name = "GW_Testzeit_u_schwLabel";
            // 
            // GW_Testzeit_pelvLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_pelvLabel, "GW_Testzeit_pelvLabel");
            this.GW_Testzeit_pelvLabel.Name = "GW_Testzeit_pelvLabel";
            // 
            // GW_Testzeit_funktLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_funktLabel, "GW_Testzeit_funktLabel");
            this.GW_Testzeit_funktLabel.Name = "GW_Testzeit_funktLabel";
            // 
            // GW_Testzeit_iber_ausgLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_iber_ausgLabel, "GW_Testzeit_iber_ausgLabel");
            this.GW_Testzeit_iber_ausgLabel.Name = "GW_Testzeit_iber_ausgLabel";
            // 
            // GW_Testzeit_iberLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_iberLabel, "GW_Testzeit_iberLabel");
            this.GW_Testzeit_iberLabel.Name = "GW_Testzeit_iberLabel";
            // 
            // GW_Testzeit_pablLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_pablLabel, "GW_Testzeit_pablLabel");
            this.GW_Testzeit_pablLabel.Name = "GW_Testzeit_pablLabel";
            // 
            // GW_Testzeit_iablLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_iablLabel, "GW_Testzeit_iablLabel");
            this.GW_Testzeit_iablLabel.Name = "GW_Testzeit_iablLabel";
            // 
            // GW_Testzeit_risoLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_risoLabel, "GW_Testzeit_risoLabel");
            this.GW_Testzeit_risoLabel.Name = "GW_Testzeit_risoLabel";
            // 
            // GW_Testzeit_rslLabel
            // 
            resources.ApplyResources(this.GW_Testzeit_rslLabel, "GW_Testzeit_rslLabel");
            this.GW_Testzeit_rslLabel.Name = "GW_Testzeit_rslLabel";
            // 
            // uaPage
            // 
            this.uaPage.Controls.Add(this.UA_gw_544_u0_acUnitLabel);
            this.uaPage.Controls.Add(this.UA_gw_544_upeakUnitLabel);
            this.uaPage.Controls.Add(this.UA_gw_544_dcUnitLabel);
            this.uaPage.Controls.Add(this.UA_gw_544_acUnitLabel);
            this.uaPage.Controls.Add(this.UA_gw_701_peakUnitLabel);
            this.uaPage.Controls.Add(this.UA_gw_544_u0_acTextBox);
            this.uaPage.Controls.Add(this.UA_gw_544_upeakTextBox);
            this.uaPage.Controls.Add(this.UA_gw_544_dcTextBox);
            this.uaPage.Controls.Add(this.UA_gw_544_acTextBox);
            this.uaPage.Controls.Add(this.UA_gw_701_peakTextBox);
            this.uaPage.Controls.Add(this.UA_gw_544_u0_acLabel);
            this.uaPage.Controls.Add(this.UA_gw_544_upeakLabel);
            this.uaPage.Controls.Add(this.UA_gw_544_dcLabel);
            this.uaPage.Controls.Add(this.UA_gw_544_acLabel);
            this.uaPage.Controls.Add(this.UA_gw_701_peakLabel);
            resources.ApplyResources(this.uaPage, "uaPage");
            this.uaPage.Name = "uaPage";
            this.uaPage.UseVisualStyleBackColor = true;
            // 
            // UA_gw_544_u0_acUnitLabel
            // 
            resources.ApplyResources(this.UA_gw_544_u0_acUnitLabel, "UA_gw_544_u0_acUnitLabel");
            this.UA_gw_544_u0_acUnitLabel.Name = "UA_gw_544_u0_acUnitLabel";
            // 
            // UA_gw_544_upeakUnitLabel
            // 
            resources.ApplyResources(this.UA_gw_544_upeakUnitLabel, "UA_gw_544_upeakUnitLabel");
            this.UA_gw_544_upeakUnitLabel.Name = "UA_gw_544_upeakUnitLabel";
            // 
            // UA_gw_544_dcUnitLabel
            // 
            resources.ApplyResources(this.UA_gw_544_dcUnitLabel, "UA_gw_544_dcUnitLabel");
            this.UA_gw_544_dcUnitLabel.Name = "UA_gw_544_dcUnitLabel";
            // 
            // UA_gw_544_acUnitLabel
            // 
            resources.ApplyResources(this.UA_gw_544_acUnitLabel, "UA_gw_544_acUnitLabel");
            this.UA_gw_544_acUnitLabel.Name = "UA_gw_544_acUnitLabel";
            // 
            // UA_gw_701_peakUnitLabel
            // 
            resources.ApplyResources(this.UA_gw_701_peakUnitLabel, "UA_gw_701_peakUnitLabel");
            this.UA_gw_701_peakUnitLabel.Name = "UA_gw_701_peakUnitLabel";
            // 
            // UA_gw_544_u0_acTextBox
            // 
            resources.ApplyResources(this.UA_gw_544_u0_acTextBox, "UA_gw_544_u0_acTextBox");
            this.UA_gw_544_u0_acTextBox.Name = "UA_gw_544_u0_acTextBox";
            this.UA_gw_544_u0_acTextBox.TextChanged += new System.EventHandler(this.UA_gw_544_u0_acTextBox_TextChanged);
            // 
            // UA_gw_544_upeakTextBox
            // 
            resources.ApplyResources(this.UA_gw_544_upeakTextBox, "UA_gw_544_upeakTextBox");
            this.UA_gw_544_upeakTextBox.Name = "UA_gw_544_upeakTextBox";
            this.UA_gw_544_upeakTextBox.TextChanged += new System.EventHandler(this.UA_gw_544_upeakTextBox_TextChanged);
            // 
            // UA_gw_544_dcTextBox
            // 
            resources.ApplyResources(this.UA_gw_544_dcTextBox, "UA_gw_544_dcTextBox");
            this.UA_gw_544_dcTextBox.Name = "UA_gw_544_dcTextBox";
            this.UA_gw_544_dcTextBox.TextChanged += new System.EventHandler(this.UA_gw_544_dcTextBox_TextChanged);
            // 
            // UA_gw_544_acTextBox
            // 
            resources.ApplyResources(this.UA_gw_544_acTextBox, "UA_gw_544_acTextBox");
            this.UA_gw_544_acTextBox.Name = "UA_gw_544_acTextBox";
            this.UA_gw_544_acTextBox.TextChanged += new System.EventHandler(this.UA_gw_544_acTextBox_TextChanged);
            // 
            // UA_gw_701_peakTextBox
            // 
            resources.ApplyResources(this.UA_gw_701_peakTextBox, "UA_gw_701_peakTextBox");
            this.UA_gw_701_peakTextBox.Name = "UA_gw_701_peakTextBox";
            this.UA_gw_701_peakTextBox.TextChanged += new System.EventHandler(this.UA_gw_701_peakTextBox_TextChanged);
            // 
            // UA_gw_544_u0_acLabel
            // 
            resources.ApplyResources(this.UA_gw_544_u0_acLabel, "UA_gw_544_u0_acLabel");
            this.UA_gw_544_u0_acLabel.Name = "UA_gw_544_u0_acLabel";
            // 
            // UA_gw_544_upeakLabel
            // 
            resources.ApplyResources(this.UA_gw_544_upeakLabel, "UA_gw_544_upeakLabel");
            this.UA_gw_544_upeakLabel.Name = "UA_gw_544_upeakLabel";
            // 
            // UA_gw_544_dcLabel
            // 
            resources.ApplyResources(this.UA_gw_544_dcLabel, "UA_gw_544_dcLabel");
            this.UA_gw_544_dcLabel.Name = "UA_gw_544_dcLabel";
            // 
            // UA_gw_544_acLabel
            // 
            resources.ApplyResources(this.UA_gw_544_acLabel, "UA_gw_544_acLabel");
            this.UA_gw_544_acLabel.Name = "UA_gw_544_acLabel";
            // 
            // UA_gw_701_peakLabel
            // 
            resources.ApplyResources(this.UA_gw_701_peakLabel, "UA_gw_701_peakLabel");
            this.UA_gw_701_peakLabel.Name = "UA_gw_701_peakLabel";
            // 
            // rpePage
            // 
            this.rpePage.Controls.Add(this.label78);
            this.rpePage.Controls.Add(this.label79);
            this.rpePage.Controls.Add(this.label35);
            this.rpePage.Controls.Add(this.RPE_label);
            this.rpePage.Controls.Add(this.RSL_gw_leit_querschTextBox);
            this.rpePage.Controls.Add(this.RSL_gw_leit_laengeTextBox);
            this.rpePage.Controls.Add(this.RSL_gw_rslxTextBox);
            this.rpePage.Controls.Add(this.rsl_gw_rsl_XTextBox);
            this.rpePage.Controls.Add(this.label37);
            this.rpePage.Controls.Add(this.label36);
            this.rpePage.Controls.Add(this.label2);
            this.rpePage.Controls.Add(this.label1);
            resources.ApplyResources(this.rpePage, "rpePage");
            this.rpePage.Name = "rpePage";
            this.rpePage.UseVisualStyleBackColor = true;
            // 
            // label78
            // 
            resources.ApplyResources(this.label78, "label78");
            this.label78.Name = "label78";
            // 
            // label79
            // 
            resources.ApplyResources(this.label79, "label79");
            this.label79.Name = "label79";
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // RPE_label
            // 
            resources.ApplyResources(this.RPE_label, "RPE_label");
            this.RPE_label.Name = "RPE_label";
            // 
            // RSL_gw_leit_querschTextBox
            // 
            resources.ApplyResources(this.RSL_gw_leit_querschTextBox, "RSL_gw_leit_querschTextBox");
            this.RSL_gw_leit_querschTextBox.Name = "RSL_gw_leit_querschTextBox";
            this.RSL_gw_leit_querschTextBox.TextChanged += new System.EventHandler(this.RSL_gw_leit_querschTextBox_TextChanged);
            // 
            // RSL_gw_leit_laengeTextBox
            // 
            resources.ApplyResources(this.RSL_gw_leit_laengeTextBox, "RSL_gw_leit_laengeTextBox");
            this.RSL_gw_leit_laengeTextBox.Name = "RSL_gw_leit_laengeTextBox";
            this.RSL_gw_leit_laengeTextBox.TextChanged += new System.EventHandler(this.RSL_gw_leit_laengeTextBox_TextChanged);
            // 
            // RSL_gw_rslxTextBox
            // 
            resources.ApplyResources(this.RSL_gw_rslxTextBox, "RSL_gw_rslxTextBox");
            this.RSL_gw_rslxTextBox.Name = "RSL_gw_rslxTextBox";
            this.RSL_gw_rslxTextBox.TextChanged += new System.EventHandler(this.RSL_gw_rslxTextBox_TextChanged);
            // 
            // rsl_gw_rsl_XTextBox
            // 
            resources.ApplyResources(this.rsl_gw_rsl_XTextBox, "rsl_gw_rsl_XTextBox");
            this.rsl_gw_rsl_XTextBox.Name = "rsl_gw_rsl_XTextBox";
            this.rsl_gw_rsl_XTextBox.TextChanged += new System.EventHandler(this.rsl_gw_rsl_XTextBox_TextChanged);
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // risoPage
            // 
            this.risoPage.Controls.Add(this.RISO_gw_uiso_prim_sekUnitLabel);
            this.risoPage.Controls.Add(this.RISO_gw_uiso_sek_peUnitLabel);
            this.risoPage.Controls.Add(this.RISO_gw_uisoUnitLabel);
            this.risoPage.Controls.Add(this.RISO4UnitLabel);
            this.risoPage.Controls.Add(this.label58);
            this.risoPage.Controls.Add(this.label57);
            this.risoPage.Controls.Add(this.label56);
            this.risoPage.Controls.Add(this.RISO_gw_uiso_prim_sekTextBox);
            this.risoPage.Controls.Add(this.RISO_gw_uiso_sek_peTextBox);
            this.risoPage.Controls.Add(this.RISO_gw_uisoTextBox);
            this.risoPage.Controls.Add(this.RISO4_XTextBox);
            this.risoPage.Controls.Add(this.RISO3_XTextBox);
            this.risoPage.Controls.Add(this.RISO2_XTextBox);
            this.risoPage.Controls.Add(this.RISO1_XTextBox);
            this.risoPage.Controls.Add(this.RISO_gw_uiso_sek_peLabel);
            this.risoPage.Controls.Add(this.RISO_gw_uiso_prim_sekLabel);
            this.risoPage.Controls.Add(this.RISO_gw_uisoLabel);
            this.risoPage.Controls.Add(this.RISO4Label);
            this.risoPage.Controls.Add(this.RISO3Label);
            this.risoPage.Controls.Add(this.RISO2Label);
            this.risoPage.Controls.Add(this.RISO1Label);
            resources.ApplyResources(this.risoPage, "risoPage");
            this.risoPage.Name = "risoPage";
            this.risoPage.UseVisualStyleBackColor = true;
            // 
            // RISO_gw_uiso_prim_sekUnitLabel
            // 
            resources.ApplyResources(this.RISO_gw_uiso_prim_sekUnitLabel, "RISO_gw_uiso_prim_sekUnitLabel");
            this.RISO_gw_uiso_prim_sekUnitLabel.Name = "RISO_gw_uiso_prim_sekUnitLabel";
            // 
            // RISO_gw_uiso_sek_peUnitLabel
            // 
            resources.ApplyResources(this.RISO_gw_uiso_sek_peUnitLabel, "RISO_gw_uiso_sek_peUnitLabel");
            this.RISO_gw_uiso_sek_peUnitLabel.Name = "RISO_gw_uiso_sek_peUnitLabel";
            // 
            // RISO_gw_uisoUnitLabel
            // 
            resources.ApplyResources(this.RISO_gw_uisoUnitLabel, "RISO_gw_uisoUnitLabel");
            this.RISO_gw_uisoUnitLabel.Name = "RISO_gw_uisoUnitLabel";
            // 
            // RISO4UnitLabel
            // 
            resources.ApplyResources(this.RISO4UnitLabel, "RISO4UnitLabel");
            this.RISO4UnitLabel.Name = "RISO4UnitLabel";
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.Name = "label58";
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.Name = "label57";
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            // 
            // RISO_gw_uiso_prim_sekTextBox
            // 
            resources.ApplyResources(this.RISO_gw_uiso_prim_sekTextBox, "RISO_gw_uiso_prim_sekTextBox");
            this.RISO_gw_uiso_prim_sekTextBox.Name = "RISO_gw_uiso_prim_sekTextBox";
            this.RISO_gw_uiso_prim_sekTextBox.TextChanged += new System.EventHandler(this.RISO_gw_uiso_prim_sekTextBox_TextChanged);
            this.RISO_gw_uiso_prim_sekTextBox.Leave += new System.EventHandler(this.RISO_gw_uiso_prim_sekTextBox_Leave);
            // 
            // RISO_gw_uiso_sek_peTextBox
            // 
            resources.ApplyResources(this.RISO_gw_uiso_sek_peTextBox, "RISO_gw_uiso_sek_peTextBox");
            this.RISO_gw_uiso_sek_peTextBox.Name = "RISO_gw_uiso_sek_peTextBox";
            this.RISO_gw_uiso_sek_peTextBox.TextChanged += new System.EventHandler(this.RISO_gw_uiso_sek_peTextBox_TextChanged);
            this.RISO_gw_uiso_sek_peTextBox.Leave += new System.EventHandler(this.RISO_gw_uiso_sek_peTextBox_Leave);
            // 
            // RISO_gw_uisoTextBox
            // 
            resources.ApplyResources(this.RISO_gw_uisoTextBox, "RISO_gw_uisoTextBox");
            this.RISO_gw_uisoTextBox.Name = "RISO_gw_uisoTextBox";
            this.RISO_gw_uisoTextBox.TextChanged += new System.EventHandler(this.RISO_gw_uisoTextBox_TextChanged);
            this.RISO_gw_uisoTextBox.Leave += new System.EventHandler(this.RISO_gw_uisoTextBox_Leave);
            // 
            // RISO4_XTextBox
            // 
            resources.ApplyResources(this.RISO4_XTextBox, "RISO4_XTextBox");
            this.RISO4_XTextBox.Name = "RISO4_XTextBox";
            this.RISO4_XTextBox.TextChanged += new System.EventHandler(this.RISO4_XTextBox_TextChanged);
            // 
            // RISO3_XTextBox
            // 
            resources.ApplyResources(this.RISO3_XTextBox, "RISO3_XTextBox");
            this.RISO3_XTextBox.Name = "RISO3_XTextBox";
            this.RISO3_XTextBox.TextChanged += new System.EventHandler(this.RISO3_XTextBox_TextChanged);
            // 
            // RISO2_XTextBox
            // 
            resources.ApplyResources(this.RISO2_XTextBox, "RISO2_XTextBox");
            this.RISO2_XTextBox.Name = "RISO2_XTextBox";
            this.RISO2_XTextBox.TextChanged += new System.EventHandler(this.RISO2_XTextBox_TextChanged);
            // 
            // RISO1_XTextBox
            // 
            resources.ApplyResources(this.RISO1_XTextBox, "RISO1_XTextBox");
            this.RISO1_XTextBox.Name = "RISO1_XTextBox";
            this.RISO1_XTextBox.TextChanged += new System.EventHandler(this.RISO1_XTextBox_TextChanged);
            // 
            // RISO_gw_uiso_sek_peLabel
            // 
            resources.ApplyResources(this.RISO_gw_uiso_sek_peLabel, "RISO_gw_uiso_sek_peLabel");
            this.RISO_gw_uiso_sek_peLabel.Name = "RISO_gw_uiso_sek_peLabel";
            // 
            // RISO_gw_uiso_prim_sekLabel
            // 
            resources.ApplyResources(this.RISO_gw_uiso_prim_sekLabel, "RISO_gw_uiso_prim_sekLabel");
            this.RISO_gw_uiso_prim_sekLabel.Name = "RISO_gw_uiso_prim_sekLabel";
            // 
            // RISO_gw_uisoLabel
            // 
            resources.ApplyResources(this.RISO_gw_uisoLabel, "RISO_gw_uisoLabel");
            this.RISO_gw_uisoLabel.Name = "RISO_gw_uisoLabel";
            // 
            // RISO4Label
            // 
            resources.ApplyResources(this.RISO4Label, "RISO4Label");
            this.RISO4Label.Name = "RISO4Label";
            // 
            // RISO3Label
            // 
            resources.ApplyResources(this.RISO3Label, "RISO3Label");
            this.RISO3Label.Name = "RISO3Label";
            // 
            // RISO2Label
            // 
            resources.ApplyResources(this.RISO2Label, "RISO2Label");
            this.RISO2Label.Name = "RISO2Label";
            // 
            // RISO1Label
            // 
            resources.ApplyResources(this.RISO1Label, "RISO1Label");
            this.RISO1Label.Name = "RISO1Label";
            // 
            // prcdPage
            // 
            this.prcdPage.Controls.Add(this.label55);
            this.prcdPage.Controls.Add(this.label54);
            this.prcdPage.Controls.Add(this.label53);
            this.prcdPage.Controls.Add(this.label52);
            this.prcdPage.Controls.Add(this.label51);
            this.prcdPage.Controls.Add(this.RCD_gw_u_berTextBox);
            this.prcdPage.Controls.Add(this.RCD_gw_tausl_1_2ITextBox);
            this.prcdPage.Controls.Add(this.RCD_gw_tausl_5ITextBox);
            this.prcdPage.Controls.Add(this.RCD_gw_tausl_1ITextBox);
            this.prcdPage.Controls.Add(this.RCD_gw_iauslTextBox);
            this.prcdPage.Controls.Add(this.label13);
            this.prcdPage.Controls.Add(this.label9);
            this.prcdPage.Controls.Add(this.label10);
            this.prcdPage.Controls.Add(this.label11);
            this.prcdPage.Controls.Add(this.label12);
            resources.ApplyResources(this.prcdPage, "prcdPage");
            this.prcdPage.Name = "prcdPage";
            this.prcdPage.UseVisualStyleBackColor = true;
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.Name = "label55";
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.Name = "label54";
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.Name = "label53";
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.Name = "label52";
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.label51.Name = "label51";
            // 
            // RCD_gw_u_berTextBox
            // 
            resources.ApplyResources(this.RCD_gw_u_berTextBox, "RCD_gw_u_berTextBox");
            this.RCD_gw_u_berTextBox.Name = "RCD_gw_u_berTextBox";
            this.RCD_gw_u_berTextBox.TextChanged += new System.EventHandler(this.RCD_gw_u_berTextBox_TextChanged);
            // 
            // RCD_gw_tausl_1_2ITextBox
            // 
            resources.ApplyResources(this.RCD_gw_tausl_1_2ITextBox, "RCD_gw_tausl_1_2ITextBox");
            this.RCD_gw_tausl_1_2ITextBox.Name = "RCD_gw_tausl_1_2ITextBox";
            this.RCD_gw_tausl_1_2ITextBox.TextChanged += new System.EventHandler(this.RCD_gw_tausl_1_2ITextBox_TextChanged);
            // 
            // RCD_gw_tausl_5ITextBox
            // 
            resources.ApplyResources(this.RCD_gw_tausl_5ITextBox, "RCD_gw_tausl_5ITextBox");
            this.RCD_gw_tausl_5ITextBox.Name = "RCD_gw_tausl_5ITextBox";
            this.RCD_gw_tausl_5ITextBox.TextChanged += new System.EventHandler(this.RCD_gw_tausl_5ITextBox_TextChanged);
            // 
            // RCD_gw_tausl_1ITextBox
            // 
            resources.ApplyResources(this.RCD_gw_tausl_1ITextBox, "RCD_gw_tausl_1ITextBox");
            this.RCD_gw_tausl_1ITextBox.Name = "RCD_gw_tausl_1ITextBox";
            this.RCD_gw_tausl_1ITextBox.TextChanged += new System.EventHandler(this.RCD_gw_tausl_1ITextBox_TextChanged);
            // 
            // RCD_gw_iauslTextBox
            // 
            resources.ApplyResources(this.RCD_gw_iauslTextBox, "RCD_gw_iauslTextBox");
            this.RCD_gw_iauslTextBox.Name = "RCD_gw_iauslTextBox";
            this.RCD_gw_iauslTextBox.TextChanged += new System.EventHandler(this.RCD_gw_iauslTextBox_TextChanged);
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // kabelPage
            // 
            this.kabelPage.Controls.Add(this.label77);
            this.kabelPage.Controls.Add(this.label76);
            this.kabelPage.Controls.Add(this.label75);
            this.kabelPage.Controls.Add(this.KABEL_gw_anz_leiterTextBox);
            this.kabelPage.Controls.Add(this.KABEL_gw_leit_querschTextBox);
            this.kabelPage.Controls.Add(this.KABEL_gw_leit_laengeTextBox);
            this.kabelPage.Controls.Add(this.KABEL_gw_rleitungTextBox);
            this.kabelPage.Controls.Add(this.label6);
            this.kabelPage.Controls.Add(this.label5);
            this.kabelPage.Controls.Add(this.label4);
            this.kabelPage.Controls.Add(this.label3);
            resources.ApplyResources(this.kabelPage, "kabelPage");
            this.kabelPage.Name = "kabelPage";
            this.kabelPage.UseVisualStyleBackColor = true;
            // 
            // label77
            // 
            resources.ApplyResources(this.label77, "label77");
            this.label77.Name = "label77";
            // 
            // label76
            // 
            resources.ApplyResources(this.label76, "label76");
            this.label76.Name = "label76";
            // 
            // label75
            // 
            resources.ApplyResources(this.label75, "label75");
            this.label75.Name = "label75";
            // 
            // KABEL_gw_anz_leiterTextBox
            // 
            resources.ApplyResources(this.KABEL_gw_anz_leiterTextBox, "KABEL_gw_anz_leiterTextBox");
            this.KABEL_gw_anz_leiterTextBox.Name = "KABEL_gw_anz_leiterTextBox";
            this.KABEL_gw_anz_leiterTextBox.TextChanged += new System.EventHandler(this.KABEL_gw_anz_leiterTextBox_TextChanged);
            // 
            // KABEL_gw_leit_querschTextBox
            // 
            resources.ApplyResources(this.KABEL_gw_leit_querschTextBox, "KABEL_gw_leit_querschTextBox");
            this.KABEL_gw_leit_querschTextBox.Name = "KABEL_gw_leit_querschTextBox";
            this.KABEL_gw_leit_querschTextBox.TextChanged += new System.EventHandler(this.KABEL_gw_leit_querschTextBox_TextChanged);
            // 
            // KABEL_gw_leit_laengeTextBox
            // 
            resources.ApplyResources(this.KABEL_gw_leit_laengeTextBox, "KABEL_gw_leit_laengeTextBox");
            this.KABEL_gw_leit_laengeTextBox.Name = "KABEL_gw_leit_laengeTextBox";
            this.KABEL_gw_leit_laengeTextBox.TextChanged += new System.EventHandler(this.KABEL_gw_leit_laengeTextBox_TextChanged);
            // 
            // KABEL_gw_rleitungTextBox
            // 
            resources.ApplyResources(this.KABEL_gw_rleitungTextBox, "KABEL_gw_rleitungTextBox");
            this.KABEL_gw_rleitungTextBox.Name = "KABEL_gw_rleitungTextBox";
            this.KABEL_gw_rleitungTextBox.TextChanged += new System.EventHandler(this.KABEL_gw_rleitungTextBox_TextChanged);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // iberPage
            // 
            this.iberPage.Controls.Add(this.label42);
            this.iberPage.Controls.Add(this.label38);
            this.iberPage.Controls.Add(this.IBER_gw_ib_544_ausgTextBox);
            this.iberPage.Controls.Add(this.IBER_gw_ib_XTextBox);
            this.iberPage.Controls.Add(this.label7);
            this.iberPage.Controls.Add(this.label8);
            resources.ApplyResources(this.iberPage, "iberPage");
            this.iberPage.Name = "iberPage";
            this.iberPage.UseVisualStyleBackColor = true;
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.Name = "label42";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // IBER_gw_ib_544_ausgTextBox
            // 
            resources.ApplyResources(this.IBER_gw_ib_544_ausgTextBox, "IBER_gw_ib_544_ausgTextBox");
            this.IBER_gw_ib_544_ausgTextBox.Name = "IBER_gw_ib_544_ausgTextBox";
            this.IBER_gw_ib_544_ausgTextBox.TextChanged += new System.EventHandler(this.IBER_gw_ib_544_ausgTextBox_TextChanged);
            // 
            // IBER_gw_ib_XTextBox
            // 
            resources.ApplyResources(this.IBER_gw_ib_XTextBox, "IBER_gw_ib_XTextBox");
            this.IBER_gw_ib_XTextBox.Name = "IBER_gw_ib_XTextBox";
            this.IBER_gw_ib_XTextBox.TextChanged += new System.EventHandler(this.IBER_gw_ib_XTextBox_TextChanged);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // ipablPage
            // 
            this.ipablPage.Controls.Add(this.label49);
            this.ipablPage.Controls.Add(this.label48);
            this.ipablPage.Controls.Add(this.IPABL_gw_X_dc_751TextBox);
            this.ipablPage.Controls.Add(this.IPABL_gw_X_ac_751TextBox);
            this.ipablPage.Controls.Add(this.label32);
            this.ipablPage.Controls.Add(this.label33);
            resources.ApplyResources(this.ipablPage, "ipablPage");
            this.ipablPage.Name = "ipablPage";
            this.ipablPage.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.Name = "label49";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.Name = "label48";
            // 
            // IPABL_gw_X_dc_751TextBox
            // 
            resources.ApplyResources(this.IPABL_gw_X_dc_751TextBox, "IPABL_gw_X_dc_751TextBox");
            this.IPABL_gw_X_dc_751TextBox.Name = "IPABL_gw_X_dc_751TextBox";
            this.IPABL_gw_X_dc_751TextBox.TextChanged += new System.EventHandler(this.IPABL_gw_X_dc_751TextBox_TextChanged);
            // 
            // IPABL_gw_X_ac_751TextBox
            // 
            resources.ApplyResources(this.IPABL_gw_X_ac_751TextBox, "IPABL_gw_X_ac_751TextBox");
            this.IPABL_gw_X_ac_751TextBox.Name = "IPABL_gw_X_ac_751TextBox";
            this.IPABL_gw_X_ac_751TextBox.TextChanged += new System.EventHandler(this.IPABL_gw_X_ac_751TextBox_TextChanged);
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // iablPage
            // 
            this.iablPage.Controls.Add(this.label50);
            this.iablPage.Controls.Add(this.label31);
            this.iablPage.Controls.Add(this.IABL_gw_XTextBox);
            this.iablPage.Controls.Add(this.iabl_label);
            resources.ApplyResources(this.iablPage, "iablPage");
            this.iablPage.Name = "iablPage";
            this.iablPage.UseVisualStyleBackColor = true;
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.Name = "label50";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // IABL_gw_XTextBox
            // 
            resources.ApplyResources(this.IABL_gw_XTextBox, "IABL_gw_XTextBox");
            this.IABL_gw_XTextBox.Name = "IABL_gw_XTextBox";
            this.IABL_gw_XTextBox.TextChanged += new System.EventHandler(this.IABL_gw_XTextBox_TextChanged);
            // 
            // iabl_label
            // 
            resources.ApplyResources(this.iabl_label, "iabl_label");
            this.iabl_label.Name = "iabl_label";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.rpePage);
            this.tabControl1.Controls.Add(this.risoPage);
            this.tabControl1.Controls.Add(this.iablPage);
            this.tabControl1.Controls.Add(this.ipablPage);
            this.tabControl1.Controls.Add(this.iberPage);
            this.tabControl1.Controls.Add(this.uaPage);
            this.tabControl1.Controls.Add(this.kabelPage);
            this.tabControl1.Controls.Add(this.prcdPage);
            this.tabControl1.Controls.Add(this.timingPage);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // ShowThresholdsForm
            // 
            this.AcceptButton = this.okButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Name = "ShowThresholdsForm";
            this.panel1.ResumeLayout(false);
            this.timingPage.ResumeLayout(false);
            this.timingPage.PerformLayout();
            this.uaPage.ResumeLayout(false);
            this.uaPage.PerformLayout();
            this.rpePage.ResumeLayout(false);
            this.rpePage.PerformLayout();
            this.risoPage.ResumeLayout(false);
            this.risoPage.PerformLayout();
            this.prcdPage.ResumeLayout(false);
            this.prcdPage.PerformLayout();
            this.kabelPage.ResumeLayout(false);
            this.kabelPage.PerformLayout();
            this.iberPage.ResumeLayout(false);
            this.iberPage.PerformLayout();
            this.ipablPage.ResumeLayout(false);
            this.ipablPage.PerformLayout();
            this.iablPage.ResumeLayout(false);
            this.iablPage.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.TabPage timingPage;
        private System.Windows.Forms.TextBox GW_Testzeit_umpolungTextBox;
        private System.Windows.Forms.TextBox GW_Testzeit_kabelTextBox;
        private System.Windows.Forms.TextBox GW_Testzeit_prcdTextBox;
        private System.Windows.Forms.TextBox GW_Testzeit_u_schwTextBox;
        private System.Windows.Forms.TextBox GW_Testzeit_pelvTextBox;
        private System.Windows.Forms.TextBox GW_Testzeit_funktTextBox;
        private System.Windows.Forms.TextBox GW_Testzeit_iber_ausgTextBox;
        private System.Windows.Forms.TextBox GW_Testzeit_iberTextBox;
        private System.Windows.Forms.TextBox GW_Testzeit_pablTextBox;
        private System.Windows.Forms.TextBox GW_Testzeit_iablTextBox;
        private System.Windows.Forms.TextBox GW_Testzeit_risoTextBox;
        private System.Windows.Forms.TextBox GW_Testzeit_rslTextBox;
        private System.Windows.Forms.Label GW_Testzeit_umpolungLabel;
        private System.Windows.Forms.Label GW_Testzeit_kabelLabel;
        private System.Windows.Forms.Label GW_Testzeit_prcdLabel;
        private System.Windows.Forms.Label GW_Testzeit_u_schwLabel;
        private System.Windows.Forms.Label GW_Testzeit_pelvLabel;
        private System.Windows.Forms.Label GW_Testzeit_funktLabel;
        private System.Windows.Forms.Label GW_Testzeit_iber_ausgLabel;
        private System.Windows.Forms.Label GW_Testzeit_iberLabel;
        private System.Windows.Forms.Label GW_Testzeit_pablLabel;
        private System.Windows.Forms.Label GW_Testzeit_iablLabel;
        private System.Windows.Forms.Label GW_Testzeit_risoLabel;
        private System.Windows.Forms.Label GW_Testzeit_rslLabel;
        private System.Windows.Forms.TabPage uaPage;
        private System.Windows.Forms.TextBox UA_gw_544_u0_acTextBox;
        private System.Windows.Forms.TextBox UA_gw_544_upeakTextBox;
        private System.Windows.Forms.TextBox UA_gw_544_dcTextBox;
        private System.Windows.Forms.TextBox UA_gw_544_acTextBox;
        private System.Windows.Forms.TextBox UA_gw_701_peakTextBox;
        private System.Windows.Forms.Label UA_gw_544_u0_acLabel;
        private System.Windows.Forms.Label UA_gw_544_upeakLabel;
        private System.Windows.Forms.Label UA_gw_544_dcLabel;
        private System.Windows.Forms.Label UA_gw_544_acLabel;
        private System.Windows.Forms.Label UA_gw_701_peakLabel;
        private System.Windows.Forms.TabPage rpePage;
        private System.Windows.Forms.TextBox RSL_gw_leit_querschTextBox;
        private System.Windows.Forms.TextBox RSL_gw_leit_laengeTextBox;
        private System.Windows.Forms.TextBox RSL_gw_rslxTextBox;
        private System.Windows.Forms.TextBox rsl_gw_rsl_XTextBox;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage risoPage;
        private System.Windows.Forms.TextBox RISO_gw_uiso_prim_sekTextBox;
        private System.Windows.Forms.TextBox RISO_gw_uiso_sek_peTextBox;
        private System.Windows.Forms.TextBox RISO_gw_uisoTextBox;
        private System.Windows.Forms.TextBox RISO4_XTextBox;
        private System.Windows.Forms.TextBox RISO3_XTextBox;
        private System.Windows.Forms.TextBox RISO2_XTextBox;
        private System.Windows.Forms.TextBox RISO1_XTextBox;
        private System.Windows.Forms.Label RISO_gw_uiso_sek_peLabel;
        private System.Windows.Forms.Label RISO_gw_uiso_prim_sekLabel;
        private System.Windows.Forms.Label RISO_gw_uisoLabel;
        private System.Windows.Forms.Label RISO4Label;
        private System.Windows.Forms.Label RISO3Label;
        private System.Windows.Forms.Label RISO2Label;
        private System.Windows.Forms.Label RISO1Label;
        private System.Windows.Forms.TabPage prcdPage;
        private System.Windows.Forms.TextBox RCD_gw_u_berTextBox;
        private System.Windows.Forms.TextBox RCD_gw_tausl_1_2ITextBox;
        private System.Windows.Forms.TextBox RCD_gw_tausl_5ITextBox;
        private System.Windows.Forms.TextBox RCD_gw_tausl_1ITextBox;
        private System.Windows.Forms.TextBox RCD_gw_iauslTextBox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabPage kabelPage;
        private System.Windows.Forms.TextBox KABEL_gw_anz_leiterTextBox;
        private System.Windows.Forms.TextBox KABEL_gw_leit_querschTextBox;
        private System.Windows.Forms.TextBox KABEL_gw_leit_laengeTextBox;
        private System.Windows.Forms.TextBox KABEL_gw_rleitungTextBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabPage iberPage;
        private System.Windows.Forms.TextBox IBER_gw_ib_544_ausgTextBox;
        private System.Windows.Forms.TextBox IBER_gw_ib_XTextBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TabPage ipablPage;
        private System.Windows.Forms.TextBox IPABL_gw_X_dc_751TextBox;
        private System.Windows.Forms.TextBox IPABL_gw_X_ac_751TextBox;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TabPage iablPage;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox IABL_gw_XTextBox;
        private System.Windows.Forms.Label iabl_label;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Button resetButton;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label RPE_label;
        private System.Windows.Forms.Label UA_gw_701_peakUnitLabel;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label UA_gw_544_u0_acUnitLabel;
        private System.Windows.Forms.Label UA_gw_544_upeakUnitLabel;
        private System.Windows.Forms.Label UA_gw_544_dcUnitLabel;
        private System.Windows.Forms.Label UA_gw_544_acUnitLabel;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label RISO_gw_uiso_prim_sekUnitLabel;
        private System.Windows.Forms.Label RISO_gw_uiso_sek_peUnitLabel;
        private System.Windows.Forms.Label RISO_gw_uisoUnitLabel;
        private System.Windows.Forms.Label RISO4UnitLabel;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label GW_Testzeit_umpolungUnitLabel;
        private System.Windows.Forms.Label GW_Testzeit_kabelUnitlabel;
        private System.Windows.Forms.Label GW_Testzeit_prcdUnitLabel;
        private System.Windows.Forms.Label GW_Testzeit_u_schwUnitLabel;
        private System.Windows.Forms.Label GW_Testzeit_pelvUnitLabel;
        private System.Windows.Forms.Label GW_Testzeit_funktUnitLabel;
        private System.Windows.Forms.Label GW_Testzeit_iber_ausgUnitLabel;
        private System.Windows.Forms.Label GW_Testzeit_iberUnitLabel;
        private System.Windows.Forms.Label GW_Testzeit_pablUnitLabel;
        private System.Windows.Forms.Label GW_Testzeit_iablUnitLabel;
        private System.Windows.Forms.Label GW_Testzeit_risoUnitLabel;
        private System.Windows.Forms.Label GW_Testzeit_rslUnitLabel;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label75;
    }
}
