using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;


using Excel = Microsoft.Office.Interop.Excel;

using FastReport;
using FastReport.Export.Pdf;

using Microsoft.VisualBasic.PowerPacks;
using Microsoft.VisualBasic;

namespace TelreNor
{
	/// <summary>
	/// Summary description for alleErgebnisse.
	/// </summary>
	public partial class alleErgebnisse : System.Windows.Forms.Form
	{
		#region Variable Declarations
		#region Variable Declarations

		// *** Objekt Deklarationen ***
		private DatenbankDataSet GeräteDataSet;
		#endregion
		#region Windows-Designer-Generated-Variable-Declarations
		private Mowog.PersistWindowComponent persistWindowComponent1;
		private ContextMenuStrip contextMenuStrip1;
		private ToolStripMenuItem printSelectedProtocolsToolStripMenuItem;
		private ToolStripMenuItem serienprotokollToolStripMenuItem;
		private ToolStripMenuItem pDFExportToolStripMenuItem;
		private ToolStripMenuItem exportSelectedProtocolsInOnePDFFileToolStripMenuItem;
		private ToolStripMenuItem exportSelectedProtocolsToolStripMenuItem;
		private ToolStripMenuItem exportSelectedProtocolsInMultiplePDFFilesspecifyFilenameToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem3;
		private ToolStripMenuItem showResultsToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem4;
		private ToolStripMenuItem exportToolStripMenuItem;
		private ToolStripMenuItem exportExcelXMLrequiresExcel2003OrHigherToolStripMenuItem;
		private ToolStripMenuItem exportExcelFileToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem2;
		private ToolStripMenuItem chooseColumnToolStripMenuItem;
		private ToolStrip toolStrip1;
		private ToolStripDropDownButton toolStripDropDownButton1;
		private ToolStripMenuItem filterEditierenToolStripMenuItem;
		private ToolStripMenuItem filterLöschenToolStripMenuItem;
		private ToolStripMenuItem toolStripMenuItem1;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripButton toolStripButton2;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripButton Prüfergebnis;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripButton toolStripButton1;
		private ToolStripButton toolStripButton3;
		private SaveFileDialog ExportsaveFileDialog;
		private Report report1;
		private EnvironmentSettings environmentSettings1;
		private Report report2;
		private PrintDialog printDialog1;
		private FolderBrowserDialog folderBrowserDialog1;
		private Timer timer1;
		private Panel panel1;
		private Label LabelAnzahlDatensatze;
		private Zuby.ADGV.AdvancedDataGridView dataGridView1;
		private IContainer components;
		private DataGridViewTextBoxColumn Customer;
		private DataGridViewTextBoxColumn Geraete_Abteilung;
		private DataGridViewTextBoxColumn Geraete_Bezeichnung;
		private DataGridViewTextBoxColumn Geraete_Id;
		private DataGridViewTextBoxColumn Geraete_SN;
		private DataGridViewTextBoxColumn Testdate;
		private DataGridViewTextBoxColumn Ergebnisse_Pruefablauf_Name;
		private DataGridViewTextBoxColumn Columnaechsteprüfung;
		private DataGridViewTextBoxColumn Ergebnisse_Pruefablauf_Ok;
		private DataGridViewTextBoxColumn spaltesichtprüfung;
		private DataGridViewTextBoxColumn spalteelektrischeprüfung;
		private DataGridViewTextBoxColumn SpalteFunktionsprüfung;
		private DataGridViewTextBoxColumn Geraete_Hersteller;
		private DataGridViewTextBoxColumn Geraete_Nennleistung;
		private DataGridViewTextBoxColumn Geraete_Leitungslaenge;
		private DataGridViewTextBoxColumn Geraete_Leitungsquerschnitt;
		private DataGridViewTextBoxColumn Geraete_Anz_Leiter;
		private DataGridViewTextBoxColumn Geraete_Ausgangsspannung;
		private DataGridViewTextBoxColumn Geraete_Pruefintervall;
		private DataGridViewTextBoxColumn Geraete_Bemerkung;
		private DataGridViewTextBoxColumn Ergebnisse_Bemerkung;
		private DataGridViewTextBoxColumn Ergebnisse_Pruefername;
		private DataGridViewTextBoxColumn Ergebnisse_Prueffirma;
		private DataGridViewTextBoxColumn Ergebnisse_Auftragsnummer;
		private DataGridViewTextBoxColumn Ergebnisse_Softversion_Messgeraet;
		private DataGridViewTextBoxColumn Ergebnisse_FM_mw_ufunkt;
		private DataGridViewTextBoxColumn Ergebnisse_FM_mw_ifunkt;
		private DataGridViewTextBoxColumn Ergebnisse_FM_mw_pfunkt;
		private DataGridViewTextBoxColumn Ergebnisse_RSL_mw_rsl_peak;
		private DataGridViewTextBoxColumn Ergebnisse_RISO_mw_riso_peak;
		private DataGridViewTextBoxColumn Ergebnisse_RISO_mw_riso_peak_sek_pe;
		private DataGridViewTextBoxColumn Ergebnisse_RISO_mw_riso_peak_prim_sek;
		private DataGridViewTextBoxColumn Ergebnisse_RISO_mw_reserve1;
		private DataGridViewTextBoxColumn prcdColumn;
		private DataGridViewTextBoxColumn Ergebnisse_KM_mw_rleitung;
		private DataGridViewTextBoxColumn Ergebnisse_KM_mw_r_l;
		private DataGridViewTextBoxColumn Ergebnisse_KM_mw_r_n;
		private DataGridViewTextBoxColumn Ergebnisse_KM_mw_r_pe;
		private DataGridViewTextBoxColumn Ergebnisse_AusgIBer_mw_ib_rms;
		private DataGridViewTextBoxColumn Ergebnisse_Pelv_mw_upe_peak;
		private DataGridViewTextBoxColumn Ergebnisse_Pelv_mw_schw_upeak;
		private DataGridViewTextBoxColumn Ergebnisse_IABL_mw_iabl_peak;
		private DataGridViewTextBoxColumn Ergebnisse_IABL_mw_ifehler_peak;
		private DataGridViewTextBoxColumn IAbl;
		private DataGridViewTextBoxColumn Ergebnisse_IB_mw_ib_peak;
		private DataGridViewTextBoxColumn Ergebnisse_Pelv_mw_schw_rms;
		private DataGridViewTextBoxColumn RISO5;
		private DataGridViewTextBoxColumn FunktionsWert;
		private DataGridViewTextBoxColumn Scheinleistung;
		private DataGridViewTextBoxColumn Ergebnisse_RCD_mw_irms;
		private DataGridViewTextBoxColumn Ergebnisse_RCD_mw_uber;
		private DataGridViewTextBoxColumn Ergebnisse_RCD_mw_iausl_1I_pos;
		private DataGridViewTextBoxColumn Ergebnisse_RCD_mw_iausl_1I_neg;
		private DataGridViewTextBoxColumn PRCD_mw_tausl_1_2l_pos;
		private DataGridViewTextBoxColumn PRCD_mw_tausl_1l_pos;
		private DataGridViewTextBoxColumn PRCD_mw_tausl_5l_pos;
		private DataGridViewTextBoxColumn Ergebnisse_Pruefung;
		private BindingSource bindingSource1;
		private SeriendruckDataSet seriendruckDataSet1;
		#endregion
		#endregion

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			FastReport.Design.DesignerSettings designerSettings1 = new FastReport.Design.DesignerSettings();
			FastReport.Design.DesignerRestrictions designerRestrictions1 = new FastReport.Design.DesignerRestrictions();
			FastReport.Export.Email.EmailSettings emailSettings1 = new FastReport.Export.Email.EmailSettings();
			FastReport.PreviewSettings previewSettings1 = new FastReport.PreviewSettings();
			FastReport.ReportSettings reportSettings1 = new FastReport.ReportSettings();
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(alleErgebnisse));
			this.persistWindowComponent1 = new Mowog.PersistWindowComponent(this.components);
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.printSelectedProtocolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.serienprotokollToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pDFExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exportSelectedProtocolsInOnePDFFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exportSelectedProtocolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exportSelectedProtocolsInMultiplePDFFilesspecifyFilenameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
			this.showResultsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
			this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exportExcelXMLrequiresExcel2003OrHigherToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exportExcelFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
			this.chooseColumnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
			this.filterEditierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.filterLöschenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.Prüfergebnis = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
			this.ExportsaveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.report1 = new FastReport.Report();
			this.environmentSettings1 = new FastReport.EnvironmentSettings();
			this.report2 = new FastReport.Report();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.LabelAnzahlDatensatze = new System.Windows.Forms.Label();
			this.dataGridView1 = new Zuby.ADGV.AdvancedDataGridView();
			this.Customer = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Geraete_Abteilung = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Geraete_Bezeichnung = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Geraete_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Geraete_SN = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Testdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_Pruefablauf_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Columnaechsteprüfung = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_Pruefablauf_Ok = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.spaltesichtprüfung = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.spalteelektrischeprüfung = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SpalteFunktionsprüfung = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Geraete_Hersteller = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Geraete_Nennleistung = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Geraete_Leitungslaenge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Geraete_Leitungsquerschnitt = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Geraete_Anz_Leiter = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Geraete_Ausgangsspannung = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Geraete_Pruefintervall = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Geraete_Bemerkung = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_Bemerkung = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_Pruefername = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_Prueffirma = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_Auftragsnummer = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_Softversion_Messgeraet = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_FM_mw_ufunkt = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_FM_mw_ifunkt = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_FM_mw_pfunkt = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_RSL_mw_rsl_peak = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_RISO_mw_riso_peak = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_RISO_mw_riso_peak_sek_pe = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_RISO_mw_riso_peak_prim_sek = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_RISO_mw_reserve1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.prcdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_KM_mw_rleitung = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_KM_mw_r_l = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_KM_mw_r_n = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_KM_mw_r_pe = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_AusgIBer_mw_ib_rms = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_Pelv_mw_upe_peak = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_Pelv_mw_schw_upeak = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_IABL_mw_iabl_peak = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_IABL_mw_ifehler_peak = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.IAbl = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_IB_mw_ib_peak = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_Pelv_mw_schw_rms = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.RISO5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FunktionsWert = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Scheinleistung = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_RCD_mw_irms = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_RCD_mw_uber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_RCD_mw_iausl_1I_pos = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_RCD_mw_iausl_1I_neg = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PRCD_mw_tausl_1_2l_pos = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PRCD_mw_tausl_1l_pos = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PRCD_mw_tausl_5l_pos = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Ergebnisse_Pruefung = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.seriendruckDataSet1 = new TelreNor.SeriendruckDataSet();
			this.GeräteDataSet = new TelreNor.DatenbankDataSet();
			this.contextMenuStrip1.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.report1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.report2)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seriendruckDataSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GeräteDataSet)).BeginInit();
			this.SuspendLayout();
			this.persistWindowComponent1.Form = this;
			this.persistWindowComponent1.PersistMethod = Mowog.PersistWindowComponent.PersistMethods.WinReg;
			this.persistWindowComponent1.RegistryPath = "Software\\Telveren GmbH&Co.KG\\Telrenor";
			this.persistWindowComponent1.XMLFilePath = "users test\\WindowState.xml";
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
																								this.printSelectedProtocolsToolStripMenuItem,
																								this.serienprotokollToolStripMenuItem,
																								this.pDFExportToolStripMenuItem,
																								this.toolStripMenuItem3,
																								this.showResultsToolStripMenuItem,
																								this.toolStripMenuItem4,
																								this.exportToolStripMenuItem,
																								this.toolStripMenuItem2,
																								this.chooseColumnToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
			this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
			this.printSelectedProtocolsToolStripMenuItem.Name = "printSelectedProtocolsToolStripMenuItem";
			resources.ApplyResources(this.printSelectedProtocolsToolStripMenuItem, "printSelectedProtocolsToolStripMenuItem");
			this.printSelectedProtocolsToolStripMenuItem.Click += new System.EventHandler(this.printSelectedProtocolsToolStripMenuItem_Click);
			this.serienprotokollToolStripMenuItem.Name = "serienprotokollToolStripMenuItem";
			resources.ApplyResources(this.serienprotokollToolStripMenuItem, "serienprotokollToolStripMenuItem");
			this.serienprotokollToolStripMenuItem.Click += new System.EventHandler(this.serienprotokollToolStripMenuItem_Click);
			this.pDFExportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
																												this.exportSelectedProtocolsInOnePDFFileToolStripMenuItem,
																												this.exportSelectedProtocolsToolStripMenuItem,
																												this.exportSelectedProtocolsInMultiplePDFFilesspecifyFilenameToolStripMenuItem});
			this.pDFExportToolStripMenuItem.Name = "pDFExportToolStripMenuItem";
			resources.ApplyResources(this.pDFExportToolStripMenuItem, "pDFExportToolStripMenuItem");
			this.exportSelectedProtocolsInOnePDFFileToolStripMenuItem.Name = "exportSelectedProtocolsInOnePDFFileToolStripMenuItem";
			resources.ApplyResources(this.exportSelectedProtocolsInOnePDFFileToolStripMenuItem, "exportSelectedProtocolsInOnePDFFileToolStripMenuItem");
			this.exportSelectedProtocolsInOnePDFFileToolStripMenuItem.Click += new System.EventHandler(this.exportSelectedProtocolsInOnePDFFileToolStripMenuItem_Click);
			this.exportSelectedProtocolsToolStripMenuItem.Name = "exportSelectedProtocolsToolStripMenuItem";
			resources.ApplyResources(this.exportSelectedProtocolsToolStripMenuItem, "exportSelectedProtocolsToolStripMenuItem");
			this.exportSelectedProtocolsToolStripMenuItem.Click += new System.EventHandler(this.exportSelectedProtocolsToolStripMenuItem_Click);
			this.exportSelectedProtocolsInMultiplePDFFilesspecifyFilenameToolStripMenuItem.Name = "exportSelectedProtocolsInMultiplePDFFilesspecifyFilenameToolStripMenuItem";
			resources.ApplyResources(this.exportSelectedProtocolsInMultiplePDFFilesspecifyFilenameToolStripMenuItem, "exportSelectedProtocolsInMultiplePDFFilesspecifyFilenameToolStripMenuItem");
			this.exportSelectedProtocolsInMultiplePDFFilesspecifyFilenameToolStripMenuItem.Click += new System.EventHandler(this.exportSelectedProtocolsInMultiplePDFFilesspecifyFilenameToolStripMenuItem_Click);
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
			resources.ApplyResources(this.showResultsToolStripMenuItem, "showResultsToolStripMenuItem");
			this.showResultsToolStripMenuItem.Name = "showResultsToolStripMenuItem";
			this.showResultsToolStripMenuItem.Click += new EventHandler(this.Prüfergebnis_Click);
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
			this.exportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
																											this.exportExcelXMLrequiresExcel2003OrHigherToolStripMenuItem,
																											this.exportExcelFileToolStripMenuItem});
			this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
			resources.ApplyResources(this.exportToolStripMenuItem, "exportToolStripMenuItem");
			this.exportExcelXMLrequiresExcel2003OrHigherToolStripMenuItem.Name = "exportExcelXMLrequiresExcel2003OrHigherToolStripMenuItem";
			resources.ApplyResources(this.exportExcelXMLrequiresExcel2003OrHigherToolStripMenuItem, "exportExcelXMLrequiresExcel2003OrHigherToolStripMenuItem");
			this.exportExcelXMLrequiresExcel2003OrHigherToolStripMenuItem.Click += new System.EventHandler(this.exportExcelXMLrequiresExcel2003OrHigherToolStripMenuItem_Click);
			this.exportExcelFileToolStripMenuItem.Name = "exportExcelFileToolStripMenuItem";
			resources.ApplyResources(this.exportExcelFileToolStripMenuItem, "exportExcelFileToolStripMenuItem");
			this.exportExcelFileToolStripMenuItem.Click += new System.EventHandler(this.exportExcelFileToolStripMenuItem_Click);
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
			this.chooseColumnToolStripMenuItem.Name = "chooseColumnToolStripMenuItem";
			resources.ApplyResources(this.chooseColumnToolStripMenuItem, "chooseColumnToolStripMenuItem");
			this.chooseColumnToolStripMenuItem.Click += new System.EventHandler(this.chooseColumnToolStripMenuItem_Click);
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
																						this.toolStripDropDownButton1,
																						this.toolStripMenuItem1,
																						this.toolStripSeparator2,
																						this.toolStripButton2,
																						this.toolStripSeparator1,
																						this.Prüfergebnis,
																						this.toolStripSeparator3,
																						this.toolStripButton1,
																						this.toolStripButton3});
			resources.ApplyResources(this.toolStrip1, "toolStrip1");
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.ItemClicked += new ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
			this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
																											  this.filterEditierenToolStripMenuItem,
																											  this.filterLöschenToolStripMenuItem});
			resources.ApplyResources(this.toolStripDropDownButton1, "toolStripDropDownButton1");
			this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
			this.toolStripDropDownButton1.Click += new System.EventHandler(this.toolStripDropDownButton1_Click);
			resources.ApplyResources(this.filterEditierenToolStripMenuItem, "filterEditierenToolStripMenuItem");
			this.filterEditierenToolStripMenuItem.Name = "filterEditierenToolStripMenuItem";
			this.filterEditierenToolStripMenuItem.Click += new System.EventHandler(this.filterEditierenToolStripMenuItem_Click);
			resources.ApplyResources(this.filterLöschenToolStripMenuItem, "filterLöschenToolStripMenuItem");
			this.filterLöschenToolStripMenuItem.Name = "filterLöschenToolStripMenuItem";
			this.filterLöschenToolStripMenuItem.Click += new System.EventHandler(this.filterLöschenToolStripMenuItem_Click);
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
			this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.toolStripButton2, "toolStripButton2");
			this.toolStripButton2.Name = "toolStripButton2";
			this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			this.Prüfergebnis.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.Prüfergebnis, "Prüfergebnis");
			this.Prüfergebnis.Name = "Prüfergebnis";
			this.Prüfergebnis.Click += new System.EventHandler(this.Prüfergebnis_Click);
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
			this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
			this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.toolStripButton3, "toolStripButton3");
			this.toolStripButton3.Name = "toolStripButton3";
			this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
			this.report1.NeedRefresh = false;
			resources.ApplyResources(this.report1, "report1");
			designerSettings1.ApplicationConnection = null;
			designerSettings1.DefaultFont = new System.Drawing.Font("Arial", 10F);
			designerSettings1.Icon = null;
			designerSettings1.Restrictions = designerRestrictions1;
			designerSettings1.Text = "";
			this.environmentSettings1.DesignerSettings = designerSettings1;
			emailSettings1.Address = "";
			emailSettings1.Host = "";
			emailSettings1.MessageTemplate = "";
			emailSettings1.Name = "";
			emailSettings1.Password = "";
			emailSettings1.UserName = "";
			this.environmentSettings1.EmailSettings = emailSettings1;
			previewSettings1.Buttons = ((FastReport.PreviewButtons)((((((FastReport.PreviewButtons.Print | FastReport.PreviewButtons.Open) 
				| FastReport.PreviewButtons.Save) 
				| FastReport.PreviewButtons.Zoom) 
				| FastReport.PreviewButtons.PageSetup) 
				| FastReport.PreviewButtons.Navigator) 
				| FastReport.PreviewButtons.Close));
			previewSettings1.Icon = ((System.Drawing.Icon)(resources.GetObject("previewSettings1.Icon")));
			previewSettings1.SaveInitialDirectory = null;
			previewSettings1.Text = "";
			this.environmentSettings1.PreviewSettings = previewSettings1;
			reportSettings1.ImageLocationRoot = null;
			this.environmentSettings1.ReportSettings = reportSettings1;
			this.environmentSettings1.UIStyle = FastReport.Utils.UIStyle.Office2013;
			this.report2.NeedRefresh = false;
			resources.ApplyResources(this.report2, "report2");
			this.printDialog1.UseEXDialog = true;
			this.timer1.Enabled = true;
			this.timer1.Interval = 1000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick_1);
			this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.LabelAnzahlDatensatze});
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			resources.ApplyResources(this.LabelAnzahlDatensatze, "LabelAnzahlDatensatze");
			this.LabelAnzahlDatensatze.Name = "LabelAnzahlDatensatze";
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AllowUserToOrderColumns = true;
			this.dataGridView1.AllowUserToResizeRows = false;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
																								  this.Customer,
																								  this.Geraete_Abteilung,
																								  this.Geraete_Bezeichnung,
																								  this.Geraete_Id,
																								  this.Geraete_SN,
																								  this.Testdate,
																								  this.Ergebnisse_Pruefablauf_Name,
																								  this.Columnaechsteprüfung,
																								  this.Ergebnisse_Pruefablauf_Ok,
																								  this.spaltesichtprüfung,
																								  this.spalteelektrischeprüfung,
																								  this.SpalteFunktionsprüfung,
																								  this.Geraete_Hersteller,
																								  this.Geraete_Nennleistung,
																								  this.Geraete_Leitungslaenge,
																								  this.Geraete_Leitungsquerschnitt,
																								  this.Geraete_Anz_Leiter,
																								  this.Geraete_Ausgangsspannung,
																								  this.Geraete_Pruefintervall,
																								  this.Geraete_Bemerkung,
																								  this.Ergebnisse_Bemerkung,
																								  this.Ergebnisse_Pruefername,
																								  this.Ergebnisse_Prueffirma,
																								  this.Ergebnisse_Auftragsnummer,
																								  this.Ergebnisse_Softversion_Messgeraet,
																								  this.Ergebnisse_FM_mw_ufunkt,
																								  this.Ergebnisse_FM_mw_ifunkt,
																								  this.Ergebnisse_FM_mw_pfunkt,
																								  this.Ergebnisse_RSL_mw_rsl_peak,
																								  this.Ergebnisse_RISO_mw_riso_peak,
																								  this.Ergebnisse_RISO_mw_riso_peak_sek_pe,
																								  this.Ergebnisse_RISO_mw_riso_peak_prim_sek,
																								  this.Ergebnisse_RISO_mw_reserve1,
																								  this.prcdColumn,
																								  this.Ergebnisse_KM_mw_rleitung,
																								  this.Ergebnisse_KM_mw_r_l,
																								  this.Ergebnisse_KM_mw_r_n,
																								  this.Ergebnisse_KM_mw_r_pe,
																								  this.Ergebnisse_AusgIBer_mw_ib_rms,
																								  this.Ergebnisse_Pelv_mw_upe_peak,
																								  this.Ergebnisse_Pelv_mw_schw_upeak,
																								  this.Ergebnisse_IABL_mw_iabl_peak,
																								  this.Ergebnisse_IABL_mw_ifehler_peak,
																								  this.IAbl,
																								  this.Ergebnisse_IB_mw_ib_peak,
																								  this.Ergebnisse_Pelv_mw_schw_rms,
																								  this.RISO5,
																								  this.FunktionsWert,
																								  this.Scheinleistung,
																								  this.Ergebnisse_RCD_mw_irms,
																								  this.Ergebnisse_RCD_mw_uber,
																								  this.Ergebnisse_RCD_mw_iausl_1I_pos,
																								  this.Ergebnisse_RCD_mw_iausl_1I_neg,
																								  this.PRCD_mw_tausl_1_2l_pos,
																								  this.PRCD_mw_tausl_1l_pos,
																								  this.PRCD_mw_tausl_5l_pos,
																								  this.Ergebnisse_Pruefung});
			this.dataGridView1.ContextMenuStrip = this.contextMenuStrip1;
			resources.ApplyResources(this.dataGridView1, "dataGridView1");
			this.dataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dataGridView1.FilterAndSortEnabled = true;
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.RowHeadersVisible = false;
			this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView1.SortString = "";
			this.dataGridView1.FilterStringChanged += new EventHandler<Zuby.ADGV.AdvancedDataGridView.FilterEventArgs>(this.dataGridView1_FilterStringChanged);
			this.dataGridView1.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentClick_1);
			this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
			this.dataGridView1.CellFormatting += new DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
			this.Customer.DataPropertyName = "Kunden_Name";
			resources.ApplyResources(this.Customer, "Customer");
			this.Customer.Name = "Customer";
			this.Customer.ReadOnly = true;
			this.Customer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Geraete_Abteilung.DataPropertyName = "Geraete_Abteilung";
			resources.ApplyResources(this.Geraete_Abteilung, "Geraete_Abteilung");
			this.Geraete_Abteilung.Name = "Geraete_Abteilung";
			this.Geraete_Abteilung.ReadOnly = true;
			this.Geraete_Abteilung.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Geraete_Bezeichnung.DataPropertyName = "Geraete_Bezeichnung";
			resources.ApplyResources(this.Geraete_Bezeichnung, "Geraete_Bezeichnung");
			this.Geraete_Bezeichnung.Name = "Geraete_Bezeichnung";
			this.Geraete_Bezeichnung.ReadOnly = true;
			this.Geraete_Bezeichnung.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Geraete_Id.DataPropertyName = "Geraete_ID";
			resources.ApplyResources(this.Geraete_Id, "Geraete_Id");
			this.Geraete_Id.Name = "Geraete_Id";
			this.Geraete_Id.ReadOnly = true;
			this.Geraete_Id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Geraete_SN.DataPropertyName = "Geraete_SN";
			resources.ApplyResources(this.Geraete_SN, "Geraete_SN");
			this.Geraete_SN.Name = "Geraete_SN";
			this.Geraete_SN.ReadOnly = true;
			this.Geraete_SN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Testdate.DataPropertyName = "Ergebnisse_Datum";
			resources.ApplyResources(this.Testdate, "Testdate");
			this.Testdate.Name = "Testdate";
			this.Testdate.ReadOnly = true;
			this.Testdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_Pruefablauf_Name.DataPropertyName = "Ergebnisse_Pruefablauf_Name";
			resources.ApplyResources(this.Ergebnisse_Pruefablauf_Name, "Ergebnisse_Pruefablauf_Name");
			this.Ergebnisse_Pruefablauf_Name.Name = "Ergebnisse_Pruefablauf_Name";
			this.Ergebnisse_Pruefablauf_Name.ReadOnly = true;
			this.Ergebnisse_Pruefablauf_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Columnaechsteprüfung.DataPropertyName = "Geraete_Datum_Naechste_Pruefung";
			resources.ApplyResources(this.Columnaechsteprüfung, "Columnaechsteprüfung");
			this.Columnaechsteprüfung.Name = "Columnaechsteprüfung";
			this.Columnaechsteprüfung.ReadOnly = true;
			this.Columnaechsteprüfung.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_Pruefablauf_Ok.DataPropertyName = "Ergebnisse_Pruefablauf_OkBool";
			resources.ApplyResources(this.Ergebnisse_Pruefablauf_Ok, "Ergebnisse_Pruefablauf_Ok");
			this.Ergebnisse_Pruefablauf_Ok.Name = "Ergebnisse_Pruefablauf_Ok";
			this.Ergebnisse_Pruefablauf_Ok.ReadOnly = true;
			this.Ergebnisse_Pruefablauf_Ok.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Ergebnisse_Pruefablauf_Ok.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.spaltesichtprüfung.DataPropertyName = "Ergebnisse_Pruefablauf_Ok";
			resources.ApplyResources(this.spaltesichtprüfung, "spaltesichtprüfung");
			this.spaltesichtprüfung.Name = "spaltesichtprüfung";
			this.spaltesichtprüfung.ReadOnly = true;
			this.spaltesichtprüfung.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.spalteelektrischeprüfung.DataPropertyName = "Ergebnisse_Pruefablauf_Ok";
			resources.ApplyResources(this.spalteelektrischeprüfung, "spalteelektrischeprüfung");
			this.spalteelektrischeprüfung.Name = "spalteelektrischeprüfung";
			this.spalteelektrischeprüfung.ReadOnly = true;
			this.spalteelektrischeprüfung.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.SpalteFunktionsprüfung.DataPropertyName = "Ergebnisse_Pruefablauf_Ok";
			resources.ApplyResources(this.SpalteFunktionsprüfung, "SpalteFunktionsprüfung");
			this.SpalteFunktionsprüfung.Name = "SpalteFunktionsprüfung";
			this.SpalteFunktionsprüfung.ReadOnly = true;
			this.SpalteFunktionsprüfung.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Geraete_Hersteller.DataPropertyName = "Geraete_Hersteller";
			resources.ApplyResources(this.Geraete_Hersteller, "Geraete_Hersteller");
			this.Geraete_Hersteller.Name = "Geraete_Hersteller";
			this.Geraete_Hersteller.ReadOnly = true;
			this.Geraete_Hersteller.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Geraete_Nennleistung.DataPropertyName = "Geraete_Nennleistung";
			resources.ApplyResources(this.Geraete_Nennleistung, "Geraete_Nennleistung");
			this.Geraete_Nennleistung.Name = "Geraete_Nennleistung";
			this.Geraete_Nennleistung.ReadOnly = true;
			this.Geraete_Nennleistung.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Geraete_Leitungslaenge.DataPropertyName = "Geraete_Leitungslaenge";
			resources.ApplyResources(this.Geraete_Leitungslaenge, "Geraete_Leitungslaenge");
			this.Geraete_Leitungslaenge.Name = "Geraete_Leitungslaenge";
			this.Geraete_Leitungslaenge.ReadOnly = true;
			this.Geraete_Leitungslaenge.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Geraete_Leitungsquerschnitt.DataPropertyName = "Geraete_Leitungsquerschnitt";
			resources.ApplyResources(this.Geraete_Leitungsquerschnitt, "Geraete_Leitungsquerschnitt");
			this.Geraete_Leitungsquerschnitt.Name = "Geraete_Leitungsquerschnitt";
			this.Geraete_Leitungsquerschnitt.ReadOnly = true;
			this.Geraete_Leitungsquerschnitt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Geraete_Anz_Leiter.DataPropertyName = "Geraete_Anz_Leiter";
			resources.ApplyResources(this.Geraete_Anz_Leiter, "Geraete_Anz_Leiter");
			this.Geraete_Anz_Leiter.Name = "Geraete_Anz_Leiter";
			this.Geraete_Anz_Leiter.ReadOnly = true;
			this.Geraete_Anz_Leiter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Geraete_Ausgangsspannung.DataPropertyName = "Geraete_U_Ausgang";
			resources.ApplyResources(this.Geraete_Ausgangsspannung, "Geraete_Ausgangsspannung");
			this.Geraete_Ausgangsspannung.Name = "Geraete_Ausgangsspannung";
			this.Geraete_Ausgangsspannung.ReadOnly = true;
			this.Geraete_Ausgangsspannung.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Geraete_Pruefintervall.DataPropertyName = "Geraete_Pruefintervall";
			resources.ApplyResources(this.Geraete_Pruefintervall, "Geraete_Pruefintervall");
			this.Geraete_Pruefintervall.Name = "Geraete_Pruefintervall";
			this.Geraete_Pruefintervall.ReadOnly = true;
			this.Geraete_Pruefintervall.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Geraete_Bemerkung.DataPropertyName = "Geraete_Bemerkung";
			resources.ApplyResources(this.Geraete_Bemerkung, "Geraete_Bemerkung");
			this.Geraete_Bemerkung.Name = "Geraete_Bemerkung";
			this.Geraete_Bemerkung.ReadOnly = true;
			this.Geraete_Bemerkung.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_Bemerkung.DataPropertyName = "Ergebnisse_Bemerkung";
			resources.ApplyResources(this.Ergebnisse_Bemerkung, "Ergebnisse_Bemerkung");
			this.Ergebnisse_Bemerkung.Name = "Ergebnisse_Bemerkung";
			this.Ergebnisse_Bemerkung.ReadOnly = true;
			this.Ergebnisse_Bemerkung.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_Pruefername.DataPropertyName = "Ergebnisse_Pruefername";
			resources.ApplyResources(this.Ergebnisse_Pruefername, "Ergebnisse_Pruefername");
			this.Ergebnisse_Pruefername.Name = "Ergebnisse_Pruefername";
			this.Ergebnisse_Pruefername.ReadOnly = true;
			this.Ergebnisse_Pruefername.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_Prueffirma.DataPropertyName = "Ergebnisse_Prueffirma";
			resources.ApplyResources(this.Ergebnisse_Prueffirma, "Ergebnisse_Prueffirma");
			this.Ergebnisse_Prueffirma.Name = "Ergebnisse_Prueffirma";
			this.Ergebnisse_Prueffirma.ReadOnly = true;
			this.Ergebnisse_Prueffirma.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_Auftragsnummer.DataPropertyName = "Ergebnisse_Auftragsnummer";
			resources.ApplyResources(this.Ergebnisse_Auftragsnummer, "Ergebnisse_Auftragsnummer");
			this.Ergebnisse_Auftragsnummer.Name = "Ergebnisse_Auftragsnummer";
			this.Ergebnisse_Auftragsnummer.ReadOnly = true;
			this.Ergebnisse_Auftragsnummer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_Softversion_Messgeraet.DataPropertyName = "Ergebnisse_Softversion_Messgeraet";
			resources.ApplyResources(this.Ergebnisse_Softversion_Messgeraet, "Ergebnisse_Softversion_Messgeraet");
			this.Ergebnisse_Softversion_Messgeraet.Name = "Ergebnisse_Softversion_Messgeraet";
			this.Ergebnisse_Softversion_Messgeraet.ReadOnly = true;
			this.Ergebnisse_Softversion_Messgeraet.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_FM_mw_ufunkt.DataPropertyName = "Ergebnisse_FM_mw_ufunkt";
			resources.ApplyResources(this.Ergebnisse_FM_mw_ufunkt, "Ergebnisse_FM_mw_ufunkt");
			this.Ergebnisse_FM_mw_ufunkt.Name = "Ergebnisse_FM_mw_ufunkt";
			this.Ergebnisse_FM_mw_ufunkt.ReadOnly = true;
			this.Ergebnisse_FM_mw_ufunkt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_FM_mw_ifunkt.DataPropertyName = "Ergebnisse_FM_mw_ifunkt";
			resources.ApplyResources(this.Ergebnisse_FM_mw_ifunkt, "Ergebnisse_FM_mw_ifunkt");
			this.Ergebnisse_FM_mw_ifunkt.Name = "Ergebnisse_FM_mw_ifunkt";
			this.Ergebnisse_FM_mw_ifunkt.ReadOnly = true;
			this.Ergebnisse_FM_mw_ifunkt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_FM_mw_pfunkt.DataPropertyName = "Ergebnisse_FM_mw_pfunkt";
			resources.ApplyResources(this.Ergebnisse_FM_mw_pfunkt, "Ergebnisse_FM_mw_pfunkt");
			this.Ergebnisse_FM_mw_pfunkt.Name = "Ergebnisse_FM_mw_pfunkt";
			this.Ergebnisse_FM_mw_pfunkt.ReadOnly = true;
			this.Ergebnisse_FM_mw_pfunkt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_RSL_mw_rsl_peak.DataPropertyName = "Ergebnisse_RSL_mw_rsl_peak";
			resources.ApplyResources(this.Ergebnisse_RSL_mw_rsl_peak, "Ergebnisse_RSL_mw_rsl_peak");
			this.Ergebnisse_RSL_mw_rsl_peak.Name = "Ergebnisse_RSL_mw_rsl_peak";
			this.Ergebnisse_RSL_mw_rsl_peak.ReadOnly = true;
			this.Ergebnisse_RSL_mw_rsl_peak.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_RISO_mw_riso_peak.DataPropertyName = "Ergebnisse_RISO_mw_riso_peak";
			resources.ApplyResources(this.Ergebnisse_RISO_mw_riso_peak, "Ergebnisse_RISO_mw_riso_peak");
			this.Ergebnisse_RISO_mw_riso_peak.Name = "Ergebnisse_RISO_mw_riso_peak";
			this.Ergebnisse_RISO_mw_riso_peak.ReadOnly = true;
			this.Ergebnisse_RISO_mw_riso_peak.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_RISO_mw_riso_peak_sek_pe.DataPropertyName = "Ergebnisse_RISO_mw_riso_peak_sek_pe";
			resources.ApplyResources(this.Ergebnisse_RISO_mw_riso_peak_sek_pe, "Ergebnisse_RISO_mw_riso_peak_sek_pe");
			this.Ergebnisse_RISO_mw_riso_peak_sek_pe.Name = "Ergebnisse_RISO_mw_riso_peak_sek_pe";
			this.Ergebnisse_RISO_mw_riso_peak_sek_pe.ReadOnly = true;
			this.Ergebnisse_RISO_mw_riso_peak_sek_pe.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_RISO_mw_riso_peak_prim_sek.DataPropertyName = "Ergebnisse_RISO_mw_riso_peak_prim_sek";
			resources.ApplyResources(this.Ergebnisse_RISO_mw_riso_peak_prim_sek, "Ergebnisse_RISO_mw_riso_peak_prim_sek");
			this.Ergebnisse_RISO_mw_riso_peak_prim_sek.Name = "Ergebnisse_RISO_mw_riso_peak_prim_sek";
			this.Ergebnisse_RISO_mw_riso_peak_prim_sek.ReadOnly = true;
			this.Ergebnisse_RISO_mw_riso_peak_prim_sek.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_RISO_mw_reserve1.DataPropertyName = "Ergebnisse_RISO_mw_reserve1";
			resources.ApplyResources(this.Ergebnisse_RISO_mw_reserve1, "Ergebnisse_RISO_mw_reserve1");
			this.Ergebnisse_RISO_mw_reserve1.Name = "Ergebnisse_RISO_mw_reserve1";
			this.Ergebnisse_RISO_mw_reserve1.ReadOnly = true;
			this.Ergebnisse_RISO_mw_reserve1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			resources.ApplyResources(this.prcdColumn, "prcdColumn");
			this.prcdColumn.Name = "prcdColumn";
			this.prcdColumn.ReadOnly = true;
			this.prcdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.prcdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_KM_mw_rleitung.DataPropertyName = "Ergebnisse_KM_mw_rleitung";
			resources.ApplyResources(this.Ergebnisse_KM_mw_rleitung, "Ergebnisse_KM_mw_rleitung");
			this.Ergebnisse_KM_mw_rleitung.Name = "Ergebnisse_KM_mw_rleitung";
			this.Ergebnisse_KM_mw_rleitung.ReadOnly = true;
			this.Ergebnisse_KM_mw_rleitung.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_KM_mw_r_l.DataPropertyName = "Ergebnisse_KM_mw_r_l";
			resources.ApplyResources(this.Ergebnisse_KM_mw_r_l, "Ergebnisse_KM_mw_r_l");
			this.Ergebnisse_KM_mw_r_l.Name = "Ergebnisse_KM_mw_r_l";
			this.Ergebnisse_KM_mw_r_l.ReadOnly = true;
			this.Ergebnisse_KM_mw_r_l.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_KM_mw_r_n.DataPropertyName = "Ergebnisse_KM_mw_r_n";
			resources.ApplyResources(this.Ergebnisse_KM_mw_r_n, "Ergebnisse_KM_mw_r_n");
			this.Ergebnisse_KM_mw_r_n.Name = "Ergebnisse_KM_mw_r_n";
			this.Ergebnisse_KM_mw_r_n.ReadOnly = true;
			this.Ergebnisse_KM_mw_r_n.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_KM_mw_r_pe.DataPropertyName = "Ergebnisse_KM_mw_r_pe";
			resources.ApplyResources(this.Ergebnisse_KM_mw_r_pe, "Ergebnisse_KM_mw_r_pe");
			this.Ergebnisse_KM_mw_r_pe.Name = "Ergebnisse_KM_mw_r_pe";
			this.Ergebnisse_KM_mw_r_pe.ReadOnly = true;
			this.Ergebnisse_KM_mw_r_pe.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_AusgIBer_mw_ib_rms.DataPropertyName = "Ergebnisse_AusgIBer_mw_ib_rms";
			resources.ApplyResources(this.Ergebnisse_AusgIBer_mw_ib_rms, "Ergebnisse_AusgIBer_mw_ib_rms");
			this.Ergebnisse_AusgIBer_mw_ib_rms.Name = "Ergebnisse_AusgIBer_mw_ib_rms";
			this.Ergebnisse_AusgIBer_mw_ib_rms.ReadOnly = true;
			this.Ergebnisse_AusgIBer_mw_ib_rms.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_Pelv_mw_upe_peak.DataPropertyName = "Ergebnisse_Pelv_mw_upe_peak";
			resources.ApplyResources(this.Ergebnisse_Pelv_mw_upe_peak, "Ergebnisse_Pelv_mw_upe_peak");
			this.Ergebnisse_Pelv_mw_upe_peak.Name = "Ergebnisse_Pelv_mw_upe_peak";
			this.Ergebnisse_Pelv_mw_upe_peak.ReadOnly = true;
			this.Ergebnisse_Pelv_mw_upe_peak.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_Pelv_mw_schw_upeak.DataPropertyName = "Ergebnisse_Pelv_mw_schw_upeak";
			resources.ApplyResources(this.Ergebnisse_Pelv_mw_schw_upeak, "Ergebnisse_Pelv_mw_schw_upeak");
			this.Ergebnisse_Pelv_mw_schw_upeak.Name = "Ergebnisse_Pelv_mw_schw_upeak";
			this.Ergebnisse_Pelv_mw_schw_upeak.ReadOnly = true;
			this.Ergebnisse_Pelv_mw_schw_upeak.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_IABL_mw_iabl_peak.DataPropertyName = "Ergebnisse_IABL_mw_iabl_peak";
			dataGridViewCellStyle1.NullValue = null;
			this.Ergebnisse_IABL_mw_iabl_peak.DefaultCellStyle = dataGridViewCellStyle1;
			resources.ApplyResources(this.Ergebnisse_IABL_mw_iabl_peak, "Ergebnisse_IABL_mw_iabl_peak");
			this.Ergebnisse_IABL_mw_iabl_peak.Name = "Ergebnisse_IABL_mw_iabl_peak";
			this.Ergebnisse_IABL_mw_iabl_peak.ReadOnly = true;
			this.Ergebnisse_IABL_mw_iabl_peak.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_IABL_mw_ifehler_peak.DataPropertyName = "Ergebnisse_IABL_mw_ifehler_peak";
			resources.ApplyResources(this.Ergebnisse_IABL_mw_ifehler_peak, "Ergebnisse_IABL_mw_ifehler_peak");
			this.Ergebnisse_IABL_mw_ifehler_peak.Name = "Ergebnisse_IABL_mw_ifehler_peak";
			this.Ergebnisse_IABL_mw_ifehler_peak.ReadOnly = true;
			this.Ergebnisse_IABL_mw_ifehler_peak.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.IAbl.DataPropertyName = "Ergebnisse_IABL_mw_iabl_peak";
			resources.ApplyResources(this.IAbl, "IAbl");
			this.IAbl.Name = "IAbl";
			this.IAbl.ReadOnly = true;
			this.IAbl.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_IB_mw_ib_peak.DataPropertyName = "Ergebnisse_IB_mw_ib_peak";
			resources.ApplyResources(this.Ergebnisse_IB_mw_ib_peak, "Ergebnisse_IB_mw_ib_peak");
			this.Ergebnisse_IB_mw_ib_peak.Name = "Ergebnisse_IB_mw_ib_peak";
			this.Ergebnisse_IB_mw_ib_peak.ReadOnly = true;
			this.Ergebnisse_IB_mw_ib_peak.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_Pelv_mw_schw_rms.DataPropertyName = "Ergebnisse_Pelv_mw_schw_rms";
			resources.ApplyResources(this.Ergebnisse_Pelv_mw_schw_rms, "Ergebnisse_Pelv_mw_schw_rms");
			this.Ergebnisse_Pelv_mw_schw_rms.Name = "Ergebnisse_Pelv_mw_schw_rms";
			this.Ergebnisse_Pelv_mw_schw_rms.ReadOnly = true;
			this.Ergebnisse_Pelv_mw_schw_rms.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.RISO5.DataPropertyName = "Ergebnisse_RISO_mw_riso_peak_sek_pe";
			resources.ApplyResources(this.RISO5, "RISO5");
			this.RISO5.Name = "RISO5";
			this.RISO5.ReadOnly = true;
			this.RISO5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.FunktionsWert.DataPropertyName = "Ergebnisse_FM_mw_ifehler_peak";
			resources.ApplyResources(this.FunktionsWert, "FunktionsWert");
			this.FunktionsWert.Name = "FunktionsWert";
			this.FunktionsWert.ReadOnly = true;
			this.FunktionsWert.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Scheinleistung.DataPropertyName = "Ergebnisse_FM_mw_s_peak";
			resources.ApplyResources(this.Scheinleistung, "Scheinleistung");
			this.Scheinleistung.Name = "Scheinleistung";
			this.Scheinleistung.ReadOnly = true;
			this.Scheinleistung.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_RCD_mw_irms.DataPropertyName = "Ergebnisse_RCD_mw_irms";
			resources.ApplyResources(this.Ergebnisse_RCD_mw_irms, "Ergebnisse_RCD_mw_irms");
			this.Ergebnisse_RCD_mw_irms.Name = "Ergebnisse_RCD_mw_irms";
			this.Ergebnisse_RCD_mw_irms.ReadOnly = true;
			this.Ergebnisse_RCD_mw_irms.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_RCD_mw_uber.DataPropertyName = "Ergebnisse_RCD_mw_uber";
			resources.ApplyResources(this.Ergebnisse_RCD_mw_uber, "Ergebnisse_RCD_mw_uber");
			this.Ergebnisse_RCD_mw_uber.Name = "Ergebnisse_RCD_mw_uber";
			this.Ergebnisse_RCD_mw_uber.ReadOnly = true;
			this.Ergebnisse_RCD_mw_uber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_RCD_mw_iausl_1I_pos.DataPropertyName = "Ergebnisse_RCD_mw_iausl_1I_pos";
			resources.ApplyResources(this.Ergebnisse_RCD_mw_iausl_1I_pos, "Ergebnisse_RCD_mw_iausl_1I_pos");
			this.Ergebnisse_RCD_mw_iausl_1I_pos.Name = "Ergebnisse_RCD_mw_iausl_1I_pos";
			this.Ergebnisse_RCD_mw_iausl_1I_pos.ReadOnly = true;
			this.Ergebnisse_RCD_mw_iausl_1I_pos.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_RCD_mw_iausl_1I_neg.DataPropertyName = "Ergebnisse_RCD_mw_iausl_1I_neg";
			resources.ApplyResources(this.Ergebnisse_RCD_mw_iausl_1I_neg, "Ergebnisse_RCD_mw_iausl_1I_neg");
			this.Ergebnisse_RCD_mw_iausl_1I_neg.Name = "Ergebnisse_RCD_mw_iausl_1I_neg";
			this.Ergebnisse_RCD_mw_iausl_1I_neg.ReadOnly = true;
			this.Ergebnisse_RCD_mw_iausl_1I_neg.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.PRCD_mw_tausl_1_2l_pos.DataPropertyName = "Ergebnisse_RCD_mw_tausl_1_2I_pos";
			resources.ApplyResources(this.PRCD_mw_tausl_1_2l_pos, "PRCD_mw_tausl_1_2l_pos");
			this.PRCD_mw_tausl_1_2l_pos.Name = "PRCD_mw_tausl_1_2l_pos";
			this.PRCD_mw_tausl_1_2l_pos.ReadOnly = true;
			this.PRCD_mw_tausl_1_2l_pos.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.PRCD_mw_tausl_1l_pos.DataPropertyName = "Ergebnisse_RCD_mw_tausl_1I_pos";
			resources.ApplyResources(this.PRCD_mw_tausl_1l_pos, "PRCD_mw_tausl_1l_pos");
			this.PRCD_mw_tausl_1l_pos.Name = "PRCD_mw_tausl_1l_pos";
			this.PRCD_mw_tausl_1l_pos.ReadOnly = true;
			this.PRCD_mw_tausl_1l_pos.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.PRCD_mw_tausl_5l_pos.DataPropertyName = "Ergebnisse_RCD_mw_tausl_5I_pos";
			resources.ApplyResources(this.PRCD_mw_tausl_5l_pos, "PRCD_mw_tausl_5l_pos");
			this.PRCD_mw_tausl_5l_pos.Name = "PRCD_mw_tausl_5l_pos";
			this.PRCD_mw_tausl_5l_pos.ReadOnly = true;
			this.PRCD_mw_tausl_5l_pos.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.Ergebnisse_Pruefung.DataPropertyName = "Ergebnisse_Pruefung";
			resources.ApplyResources(this.Ergebnisse_Pruefung, "Ergebnisse_Pruefung");
			this.Ergebnisse_Pruefung.Name = "Ergebnisse_Pruefung";
			this.Ergebnisse_Pruefung.ReadOnly = true;
			this.Ergebnisse_Pruefung.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.bindingSource1.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bindingSource1_ListChanged);
			this.seriendruckDataSet1.DataSetName = "SeriendruckDataSet";
			this.seriendruckDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			this.GeräteDataSet.DataSetName = "DatenbankDataSet";
			this.GeräteDataSet.Locale = new System.Globalization.CultureInfo("");
			this.GeräteDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		this.dataGridView1,
																		this.panel1,
																		this.toolStrip1});
			this.Name = "alleErgebnisse";
			this.Activated += new EventHandler(this.alleErgebnisse_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.alleErgebnisse_FormClosing);
			this.Load += new EventHandler(this.alleErgebnisse_Load);
			this.Enter += new EventHandler(this.alleErgebnisse_Enter);
			this.MouseDown += new MouseEventHandler(this.alleErgebnisse_MouseDown);
			this.contextMenuStrip1.ResumeLayout(false);
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.report1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.report2)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seriendruckDataSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GeräteDataSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
