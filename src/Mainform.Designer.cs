namespace TelreNor
{
    partial class Mainform
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mainform));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.imageconnect = new System.Windows.Forms.ToolStripStatusLabel();
            this.imagenoconnect = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.datenbankToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neueDatenbankErzeugenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.datenbankWählenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.datenbankSpeichernUnterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mergeDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.datenbankBereinigenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.repairDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.compressDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripSeparator();
            this.closeDatabaseToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripSeparator();
            this.importBackupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.willkommensfensterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.datenImportierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.geräteSuchenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remoteControlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportTestsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bearbeitenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.duplicateTestObjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kundenWerteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.benutzerspezifischePrüfungenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.benutzerspezifischeSichtprüfungenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ansichtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kundenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prüflingeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resultsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statisticToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.summaryToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.datenexplorerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.suchenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.optionenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registrierenSieIhreVersionVonTelreNorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inidateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bTECToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.hilfeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.bennToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.telveRenPCWinST750HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastReportHilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.informationAboutOtherTestDevicesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.neuerKundeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kundeBearbeitenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kundeLöschenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.datenDesKundenInEigeneDatenbankExportierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.neuerPrüflingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prüflingEditierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prüflingLöschenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.Ergebnisanzeigenmenu = new System.Windows.Forms.ToolStripMenuItem();
            this.ergebnisDruckenmenu = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteResultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripSeparator();
            this.statisticToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.summaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.renameBuildingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteBuildingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripSeparator();
            this.renameDepartementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteDepartementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.alleElementeAufklappenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.prüflingSuchenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.refreshToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripSeparator();
            this.closeDatabaseToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ChooseDatabaseFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.neueDatenbankErzeugenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.datenbankWählenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.datenbankSpeichernUnterToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mergeDatabaseToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripSeparator();
            this.closeDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton3 = new System.Windows.Forms.ToolStripDropDownButton();
            this.showDataExplorerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.expandToTestResultsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripSeparator();
            this.dataShownToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TreeViewMenüID = new UIComponent.ToolStripRadioButtonMenuItem();
            this.TreeViewMenüName = new UIComponent.ToolStripRadioButtonMenuItem();
            this.TreeViewMenüIDUndName = new UIComponent.ToolStripRadioButtonMenuItem();
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.Suchleiste = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.suchenlabel = new System.Windows.Forms.ToolStripLabel();
            this.SuchFeld = new System.Windows.Forms.ToolStripTextBox();
            this.suchbuttonzurück = new System.Windows.Forms.ToolStripButton();
            this.suchButtonvor = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.suchButtonMarkiere = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton2 = new System.Windows.Forms.ToolStripDropDownButton();
            this.großKleinschriebungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Suchmodus = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.suchergebnis = new System.Windows.Forms.ToolStripLabel();
            this.Treeviewbilder = new System.Windows.Forms.ImageList(this.components);
            this.UpdateFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.imageListDrag = new System.Windows.Forms.ImageList(this.components);
            this.CopycontextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripSeparator();
            this.canelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.saveFileDialog2 = new System.Windows.Forms.SaveFileDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.dockpanel = new System.Windows.Forms.Panel();
            this.docksplitter = new System.Windows.Forms.Splitter();
            this.Datenbank = new TelreNor.DatenbankDataSet();
            this.datenbankDataSet1 = new TelreNor.DatenbankDataSet();
            this.GeräteDataSet = new TelreNor.DatenbankDataSet();
            this.KundenDataSet = new TelreNor.DatenbankDataSet();
            this.persistWindowComponent1 = new Mowog.PersistWindowComponent(this.components);
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.Suchleiste.SuspendLayout();
            this.CopycontextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Datenbank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datenbankDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GeräteDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KundenDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.imageconnect,
            this.imagenoconnect,
            this.toolStripStatusLabel1});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // imageconnect
            // 
            this.imageconnect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.imageconnect, "imageconnect");
            this.imageconnect.Name = "imageconnect";
            // 
            // imagenoconnect
            // 
            this.imagenoconnect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.imagenoconnect, "imagenoconnect");
            this.imagenoconnect.Name = "imagenoconnect";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.AutoToolTip = true;
            this.toolStripStatusLabel1.DoubleClickEnabled = true;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            this.toolStripStatusLabel1.Spring = true;
            this.toolStripStatusLabel1.DoubleClick += new System.EventHandler(this.datenbankWählenToolStripMenuItem_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.bearbeitenToolStripMenuItem,
            this.kundenWerteToolStripMenuItem,
            this.ansichtToolStripMenuItem,
            this.hilfeToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.datenbankToolStripMenuItem,
            this.toolStripMenuItem4,
            this.willkommensfensterToolStripMenuItem,
            this.datenImportierenToolStripMenuItem,
            this.toolStripMenuItem12,
            this.geräteSuchenToolStripMenuItem,
            this.remoteControlToolStripMenuItem,
            this.toolStripMenuItem5,
            this.beendenToolStripMenuItem,
            this.exportTestsToolStripMenuItem});
            this.dateiToolStripMenuItem.MergeIndex = 0;
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            resources.ApplyResources(this.dateiToolStripMenuItem, "dateiToolStripMenuItem");
            // 
            // datenbankToolStripMenuItem
            // 
            this.datenbankToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neueDatenbankErzeugenToolStripMenuItem,
            this.datenbankWählenToolStripMenuItem,
            this.datenbankSpeichernUnterToolStripMenuItem,
            this.mergeDatabaseToolStripMenuItem,
            this.datenbankBereinigenToolStripMenuItem,
            this.repairDatabaseToolStripMenuItem,
            this.compressDatabaseToolStripMenuItem,
            this.toolStripMenuItem22,
            this.closeDatabaseToolStripMenuItem2,
            this.toolStripMenuItem16,
            this.importBackupToolStripMenuItem});
            resources.ApplyResources(this.datenbankToolStripMenuItem, "datenbankToolStripMenuItem");
            this.datenbankToolStripMenuItem.Name = "datenbankToolStripMenuItem";
            this.datenbankToolStripMenuItem.Click += new System.EventHandler(this.datenbankToolStripMenuItem_Click);
            // 
            // neueDatenbankErzeugenToolStripMenuItem
            // 
            resources.ApplyResources(this.neueDatenbankErzeugenToolStripMenuItem, "neueDatenbankErzeugenToolStripMenuItem");
            this.neueDatenbankErzeugenToolStripMenuItem.Name = "neueDatenbankErzeugenToolStripMenuItem";
            this.neueDatenbankErzeugenToolStripMenuItem.Click += new System.EventHandler(this.neueDatenbankErzeugenToolStripMenuItem_Click);
            // 
            // datenbankWählenToolStripMenuItem
            // 
            resources.ApplyResources(this.datenbankWählenToolStripMenuItem, "datenbankWählenToolStripMenuItem");
            this.datenbankWählenToolStripMenuItem.Name = "datenbankWählenToolStripMenuItem";
            this.datenbankWählenToolStripMenuItem.Click += new System.EventHandler(this.datenbankWählenToolStripMenuItem_Click);
            // 
            // datenbankSpeichernUnterToolStripMenuItem
            // 
            resources.ApplyResources(this.datenbankSpeichernUnterToolStripMenuItem, "datenbankSpeichernUnterToolStripMenuItem");
            this.datenbankSpeichernUnterToolStripMenuItem.Name = "datenbankSpeichernUnterToolStripMenuItem";
            this.datenbankSpeichernUnterToolStripMenuItem.Click += new System.EventHandler(this.datenbankSpeichernUnterToolStripMenuItem_Click);
            // 
            // mergeDatabaseToolStripMenuItem
            // 
            resources.ApplyResources(this.mergeDatabaseToolStripMenuItem, "mergeDatabaseToolStripMenuItem");
            this.mergeDatabaseToolStripMenuItem.Name = "mergeDatabaseToolStripMenuItem";
            this.mergeDatabaseToolStripMenuItem.Click += new System.EventHandler(this.mergeDatabaseToolStripMenuItem_Click);
            // 
            // datenbankBereinigenToolStripMenuItem
            // 
            this.datenbankBereinigenToolStripMenuItem.Name = "datenbankBereinigenToolStripMenuItem";
            resources.ApplyResources(this.datenbankBereinigenToolStripMenuItem, "datenbankBereinigenToolStripMenuItem");
            this.datenbankBereinigenToolStripMenuItem.Click += new System.EventHandler(this.datenbankBereinigenToolStripMenuItem_Click);
            // 
            // repairDatabaseToolStripMenuItem
            // 
            resources.ApplyResources(this.repairDatabaseToolStripMenuItem, "repairDatabaseToolStripMenuItem");
            this.repairDatabaseToolStripMenuItem.Name = "repairDatabaseToolStripMenuItem";
            this.repairDatabaseToolStripMenuItem.Click += new System.EventHandler(this.repairDatabaseToolStripMenuItem_Click);
            // 
            // compressDatabaseToolStripMenuItem
            // 
            resources.ApplyResources(this.compressDatabaseToolStripMenuItem, "compressDatabaseToolStripMenuItem");
            this.compressDatabaseToolStripMenuItem.Name = "compressDatabaseToolStripMenuItem";
            this.compressDatabaseToolStripMenuItem.Click += new System.EventHandler(this.compressDatabaseToolStripMenuItem_Click);
            // 
            // toolStripMenuItem22
            // 
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            resources.ApplyResources(this.toolStripMenuItem22, "toolStripMenuItem22");
            this.toolStripMenuItem22.Click += new System.EventHandler(this.closeDatabaseToolStripMenuItem1_Click);
            // 
            // closeDatabaseToolStripMenuItem2
            // 
            resources.ApplyResources(this.closeDatabaseToolStripMenuItem2, "closeDatabaseToolStripMenuItem2");
            this.closeDatabaseToolStripMenuItem2.Name = "closeDatabaseToolStripMenuItem2";
            this.closeDatabaseToolStripMenuItem2.Click += new System.EventHandler(this.closeDatabaseToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            resources.ApplyResources(this.toolStripMenuItem16, "toolStripMenuItem16");
            // 
            // importBackupToolStripMenuItem
            // 
            this.importBackupToolStripMenuItem.Name = "importBackupToolStripMenuItem";
            resources.ApplyResources(this.importBackupToolStripMenuItem, "importBackupToolStripMenuItem");
            this.importBackupToolStripMenuItem.Click += new System.EventHandler(this.importBackupToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
            // 
            // willkommensfensterToolStripMenuItem
            // 
            resources.ApplyResources(this.willkommensfensterToolStripMenuItem, "willkommensfensterToolStripMenuItem");
            this.willkommensfensterToolStripMenuItem.Name = "willkommensfensterToolStripMenuItem";
            this.willkommensfensterToolStripMenuItem.Click += new System.EventHandler(this.willkommensfensterToolStripMenuItem_Click);
            // 
            // datenImportierenToolStripMenuItem
            // 
            resources.ApplyResources(this.datenImportierenToolStripMenuItem, "datenImportierenToolStripMenuItem");
            this.datenImportierenToolStripMenuItem.Name = "datenImportierenToolStripMenuItem";
            this.datenImportierenToolStripMenuItem.Click += new System.EventHandler(this.datenImportierenToolStripMenuItem_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            resources.ApplyResources(this.toolStripMenuItem12, "toolStripMenuItem12");
            // 
            // geräteSuchenToolStripMenuItem
            // 
            this.geräteSuchenToolStripMenuItem.Name = "geräteSuchenToolStripMenuItem";
            resources.ApplyResources(this.geräteSuchenToolStripMenuItem, "geräteSuchenToolStripMenuItem");
            this.geräteSuchenToolStripMenuItem.Click += new System.EventHandler(this.geräteSuchenToolStripMenuItem_Click);
            // 
            // remoteControlToolStripMenuItem
            // 
            this.remoteControlToolStripMenuItem.Name = "remoteControlToolStripMenuItem";
            resources.ApplyResources(this.remoteControlToolStripMenuItem, "remoteControlToolStripMenuItem");
            this.remoteControlToolStripMenuItem.Click += new System.EventHandler(this.remoteControlToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            resources.ApplyResources(this.toolStripMenuItem5, "toolStripMenuItem5");
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            resources.ApplyResources(this.beendenToolStripMenuItem, "beendenToolStripMenuItem");
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            // 
            // exportTestsToolStripMenuItem
            // 
            this.exportTestsToolStripMenuItem.Name = "exportTestsToolStripMenuItem";
            resources.ApplyResources(this.exportTestsToolStripMenuItem, "exportTestsToolStripMenuItem");
            this.exportTestsToolStripMenuItem.Click += new System.EventHandler(this.exportTestsToolStripMenuItem_Click);
            // 
            // bearbeitenToolStripMenuItem
            // 
            this.bearbeitenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToolStripMenuItem,
            this.pToolStripMenuItem,
            this.duplicateTestObjectToolStripMenuItem});
            this.bearbeitenToolStripMenuItem.MergeIndex = 1;
            this.bearbeitenToolStripMenuItem.Name = "bearbeitenToolStripMenuItem";
            resources.ApplyResources(this.bearbeitenToolStripMenuItem, "bearbeitenToolStripMenuItem");
            // 
            // copyToolStripMenuItem
            // 
            resources.ApplyResources(this.copyToolStripMenuItem, "copyToolStripMenuItem");
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pToolStripMenuItem
            // 
            resources.ApplyResources(this.pToolStripMenuItem, "pToolStripMenuItem");
            this.pToolStripMenuItem.Name = "pToolStripMenuItem";
            this.pToolStripMenuItem.Click += new System.EventHandler(this.pToolStripMenuItem_Click);
            // 
            // duplicateTestObjectToolStripMenuItem
            // 
            this.duplicateTestObjectToolStripMenuItem.Name = "duplicateTestObjectToolStripMenuItem";
            resources.ApplyResources(this.duplicateTestObjectToolStripMenuItem, "duplicateTestObjectToolStripMenuItem");
            this.duplicateTestObjectToolStripMenuItem.Click += new System.EventHandler(this.duplicateTestObjectToolStripMenuItem_Click);
            // 
            // kundenWerteToolStripMenuItem
            // 
            this.kundenWerteToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.benutzerspezifischePrüfungenToolStripMenuItem,
            this.benutzerspezifischeSichtprüfungenToolStripMenuItem});
            this.kundenWerteToolStripMenuItem.Name = "kundenWerteToolStripMenuItem";
            resources.ApplyResources(this.kundenWerteToolStripMenuItem, "kundenWerteToolStripMenuItem");
            // 
            // benutzerspezifischePrüfungenToolStripMenuItem
            // 
            this.benutzerspezifischePrüfungenToolStripMenuItem.Name = "benutzerspezifischePrüfungenToolStripMenuItem";
            resources.ApplyResources(this.benutzerspezifischePrüfungenToolStripMenuItem, "benutzerspezifischePrüfungenToolStripMenuItem");
            this.benutzerspezifischePrüfungenToolStripMenuItem.Click += new System.EventHandler(this.benutzerspezifischePrüfungenToolStripMenuItem_Click);
            // 
            // benutzerspezifischeSichtprüfungenToolStripMenuItem
            // 
            this.benutzerspezifischeSichtprüfungenToolStripMenuItem.Name = "benutzerspezifischeSichtprüfungenToolStripMenuItem";
            resources.ApplyResources(this.benutzerspezifischeSichtprüfungenToolStripMenuItem, "benutzerspezifischeSichtprüfungenToolStripMenuItem");
            this.benutzerspezifischeSichtprüfungenToolStripMenuItem.Click += new System.EventHandler(this.benutzerspezifischeSichtprüfungenToolStripMenuItem_Click);
            // 
            // ansichtToolStripMenuItem
            // 
            this.ansichtToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.kundenToolStripMenuItem,
            this.prüflingeToolStripMenuItem,
            this.resultsToolStripMenuItem,
            this.statisticToolStripMenuItem1,
            this.summaryToolStripMenuItem1,
            this.datenexplorerToolStripMenuItem,
            this.toolStripMenuItem10,
            this.suchenToolStripMenuItem,
            this.toolStripMenuItem6,
            this.optionenToolStripMenuItem});
            this.ansichtToolStripMenuItem.MergeIndex = 2;
            this.ansichtToolStripMenuItem.Name = "ansichtToolStripMenuItem";
            resources.ApplyResources(this.ansichtToolStripMenuItem, "ansichtToolStripMenuItem");
            // 
            // kundenToolStripMenuItem
            // 
            resources.ApplyResources(this.kundenToolStripMenuItem, "kundenToolStripMenuItem");
            this.kundenToolStripMenuItem.Name = "kundenToolStripMenuItem";
            this.kundenToolStripMenuItem.Click += new System.EventHandler(this.kundenToolStripMenuItem_Click);
            // 
            // prüflingeToolStripMenuItem
            // 
            resources.ApplyResources(this.prüflingeToolStripMenuItem, "prüflingeToolStripMenuItem");
            this.prüflingeToolStripMenuItem.Name = "prüflingeToolStripMenuItem";
            this.prüflingeToolStripMenuItem.Click += new System.EventHandler(this.prüflingeToolStripMenuItem_Click);
            // 
            // resultsToolStripMenuItem
            // 
            resources.ApplyResources(this.resultsToolStripMenuItem, "resultsToolStripMenuItem");
            this.resultsToolStripMenuItem.Name = "resultsToolStripMenuItem";
            this.resultsToolStripMenuItem.Click += new System.EventHandler(this.resultsToolStripMenuItem_Click);
            // 
            // statisticToolStripMenuItem1
            // 
            resources.ApplyResources(this.statisticToolStripMenuItem1, "statisticToolStripMenuItem1");
            this.statisticToolStripMenuItem1.Name = "statisticToolStripMenuItem1";
            this.statisticToolStripMenuItem1.Click += new System.EventHandler(this.statisticToolStripMenuItem1_Click);
            // 
            // summaryToolStripMenuItem1
            // 
            resources.ApplyResources(this.summaryToolStripMenuItem1, "summaryToolStripMenuItem1");
            this.summaryToolStripMenuItem1.Name = "summaryToolStripMenuItem1";
            this.summaryToolStripMenuItem1.Click += new System.EventHandler(this.summaryToolStripMenuItem_Click);
            // 
            // datenexplorerToolStripMenuItem
            // 
            this.datenexplorerToolStripMenuItem.Name = "datenexplorerToolStripMenuItem";
            resources.ApplyResources(this.datenexplorerToolStripMenuItem, "datenexplorerToolStripMenuItem");
            this.datenexplorerToolStripMenuItem.Click += new System.EventHandler(this.datenexplorerToolStripMenuItem_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            resources.ApplyResources(this.toolStripMenuItem10, "toolStripMenuItem10");
            // 
            // suchenToolStripMenuItem
            // 
            resources.ApplyResources(this.suchenToolStripMenuItem, "suchenToolStripMenuItem");
            this.suchenToolStripMenuItem.Name = "suchenToolStripMenuItem";
            this.suchenToolStripMenuItem.Click += new System.EventHandler(this.suchenToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            resources.ApplyResources(this.toolStripMenuItem6, "toolStripMenuItem6");
            // 
            // optionenToolStripMenuItem
            // 
            this.optionenToolStripMenuItem.Name = "optionenToolStripMenuItem";
            resources.ApplyResources(this.optionenToolStripMenuItem, "optionenToolStripMenuItem");
            this.optionenToolStripMenuItem.Click += new System.EventHandler(this.optionenToolStripMenuItem_Click);
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.registrierenSieIhreVersionVonTelreNorToolStripMenuItem,
            this.inidateiToolStripMenuItem,
            this.checkForUpdatesToolStripMenuItem,
            this.newsToolStripMenuItem,
            this.bTECToolStripMenuItem,
            this.toolStripMenuItem7,
            this.hilfeToolStripMenuItem1,
            this.bennToolStripMenuItem,
            this.telveRenPCWinST750HelpToolStripMenuItem,
            this.fastReportHilfeToolStripMenuItem,
            this.informationAboutOtherTestDevicesToolStripMenuItem,
            this.toolStripMenuItem9,
            this.infoToolStripMenuItem});
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            resources.ApplyResources(this.hilfeToolStripMenuItem, "hilfeToolStripMenuItem");
            this.hilfeToolStripMenuItem.Click += new System.EventHandler(this.hilfeToolStripMenuItem_Click);
            // 
            // registrierenSieIhreVersionVonTelreNorToolStripMenuItem
            // 
            this.registrierenSieIhreVersionVonTelreNorToolStripMenuItem.Name = "registrierenSieIhreVersionVonTelreNorToolStripMenuItem";
            resources.ApplyResources(this.registrierenSieIhreVersionVonTelreNorToolStripMenuItem, "registrierenSieIhreVersionVonTelreNorToolStripMenuItem");
            this.registrierenSieIhreVersionVonTelreNorToolStripMenuItem.Click += new System.EventHandler(this.registrierenSieIhreVersionVonTelreNorToolStripMenuItem_Click);
            // 
            // inidateiToolStripMenuItem
            // 
            this.inidateiToolStripMenuItem.Name = "inidateiToolStripMenuItem";
            resources.ApplyResources(this.inidateiToolStripMenuItem, "inidateiToolStripMenuItem");
            this.inidateiToolStripMenuItem.Click += new System.EventHandler(this.inidateiToolStripMenuItem_Click);
            // 
            // checkForUpdatesToolStripMenuItem
            // 
            this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
            resources.ApplyResources(this.checkForUpdatesToolStripMenuItem, "checkForUpdatesToolStripMenuItem");
            this.checkForUpdatesToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdatesToolStripMenuItem_Click);
            // 
            // newsToolStripMenuItem
            // 
            this.newsToolStripMenuItem.Name = "newsToolStripMenuItem";
            resources.ApplyResources(this.newsToolStripMenuItem, "newsToolStripMenuItem");
            this.newsToolStripMenuItem.Click += new System.EventHandler(this.newsToolStripMenuItem_Click);
            // 
            // bTECToolStripMenuItem
            // 
            this.bTECToolStripMenuItem.Name = "bTECToolStripMenuItem";
            resources.ApplyResources(this.bTECToolStripMenuItem, "bTECToolStripMenuItem");
            this.bTECToolStripMenuItem.Click += new System.EventHandler(this.bTECToolStripMenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            resources.ApplyResources(this.toolStripMenuItem7, "toolStripMenuItem7");
            // 
            // hilfeToolStripMenuItem1
            // 
            this.hilfeToolStripMenuItem1.Name = "hilfeToolStripMenuItem1";
            resources.ApplyResources(this.hilfeToolStripMenuItem1, "hilfeToolStripMenuItem1");
            this.hilfeToolStripMenuItem1.Click += new System.EventHandler(this.hilfeToolStripMenuItem1_Click);
            // 
            // bennToolStripMenuItem
            // 
            this.bennToolStripMenuItem.Name = "bennToolStripMenuItem";
            resources.ApplyResources(this.bennToolStripMenuItem, "bennToolStripMenuItem");
            this.bennToolStripMenuItem.Click += new System.EventHandler(this.bennToolStripMenuItem_Click);
            // 
            // telveRenPCWinST750HelpToolStripMenuItem
            // 
            this.telveRenPCWinST750HelpToolStripMenuItem.Name = "telveRenPCWinST750HelpToolStripMenuItem";
            resources.ApplyResources(this.telveRenPCWinST750HelpToolStripMenuItem, "telveRenPCWinST750HelpToolStripMenuItem");
            this.telveRenPCWinST750HelpToolStripMenuItem.Click += new System.EventHandler(this.telveRenPCWinST750HelpToolStripMenuItem_Click);
            // 
            // fastReportHilfeToolStripMenuItem
            // 
            this.fastReportHilfeToolStripMenuItem.Name = "fastReportHilfeToolStripMenuItem";
            resources.ApplyResources(this.fastReportHilfeToolStripMenuItem, "fastReportHilfeToolStripMenuItem");
            this.fastReportHilfeToolStripMenuItem.Click += new System.EventHandler(this.fastReportHilfeToolStripMenuItem_Click);
            // 
            // informationAboutOtherTestDevicesToolStripMenuItem
            // 
            this.informationAboutOtherTestDevicesToolStripMenuItem.Name = "informationAboutOtherTestDevicesToolStripMenuItem";
            resources.ApplyResources(this.informationAboutOtherTestDevicesToolStripMenuItem, "informationAboutOtherTestDevicesToolStripMenuItem");
            this.informationAboutOtherTestDevicesToolStripMenuItem.Click += new System.EventHandler(this.informationAboutOtherTestDevicesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            resources.ApplyResources(this.toolStripMenuItem9, "toolStripMenuItem9");
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            resources.ApplyResources(this.infoToolStripMenuItem, "infoToolStripMenuItem");
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neuerKundeToolStripMenuItem,
            this.kundeBearbeitenToolStripMenuItem,
            this.kundeLöschenToolStripMenuItem,
            this.datenDesKundenInEigeneDatenbankExportierenToolStripMenuItem,
            this.toolStripMenuItem1,
            this.neuerPrüflingToolStripMenuItem,
            this.prüflingEditierenToolStripMenuItem,
            this.prüflingLöschenToolStripMenuItem,
            this.toolStripMenuItem2,
            this.Ergebnisanzeigenmenu,
            this.ergebnisDruckenmenu,
            this.deleteResultToolStripMenuItem,
            this.toolStripMenuItem23,
            this.statisticToolStripMenuItem,
            this.summaryToolStripMenuItem,
            this.toolStripMenuItem3,
            this.renameBuildingToolStripMenuItem,
            this.deleteBuildingToolStripMenuItem,
            this.toolStripMenuItem24,
            this.renameDepartementToolStripMenuItem,
            this.deleteDepartementToolStripMenuItem,
            this.toolStripMenuItem11,
            this.alleElementeAufklappenToolStripMenuItem,
            this.alleToolStripMenuItem,
            this.toolStripMenuItem8,
            this.prüflingSuchenToolStripMenuItem,
            this.toolStripMenuItem14,
            this.refreshToolStripMenuItem1,
            this.copyToolStripMenuItem2,
            this.pasteToolStripMenuItem,
            this.toolStripMenuItem21,
            this.closeDatabaseToolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.PaddingChanged += new System.EventHandler(this.contextMenuStrip1_PaddingChanged);
            // 
            // neuerKundeToolStripMenuItem
            // 
            resources.ApplyResources(this.neuerKundeToolStripMenuItem, "neuerKundeToolStripMenuItem");
            this.neuerKundeToolStripMenuItem.Name = "neuerKundeToolStripMenuItem";
            this.neuerKundeToolStripMenuItem.Click += new System.EventHandler(this.neuerKundeToolStripMenuItem_Click);
            // 
            // kundeBearbeitenToolStripMenuItem
            // 
            resources.ApplyResources(this.kundeBearbeitenToolStripMenuItem, "kundeBearbeitenToolStripMenuItem");
            this.kundeBearbeitenToolStripMenuItem.Name = "kundeBearbeitenToolStripMenuItem";
            this.kundeBearbeitenToolStripMenuItem.Click += new System.EventHandler(this.kundeBearbeitenToolStripMenuItem_Click);
            // 
            // kundeLöschenToolStripMenuItem
            // 
            resources.ApplyResources(this.kundeLöschenToolStripMenuItem, "kundeLöschenToolStripMenuItem");
            this.kundeLöschenToolStripMenuItem.Name = "kundeLöschenToolStripMenuItem";
            this.kundeLöschenToolStripMenuItem.Click += new System.EventHandler(this.kundeLöschenToolStripMenuItem_Click);
            // 
            // datenDesKundenInEigeneDatenbankExportierenToolStripMenuItem
            // 
            resources.ApplyResources(this.datenDesKundenInEigeneDatenbankExportierenToolStripMenuItem, "datenDesKundenInEigeneDatenbankExportierenToolStripMenuItem");
            this.datenDesKundenInEigeneDatenbankExportierenToolStripMenuItem.Name = "datenDesKundenInEigeneDatenbankExportierenToolStripMenuItem";
            this.datenDesKundenInEigeneDatenbankExportierenToolStripMenuItem.Click += new System.EventHandler(this.datenDesKundenInEigeneDatenbankExportierenToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // neuerPrüflingToolStripMenuItem
            // 
            resources.ApplyResources(this.neuerPrüflingToolStripMenuItem, "neuerPrüflingToolStripMenuItem");
            this.neuerPrüflingToolStripMenuItem.Name = "neuerPrüflingToolStripMenuItem";
            this.neuerPrüflingToolStripMenuItem.Click += new System.EventHandler(this.neuerPrüflingToolStripMenuItem_Click);
            // 
            // prüflingEditierenToolStripMenuItem
            // 
            resources.ApplyResources(this.prüflingEditierenToolStripMenuItem, "prüflingEditierenToolStripMenuItem");
            this.prüflingEditierenToolStripMenuItem.Name = "prüflingEditierenToolStripMenuItem";
            this.prüflingEditierenToolStripMenuItem.Click += new System.EventHandler(this.prüflingEditierenToolStripMenuItem_Click);
            // 
            // prüflingLöschenToolStripMenuItem
            // 
            resources.ApplyResources(this.prüflingLöschenToolStripMenuItem, "prüflingLöschenToolStripMenuItem");
            this.prüflingLöschenToolStripMenuItem.Name = "prüflingLöschenToolStripMenuItem";
            this.prüflingLöschenToolStripMenuItem.Click += new System.EventHandler(this.prüflingLöschenToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            // 
            // Ergebnisanzeigenmenu
            // 
            resources.ApplyResources(this.Ergebnisanzeigenmenu, "Ergebnisanzeigenmenu");
            this.Ergebnisanzeigenmenu.Name = "Ergebnisanzeigenmenu";
            this.Ergebnisanzeigenmenu.Click += new System.EventHandler(this.Ergebnisanzeigenmenu_Click);
            // 
            // ergebnisDruckenmenu
            // 
            resources.ApplyResources(this.ergebnisDruckenmenu, "ergebnisDruckenmenu");
            this.ergebnisDruckenmenu.Name = "ergebnisDruckenmenu";
            this.ergebnisDruckenmenu.Click += new System.EventHandler(this.ergebnisDruckenmenu_Click);
            // 
            // deleteResultToolStripMenuItem
            // 
            this.deleteResultToolStripMenuItem.Name = "deleteResultToolStripMenuItem";
            resources.ApplyResources(this.deleteResultToolStripMenuItem, "deleteResultToolStripMenuItem");
            this.deleteResultToolStripMenuItem.Click += new System.EventHandler(this.deleteResultToolStripMenuItem_Click);
            // 
            // toolStripMenuItem23
            // 
            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            resources.ApplyResources(this.toolStripMenuItem23, "toolStripMenuItem23");
            // 
            // statisticToolStripMenuItem
            // 
            resources.ApplyResources(this.statisticToolStripMenuItem, "statisticToolStripMenuItem");
            this.statisticToolStripMenuItem.Name = "statisticToolStripMenuItem";
            this.statisticToolStripMenuItem.Click += new System.EventHandler(this.statisticToolStripMenuItem_Click);
            // 
            // summaryToolStripMenuItem
            // 
            resources.ApplyResources(this.summaryToolStripMenuItem, "summaryToolStripMenuItem");
            this.summaryToolStripMenuItem.Name = "summaryToolStripMenuItem";
            this.summaryToolStripMenuItem.Click += new System.EventHandler(this.summaryToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            // 
            // renameBuildingToolStripMenuItem
            // 
            this.renameBuildingToolStripMenuItem.Name = "renameBuildingToolStripMenuItem";
            resources.ApplyResources(this.renameBuildingToolStripMenuItem, "renameBuildingToolStripMenuItem");
            this.renameBuildingToolStripMenuItem.Click += new System.EventHandler(this.renameBuildingToolStripMenuItem_Click);
            // 
            // deleteBuildingToolStripMenuItem
            // 
            this.deleteBuildingToolStripMenuItem.Name = "deleteBuildingToolStripMenuItem";
            resources.ApplyResources(this.deleteBuildingToolStripMenuItem, "deleteBuildingToolStripMenuItem");
            this.deleteBuildingToolStripMenuItem.Click += new System.EventHandler(this.deleteBuildingToolStripMenuItem_Click);
            // 
            // toolStripMenuItem24
            // 
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            resources.ApplyResources(this.toolStripMenuItem24, "toolStripMenuItem24");
            // 
            // renameDepartementToolStripMenuItem
            // 
            this.renameDepartementToolStripMenuItem.Name = "renameDepartementToolStripMenuItem";
            resources.ApplyResources(this.renameDepartementToolStripMenuItem, "renameDepartementToolStripMenuItem");
            this.renameDepartementToolStripMenuItem.Click += new System.EventHandler(this.renameDepartementToolStripMenuItem_Click);
            // 
            // deleteDepartementToolStripMenuItem
            // 
            this.deleteDepartementToolStripMenuItem.Name = "deleteDepartementToolStripMenuItem";
            resources.ApplyResources(this.deleteDepartementToolStripMenuItem, "deleteDepartementToolStripMenuItem");
            this.deleteDepartementToolStripMenuItem.Click += new System.EventHandler(this.deleteDepartementToolStripMenuItem_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            resources.ApplyResources(this.toolStripMenuItem11, "toolStripMenuItem11");
            // 
            // alleElementeAufklappenToolStripMenuItem
            // 
            resources.ApplyResources(this.alleElementeAufklappenToolStripMenuItem, "alleElementeAufklappenToolStripMenuItem");
            this.alleElementeAufklappenToolStripMenuItem.Name = "alleElementeAufklappenToolStripMenuItem";
            this.alleElementeAufklappenToolStripMenuItem.Click += new System.EventHandler(this.alleElementeAufklappenToolStripMenuItem_Click);
            // 
            // alleToolStripMenuItem
            // 
            resources.ApplyResources(this.alleToolStripMenuItem, "alleToolStripMenuItem");
            this.alleToolStripMenuItem.Name = "alleToolStripMenuItem";
            this.alleToolStripMenuItem.Click += new System.EventHandler(this.alleToolStripMenuItem_Click_1);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            resources.ApplyResources(this.toolStripMenuItem8, "toolStripMenuItem8");
            // 
            // prüflingSuchenToolStripMenuItem
            // 
            resources.ApplyResources(this.prüflingSuchenToolStripMenuItem, "prüflingSuchenToolStripMenuItem");
            this.prüflingSuchenToolStripMenuItem.Name = "prüflingSuchenToolStripMenuItem";
            this.prüflingSuchenToolStripMenuItem.Click += new System.EventHandler(this.prüflingSuchenToolStripMenuItem_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            resources.ApplyResources(this.toolStripMenuItem14, "toolStripMenuItem14");
            // 
            // refreshToolStripMenuItem1
            // 
            resources.ApplyResources(this.refreshToolStripMenuItem1, "refreshToolStripMenuItem1");
            this.refreshToolStripMenuItem1.Name = "refreshToolStripMenuItem1";
            this.refreshToolStripMenuItem1.Click += new System.EventHandler(this.refreshToolStripMenuItem1_Click);
            // 
            // copyToolStripMenuItem2
            // 
            this.copyToolStripMenuItem2.Name = "copyToolStripMenuItem2";
            resources.ApplyResources(this.copyToolStripMenuItem2, "copyToolStripMenuItem2");
            this.copyToolStripMenuItem2.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            resources.ApplyResources(this.pasteToolStripMenuItem, "pasteToolStripMenuItem");
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pToolStripMenuItem_Click);
            // 
            // toolStripMenuItem21
            // 
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            resources.ApplyResources(this.toolStripMenuItem21, "toolStripMenuItem21");
            // 
            // closeDatabaseToolStripMenuItem1
            // 
            resources.ApplyResources(this.closeDatabaseToolStripMenuItem1, "closeDatabaseToolStripMenuItem1");
            this.closeDatabaseToolStripMenuItem1.Name = "closeDatabaseToolStripMenuItem1";
            this.closeDatabaseToolStripMenuItem1.Click += new System.EventHandler(this.closeDatabaseToolStripMenuItem1_Click);
            // 
            // ChooseDatabaseFileDialog
            // 
            this.ChooseDatabaseFileDialog.AddExtension = false;
            this.ChooseDatabaseFileDialog.DefaultExt = "db";
            resources.ApplyResources(this.ChooseDatabaseFileDialog, "ChooseDatabaseFileDialog");
            this.ChooseDatabaseFileDialog.Multiselect = true;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton8,
            this.toolStripButton7,
            this.toolStripSeparator4,
            this.toolStripButton4,
            this.toolStripSeparator3,
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripDropDownButton3});
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neueDatenbankErzeugenToolStripMenuItem1,
            this.datenbankWählenToolStripMenuItem1,
            this.datenbankSpeichernUnterToolStripMenuItem1,
            this.mergeDatabaseToolStripMenuItem1,
            this.toolStripMenuItem20,
            this.closeDatabaseToolStripMenuItem});
            resources.ApplyResources(this.toolStripDropDownButton1, "toolStripDropDownButton1");
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            // 
            // neueDatenbankErzeugenToolStripMenuItem1
            // 
            resources.ApplyResources(this.neueDatenbankErzeugenToolStripMenuItem1, "neueDatenbankErzeugenToolStripMenuItem1");
            this.neueDatenbankErzeugenToolStripMenuItem1.Name = "neueDatenbankErzeugenToolStripMenuItem1";
            this.neueDatenbankErzeugenToolStripMenuItem1.Click += new System.EventHandler(this.neueDatenbankErzeugenToolStripMenuItem_Click);
            // 
            // datenbankWählenToolStripMenuItem1
            // 
            resources.ApplyResources(this.datenbankWählenToolStripMenuItem1, "datenbankWählenToolStripMenuItem1");
            this.datenbankWählenToolStripMenuItem1.Name = "datenbankWählenToolStripMenuItem1";
            this.datenbankWählenToolStripMenuItem1.Click += new System.EventHandler(this.datenbankWählenToolStripMenuItem_Click);
            // 
            // datenbankSpeichernUnterToolStripMenuItem1
            // 
            resources.ApplyResources(this.datenbankSpeichernUnterToolStripMenuItem1, "datenbankSpeichernUnterToolStripMenuItem1");
            this.datenbankSpeichernUnterToolStripMenuItem1.Name = "datenbankSpeichernUnterToolStripMenuItem1";
            this.datenbankSpeichernUnterToolStripMenuItem1.Click += new System.EventHandler(this.datenbankSpeichernUnterToolStripMenuItem_Click);
            // 
            // mergeDatabaseToolStripMenuItem1
            // 
            resources.ApplyResources(this.mergeDatabaseToolStripMenuItem1, "mergeDatabaseToolStripMenuItem1");
            this.mergeDatabaseToolStripMenuItem1.Name = "mergeDatabaseToolStripMenuItem1";
            this.mergeDatabaseToolStripMenuItem1.Click += new System.EventHandler(this.mergeDatabaseToolStripMenuItem_Click);
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            resources.ApplyResources(this.toolStripMenuItem20, "toolStripMenuItem20");
            // 
            // closeDatabaseToolStripMenuItem
            // 
            resources.ApplyResources(this.closeDatabaseToolStripMenuItem, "closeDatabaseToolStripMenuItem");
            this.closeDatabaseToolStripMenuItem.Name = "closeDatabaseToolStripMenuItem";
            this.closeDatabaseToolStripMenuItem.Click += new System.EventHandler(this.closeDatabaseToolStripMenuItem1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton2, "toolStripButton2");
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Click += new System.EventHandler(this.kundenToolStripMenuItem_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton3, "toolStripButton3");
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Click += new System.EventHandler(this.prüflingeToolStripMenuItem_Click);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton8, "toolStripButton8");
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click_1);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton7, "toolStripButton7");
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Click += new System.EventHandler(this.statisticToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton4, "toolStripButton4");
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton5, "toolStripButton5");
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton6, "toolStripButton6");
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Click += new System.EventHandler(this.pToolStripMenuItem_Click);
            // 
            // toolStripDropDownButton3
            // 
            this.toolStripDropDownButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showDataExplorerToolStripMenuItem,
            this.expandToTestResultsToolStripMenuItem,
            this.toolStripMenuItem15,
            this.dataShownToolStripMenuItem,
            this.refreshToolStripMenuItem});
            resources.ApplyResources(this.toolStripDropDownButton3, "toolStripDropDownButton3");
            this.toolStripDropDownButton3.Name = "toolStripDropDownButton3";
            // 
            // showDataExplorerToolStripMenuItem
            // 
            this.showDataExplorerToolStripMenuItem.Name = "showDataExplorerToolStripMenuItem";
            resources.ApplyResources(this.showDataExplorerToolStripMenuItem, "showDataExplorerToolStripMenuItem");
            this.showDataExplorerToolStripMenuItem.Click += new System.EventHandler(this.datenexplorerToolStripMenuItem_Click);
            // 
            // expandToTestResultsToolStripMenuItem
            // 
            this.expandToTestResultsToolStripMenuItem.Name = "expandToTestResultsToolStripMenuItem";
            resources.ApplyResources(this.expandToTestResultsToolStripMenuItem, "expandToTestResultsToolStripMenuItem");
            this.expandToTestResultsToolStripMenuItem.Click += new System.EventHandler(this.expandToTestResultsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            resources.ApplyResources(this.toolStripMenuItem15, "toolStripMenuItem15");
            // 
            // dataShownToolStripMenuItem
            // 
            this.dataShownToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TreeViewMenüID,
            this.TreeViewMenüName,
            this.TreeViewMenüIDUndName});
            this.dataShownToolStripMenuItem.Name = "dataShownToolStripMenuItem";
            resources.ApplyResources(this.dataShownToolStripMenuItem, "dataShownToolStripMenuItem");
            // 
            // TreeViewMenüID
            // 
            this.TreeViewMenüID.Checked = true;
            this.TreeViewMenüID.CheckOnClick = true;
            this.TreeViewMenüID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TreeViewMenüID.Name = "TreeViewMenüID";
            resources.ApplyResources(this.TreeViewMenüID, "TreeViewMenüID");
            this.TreeViewMenüID.Click += new System.EventHandler(this.TreeViewMenüID_Click);
            // 
            // TreeViewMenüName
            // 
            this.TreeViewMenüName.CheckOnClick = true;
            this.TreeViewMenüName.Name = "TreeViewMenüName";
            resources.ApplyResources(this.TreeViewMenüName, "TreeViewMenüName");
            this.TreeViewMenüName.Click += new System.EventHandler(this.TreeViewMenüID_Click);
            // 
            // TreeViewMenüIDUndName
            // 
            this.TreeViewMenüIDUndName.CheckOnClick = true;
            this.TreeViewMenüIDUndName.Name = "TreeViewMenüIDUndName";
            resources.ApplyResources(this.TreeViewMenüIDUndName, "TreeViewMenüIDUndName");
            this.TreeViewMenüIDUndName.Click += new System.EventHandler(this.TreeViewMenüID_Click);
            // 
            // refreshToolStripMenuItem
            // 
            resources.ApplyResources(this.refreshToolStripMenuItem, "refreshToolStripMenuItem");
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            this.refreshToolStripMenuItem.Click += new System.EventHandler(this.refreshToolStripMenuItem1_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "db";
            resources.ApplyResources(this.saveFileDialog1, "saveFileDialog1");
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // Suchleiste
            // 
            this.Suchleiste.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.suchenlabel,
            this.SuchFeld,
            this.suchbuttonzurück,
            this.suchButtonvor,
            this.toolStripSeparator1,
            this.suchButtonMarkiere,
            this.toolStripDropDownButton2,
            this.toolStripSeparator2,
            this.suchergebnis});
            resources.ApplyResources(this.Suchleiste, "Suchleiste");
            this.Suchleiste.Name = "Suchleiste";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            this.toolStripButton1.MouseEnter += new System.EventHandler(this.toolStripButton1_MouseEnter);
            this.toolStripButton1.MouseLeave += new System.EventHandler(this.toolStripButton1_MouseLeave);
            // 
            // suchenlabel
            // 
            this.suchenlabel.Name = "suchenlabel";
            resources.ApplyResources(this.suchenlabel, "suchenlabel");
            // 
            // SuchFeld
            // 
            this.SuchFeld.Name = "SuchFeld";
            resources.ApplyResources(this.SuchFeld, "SuchFeld");
            this.SuchFeld.Enter += new System.EventHandler(this.SuchFeld_Enter);
            this.SuchFeld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SuchFeld_KeyDown);
            this.SuchFeld.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SuchFeld_KeyPress);
            this.SuchFeld.Click += new System.EventHandler(this.SuchFeld_Click);
            this.SuchFeld.TextChanged += new System.EventHandler(this.SuchFeld_TextChanged);
            // 
            // suchbuttonzurück
            // 
            resources.ApplyResources(this.suchbuttonzurück, "suchbuttonzurück");
            this.suchbuttonzurück.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.suchbuttonzurück.Name = "suchbuttonzurück";
            this.suchbuttonzurück.Click += new System.EventHandler(this.suchbuttonzurück_Click);
            // 
            // suchButtonvor
            // 
            resources.ApplyResources(this.suchButtonvor, "suchButtonvor");
            this.suchButtonvor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.suchButtonvor.Name = "suchButtonvor";
            this.suchButtonvor.Click += new System.EventHandler(this.suchButtonvor_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // suchButtonMarkiere
            // 
            this.suchButtonMarkiere.Checked = true;
            this.suchButtonMarkiere.CheckOnClick = true;
            this.suchButtonMarkiere.CheckState = System.Windows.Forms.CheckState.Checked;
            this.suchButtonMarkiere.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.suchButtonMarkiere, "suchButtonMarkiere");
            this.suchButtonMarkiere.Name = "suchButtonMarkiere";
            this.suchButtonMarkiere.Click += new System.EventHandler(this.suchButtonMarkiere_Click);
            // 
            // toolStripDropDownButton2
            // 
            this.toolStripDropDownButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.großKleinschriebungToolStripMenuItem,
            this.Suchmodus});
            resources.ApplyResources(this.toolStripDropDownButton2, "toolStripDropDownButton2");
            this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
            // 
            // großKleinschriebungToolStripMenuItem
            // 
            this.großKleinschriebungToolStripMenuItem.Name = "großKleinschriebungToolStripMenuItem";
            resources.ApplyResources(this.großKleinschriebungToolStripMenuItem, "großKleinschriebungToolStripMenuItem");
            this.großKleinschriebungToolStripMenuItem.Click += new System.EventHandler(this.großKleinschriebungToolStripMenuItem_Click);
            // 
            // Suchmodus
            // 
            this.Suchmodus.Name = "Suchmodus";
            resources.ApplyResources(this.Suchmodus, "Suchmodus");
            this.Suchmodus.Click += new System.EventHandler(this.Suchmodus_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // suchergebnis
            // 
            this.suchergebnis.Name = "suchergebnis";
            resources.ApplyResources(this.suchergebnis, "suchergebnis");
            // 
            // Treeviewbilder
            // 
            this.Treeviewbilder.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Treeviewbilder.ImageStream")));
            this.Treeviewbilder.TransparentColor = System.Drawing.Color.Transparent;
            this.Treeviewbilder.Images.SetKeyName(0, "user_male.png");
            this.Treeviewbilder.Images.SetKeyName(1, "Prüfling 2.png");
            this.Treeviewbilder.Images.SetKeyName(2, "add_user.png");
            this.Treeviewbilder.Images.SetKeyName(3, "Prüflingneu.png");
            this.Treeviewbilder.Images.SetKeyName(4, "folder_home2.png");
            this.Treeviewbilder.Images.SetKeyName(5, "date.png");
            this.Treeviewbilder.Images.SetKeyName(6, "treenode_add16.png");
            this.Treeviewbilder.Images.SetKeyName(7, "treenode_delete16.png");
            this.Treeviewbilder.Images.SetKeyName(8, "date_edit.png");
            this.Treeviewbilder.Images.SetKeyName(9, "fehler.png");
            this.Treeviewbilder.Images.SetKeyName(BILDINDEXDATENBANK, "database.png");
            this.Treeviewbilder.Images.SetKeyName(BILDINDEXBUILDING, "house.png");
            // 
            // UpdateFileDialog
            // 
            resources.ApplyResources(this.UpdateFileDialog, "UpdateFileDialog");
            // 
            // imageListDrag
            // 
            this.imageListDrag.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            resources.ApplyResources(this.imageListDrag, "imageListDrag");
            this.imageListDrag.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // CopycontextMenuStrip
            // 
            this.CopycontextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem17,
            this.toolStripMenuItem18,
            this.toolStripMenuItem19,
            this.canelToolStripMenuItem});
            this.CopycontextMenuStrip.Name = "CopycontextMenuStrip";
            resources.ApplyResources(this.CopycontextMenuStrip, "CopycontextMenuStrip");
            this.CopycontextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.CopycontextMenuStrip_Opening);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            resources.ApplyResources(this.toolStripMenuItem17, "toolStripMenuItem17");
            this.toolStripMenuItem17.Click += new System.EventHandler(this.toolStripMenuItem17_Click);
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            resources.ApplyResources(this.toolStripMenuItem18, "toolStripMenuItem18");
            this.toolStripMenuItem18.Click += new System.EventHandler(this.toolStripMenuItem18_Click);
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            resources.ApplyResources(this.toolStripMenuItem19, "toolStripMenuItem19");
            // 
            // canelToolStripMenuItem
            // 
            this.canelToolStripMenuItem.Name = "canelToolStripMenuItem";
            resources.ApplyResources(this.canelToolStripMenuItem, "canelToolStripMenuItem");
            // 
            // splitter1
            // 
            resources.ApplyResources(this.splitter1, "splitter1");
            this.splitter1.Name = "splitter1";
            this.splitter1.TabStop = false;
            // 
            // treeView1
            // 
            this.treeView1.AllowDrop = true;
            this.treeView1.ContextMenuStrip = this.contextMenuStrip1;
            resources.ApplyResources(this.treeView1, "treeView1");
            this.treeView1.ImageList = this.Treeviewbilder;
            this.treeView1.Name = "treeView1";
            this.treeView1.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeView1_AfterLabelEdit);
            this.treeView1.DrawNode += new System.Windows.Forms.DrawTreeNodeEventHandler(this.treeView1_DrawNode);
            this.treeView1.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.treeView1_ItemDrag);
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.Click += new System.EventHandler(this.treeView1_Click);
            this.treeView1.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeView1_DragDrop);
            this.treeView1.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeView1_DragEnter);
            this.treeView1.DragOver += new System.Windows.Forms.DragEventHandler(this.treeView1_DragOver);
            this.treeView1.GiveFeedback += new System.Windows.Forms.GiveFeedbackEventHandler(this.treeView1_GiveFeedback);
            this.treeView1.DoubleClick += new System.EventHandler(this.treeView1_DoubleClick_1);
            this.treeView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeView1_KeyDown);
            this.treeView1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.treeView1_KeyPress);
            this.treeView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.treeView1_MouseClick);
            this.treeView1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.treeView1_MouseDoubleClick);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork_1);
            // 
            // timer1
            // 
            this.timer1.Interval = 2000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // dockpanel
            // 
            resources.ApplyResources(this.dockpanel, "dockpanel");
            this.dockpanel.Name = "dockpanel";
            // 
            // docksplitter
            // 
            resources.ApplyResources(this.docksplitter, "docksplitter");
            this.docksplitter.Name = "docksplitter";
            this.docksplitter.TabStop = false;
            // 
            // Datenbank
            // 
            this.Datenbank.DataSetName = "DatenbankDataSet";
            this.Datenbank.Locale = new System.Globalization.CultureInfo("");
            this.Datenbank.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // datenbankDataSet1
            // 
            this.datenbankDataSet1.DataSetName = "DatenbankDataSet";
            this.datenbankDataSet1.Locale = new System.Globalization.CultureInfo("");
            this.datenbankDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // GeräteDataSet
            // 
            this.GeräteDataSet.DataSetName = "DatenbankDataSet";
            this.GeräteDataSet.Locale = new System.Globalization.CultureInfo("");
            this.GeräteDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // KundenDataSet
            // 
            this.KundenDataSet.DataSetName = "DatenbankDataSet";
            this.KundenDataSet.Locale = new System.Globalization.CultureInfo("");
            this.KundenDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // persistWindowComponent1
            // 
            this.persistWindowComponent1.Form = this;
            this.persistWindowComponent1.PersistMethod = Mowog.PersistWindowComponent.PersistMethods.Registry;
            this.persistWindowComponent1.RegistryPath = "Software\\Telveren GmbH&Co.KG\\Telrenor";
            this.persistWindowComponent1.XMLFilePath = "users test\\WindowState.xml";
            // 
            // Mainform
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.docksplitter);
            this.Controls.Add(this.dockpanel);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.Suchleiste);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.HelpButton = true;
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Mainform";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Mainform_FormClosing);
            this.Load += new System.EventHandler(this.Mainform_Load);
            this.Shown += new System.EventHandler(this.Mainform_Shown);
            this.ResizeEnd += new System.EventHandler(this.Mainform_ResizeEnd);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.Mainform_HelpRequested);
            this.DoubleClick += new System.EventHandler(this.Mainform_DoubleClick);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Mainform_KeyPress);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.Suchleiste.ResumeLayout(false);
            this.Suchleiste.PerformLayout();
            this.CopycontextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Datenbank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datenbankDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GeräteDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KundenDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel imageconnect;
        private System.Windows.Forms.ToolStripStatusLabel imagenoconnect;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem datenbankToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem neueDatenbankErzeugenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem datenbankWählenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem datenbankSpeichernUnterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mergeDatabaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem datenbankBereinigenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem repairDatabaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem compressDatabaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem22;
        private System.Windows.Forms.ToolStripMenuItem closeDatabaseToolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem16;
        private System.Windows.Forms.ToolStripMenuItem importBackupToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem willkommensfensterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem datenImportierenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem geräteSuchenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem remoteControlToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportTestsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bearbeitenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem duplicateTestObjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kundenWerteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem benutzerspezifischePrüfungenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem benutzerspezifischeSichtprüfungenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ansichtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kundenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem prüflingeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resultsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statisticToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem summaryToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem datenexplorerToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem suchenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem optionenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem registrierenSieIhreVersionVonTelreNorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem inidateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkForUpdatesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bTECToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem bennToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem telveRenPCWinST750HelpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fastReportHilfeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem informationAboutOtherTestDevicesToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem neuerKundeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kundeBearbeitenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kundeLöschenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem datenDesKundenInEigeneDatenbankExportierenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem neuerPrüflingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem prüflingEditierenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem prüflingLöschenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem Ergebnisanzeigenmenu;
        private System.Windows.Forms.ToolStripMenuItem ergebnisDruckenmenu;
        private System.Windows.Forms.ToolStripMenuItem deleteResultToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem23;
        private System.Windows.Forms.ToolStripMenuItem statisticToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem summaryToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem renameBuildingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteBuildingToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem24;
        private System.Windows.Forms.ToolStripMenuItem renameDepartementToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteDepartementToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem alleElementeAufklappenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem prüflingSuchenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem21;
        private System.Windows.Forms.ToolStripMenuItem closeDatabaseToolStripMenuItem1;
        private System.Windows.Forms.OpenFileDialog ChooseDatabaseFileDialog;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem neueDatenbankErzeugenToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem datenbankWählenToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem datenbankSpeichernUnterToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mergeDatabaseToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem20;
        private System.Windows.Forms.ToolStripMenuItem closeDatabaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton3;
        private System.Windows.Forms.ToolStripMenuItem showDataExplorerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem expandToTestResultsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem15;
        private System.Windows.Forms.ToolStripMenuItem dataShownToolStripMenuItem;
        private UIComponent.ToolStripRadioButtonMenuItem TreeViewMenüID;
        private UIComponent.ToolStripRadioButtonMenuItem TreeViewMenüName;
        private UIComponent.ToolStripRadioButtonMenuItem TreeViewMenüIDUndName;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStrip Suchleiste;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripLabel suchenlabel;
        private System.Windows.Forms.ToolStripTextBox SuchFeld;
        private System.Windows.Forms.ToolStripButton suchbuttonzurück;
        private System.Windows.Forms.ToolStripButton suchButtonvor;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton suchButtonMarkiere;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton2;
        private System.Windows.Forms.ToolStripMenuItem großKleinschriebungToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Suchmodus;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel suchergebnis;
        private System.Windows.Forms.ImageList Treeviewbilder;
        private System.Windows.Forms.SaveFileDialog UpdateFileDialog;
        private System.Windows.Forms.ImageList imageListDrag;
        private System.Windows.Forms.ContextMenuStrip CopycontextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem18;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem19;
        private System.Windows.Forms.ToolStripMenuItem canelToolStripMenuItem;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.TreeView treeView1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog2;
        private System.Windows.Forms.Timer timer1;
        public System.Windows.Forms.Panel dockpanel;
        public System.Windows.Forms.Splitter docksplitter;
        private TelreNor.DatenbankDataSet Datenbank;
        private TelreNor.DatenbankDataSet datenbankDataSet1;
        private TelreNor.DatenbankDataSet GeräteDataSet;
        private TelreNor.DatenbankDataSet KundenDataSet;
        private Mowog.PersistWindowComponent persistWindowComponent1;
    }
}
