namespace TelreNor.Forms
{
    partial class FtpFormEx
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FtpFormEx));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx3 = new System.Windows.Forms.Panel();
            this.localDataGridView = new System.Windows.Forms.DataGridView();
            this.FileIconColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.columnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.localToolBar = new System.Windows.Forms.ToolStrip();
            this.currentPathLabelItem = new System.Windows.Forms.ToolStripLabel();
            this.metroToolbar2 = new System.Windows.Forms.ToolStrip();
            this.uploadButtonItem = new System.Windows.Forms.ToolStripButton();
            this.buttonItem7 = new System.Windows.Forms.ToolStripButton();
            this.localRenameButton = new System.Windows.Forms.ToolStripButton();
            this.localDeleteButton = new System.Windows.Forms.ToolStripButton();
            this.localCreateDirButton = new System.Windows.Forms.ToolStripButton();
            this.localRefreshButtonItem = new System.Windows.Forms.ToolStripButton();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panelEx2 = new System.Windows.Forms.Panel();
            this.remoteDataGridView = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.remoteColumnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remoteColumnSize2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remoteColumnType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remoteToolBar = new System.Windows.Forms.ToolStrip();
            this.remotePathLabel = new System.Windows.Forms.ToolStripLabel();
            this.metroToolbar1 = new System.Windows.Forms.ToolStrip();
            this.downloadButtonItem = new System.Windows.Forms.ToolStripButton();
            this.infoButtonItem = new System.Windows.Forms.ToolStripButton();
            this.renameButtonItem = new System.Windows.Forms.ToolStripButton();
            this.deleteButtonItem = new System.Windows.Forms.ToolStripButton();
            this.createFolderButtonItem = new System.Windows.Forms.ToolStripButton();
            this.remoteRefreshButtonItem = new System.Windows.Forms.ToolStripButton();
            this.panelEx1 = new System.Windows.Forms.Panel();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.stopWatch = new System.Windows.Forms.Timer(this.components);
            this.dataTransferProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.footerToolstrip = new System.Windows.Forms.StatusStrip();
            this.persistWindowComponent1 = new Mowog.PersistWindowComponent(this.components);
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.localDataGridView)).BeginInit();
            this.localToolBar.SuspendLayout();
            this.metroToolbar2.SuspendLayout();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.remoteDataGridView)).BeginInit();
            this.remoteToolBar.SuspendLayout();
            this.metroToolbar1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.footerToolstrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx3
            // 
            resources.ApplyResources(this.panelEx3, "panelEx3");
            this.panelEx3.Controls.Add(this.localDataGridView);
            this.panelEx3.Controls.Add(this.localToolBar);
            this.panelEx3.Controls.Add(this.metroToolbar2);
            this.panelEx3.Name = "panelEx3";
            // 
            // localDataGridView
            // 
            resources.ApplyResources(this.localDataGridView, "localDataGridView");
            this.localDataGridView.AllowDrop = true;
            this.localDataGridView.AllowUserToAddRows = false;
            this.localDataGridView.AllowUserToDeleteRows = false;
            this.localDataGridView.AllowUserToOrderColumns = true;
            this.localDataGridView.AllowUserToResizeRows = false;
            this.localDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.localDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.localDataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.localDataGridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.localDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.localDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.localDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FileIconColumn,
            this.columnName,
            this.columnSize,
            this.columnType,
            this.columnDate});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.localDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.localDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.localDataGridView.GridColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.localDataGridView.MultiSelect = false;
            this.localDataGridView.Name = "localDataGridView";
            this.localDataGridView.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.localDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.localDataGridView.RowHeadersVisible = false;
            this.localDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.localDataGridView.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.localDataGridView_CellMouseDoubleClick);
            this.localDataGridView.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.localDataGridView_ColumnHeaderMouseClick);
            this.localDataGridView.SelectionChanged += new System.EventHandler(this.localDataGridView_SelectionChanged);
            this.localDataGridView.DragDrop += new System.Windows.Forms.DragEventHandler(this.localDataGridView_DragDrop);
            this.localDataGridView.DragEnter += new System.Windows.Forms.DragEventHandler(this.localDataGridView_DragEnter);
            this.localDataGridView.DragOver += new System.Windows.Forms.DragEventHandler(this.localDataGridView_DragOver);
            this.localDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.localDataGridView_KeyDown);
            this.localDataGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.localDataGridView_KeyPress);
            this.localDataGridView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.localDataGridView_MouseDown);
            this.localDataGridView.MouseMove += new System.Windows.Forms.MouseEventHandler(this.localDataGridView_MouseMove);
            // 
            // FileIconColumn
            // 
            this.FileIconColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.FileIconColumn.DataPropertyName = "Icon";
            resources.ApplyResources(this.FileIconColumn, "FileIconColumn");
            this.FileIconColumn.Name = "FileIconColumn";
            this.FileIconColumn.ReadOnly = true;
            // 
            // columnName
            // 
            this.columnName.DataPropertyName = "Filename";
            resources.ApplyResources(this.columnName, "columnName");
            this.columnName.Name = "columnName";
            this.columnName.ReadOnly = true;
            // 
            // columnSize
            // 
            this.columnSize.DataPropertyName = "FileSizeFormatted";
            resources.ApplyResources(this.columnSize, "columnSize");
            this.columnSize.Name = "columnSize";
            this.columnSize.ReadOnly = true;
            // 
            // columnType
            // 
            this.columnType.DataPropertyName = "TypeStr";
            resources.ApplyResources(this.columnType, "columnType");
            this.columnType.Name = "columnType";
            this.columnType.ReadOnly = true;
            // 
            // columnDate
            // 
            this.columnDate.DataPropertyName = "DateTimeParsed";
            resources.ApplyResources(this.columnDate, "columnDate");
            this.columnDate.Name = "columnDate";
            this.columnDate.ReadOnly = true;
            // 
            // localToolBar
            // 
            resources.ApplyResources(this.localToolBar, "localToolBar");
            this.localToolBar.BackColor = System.Drawing.Color.White;
            this.localToolBar.ForeColor = System.Drawing.Color.Black;
            this.localToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.currentPathLabelItem});
            this.localToolBar.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.localToolBar.Name = "localToolBar";
            // 
            // currentPathLabelItem
            // 
            resources.ApplyResources(this.currentPathLabelItem, "currentPathLabelItem");
            this.currentPathLabelItem.Name = "currentPathLabelItem";
            // 
            // metroToolbar2
            // 
            resources.ApplyResources(this.metroToolbar2, "metroToolbar2");
            this.metroToolbar2.BackColor = System.Drawing.Color.White;
            this.metroToolbar2.ForeColor = System.Drawing.Color.Black;
            this.metroToolbar2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uploadButtonItem,
            this.buttonItem7,
            this.localRenameButton,
            this.localDeleteButton,
            this.localCreateDirButton,
            this.localRefreshButtonItem});
            this.metroToolbar2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.metroToolbar2.Name = "metroToolbar2";
            // 
            // uploadButtonItem
            // 
            resources.ApplyResources(this.uploadButtonItem, "uploadButtonItem");
            this.uploadButtonItem.Image = global::TelreNor.Properties.Resources.arrow_up;
            this.uploadButtonItem.Name = "uploadButtonItem";
            this.uploadButtonItem.Click += new System.EventHandler(this.uploadButtonItem_Click);
            // 
            // buttonItem7
            // 
            resources.ApplyResources(this.buttonItem7, "buttonItem7");
            this.buttonItem7.Image = global::TelreNor.Properties.Resources.application_view_list;
            this.buttonItem7.Name = "buttonItem7";
            // 
            // localRenameButton
            // 
            resources.ApplyResources(this.localRenameButton, "localRenameButton");
            this.localRenameButton.Image = global::TelreNor.Properties.Resources.textfield_rename;
            this.localRenameButton.Name = "localRenameButton";
            this.localRenameButton.Click += new System.EventHandler(this.localRenameButton_Click);
            // 
            // localDeleteButton
            // 
            resources.ApplyResources(this.localDeleteButton, "localDeleteButton");
            this.localDeleteButton.Image = global::TelreNor.Properties.Resources.delete;
            this.localDeleteButton.Name = "localDeleteButton";
            this.localDeleteButton.Click += new System.EventHandler(this.localDeleteButton_Click);
            // 
            // localCreateDirButton
            // 
            resources.ApplyResources(this.localCreateDirButton, "localCreateDirButton");
            this.localCreateDirButton.Image = global::TelreNor.Properties.Resources.folder_add;
            this.localCreateDirButton.Name = "localCreateDirButton";
            this.localCreateDirButton.Click += new System.EventHandler(this.localCreateDirButton_Click);
            // 
            // localRefreshButtonItem
            // 
            resources.ApplyResources(this.localRefreshButtonItem, "localRefreshButtonItem");
            this.localRefreshButtonItem.Image = global::TelreNor.Properties.Resources.arrow_refresh;
            this.localRefreshButtonItem.Name = "localRefreshButtonItem";
            this.localRefreshButtonItem.Click += new System.EventHandler(this.localRefreshButtonItem_Click);
            // 
            // splitter1
            // 
            resources.ApplyResources(this.splitter1, "splitter1");
            this.splitter1.BackColor = System.Drawing.Color.White;
            this.splitter1.Name = "splitter1";
            this.splitter1.TabStop = false;
            // 
            // panelEx2
            // 
            resources.ApplyResources(this.panelEx2, "panelEx2");
            this.panelEx2.Controls.Add(this.remoteDataGridView);
            this.panelEx2.Controls.Add(this.remoteToolBar);
            this.panelEx2.Controls.Add(this.metroToolbar1);
            this.panelEx2.Name = "panelEx2";
            // 
            // remoteDataGridView
            // 
            resources.ApplyResources(this.remoteDataGridView, "remoteDataGridView");
            this.remoteDataGridView.AllowDrop = true;
            this.remoteDataGridView.AllowUserToAddRows = false;
            this.remoteDataGridView.AllowUserToDeleteRows = false;
            this.remoteDataGridView.AllowUserToResizeRows = false;
            this.remoteDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.remoteDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.remoteDataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.remoteDataGridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.remoteDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.remoteDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.remoteDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.remoteColumnName,
            this.remoteColumnSize2,
            this.remoteColumnType,
            this.dataGridViewTextBoxColumn4});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.remoteDataGridView.DefaultCellStyle = dataGridViewCellStyle5;
            this.remoteDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.remoteDataGridView.GridColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.remoteDataGridView.MultiSelect = false;
            this.remoteDataGridView.Name = "remoteDataGridView";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.remoteDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.remoteDataGridView.RowHeadersVisible = false;
            this.remoteDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.remoteDataGridView.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.remoteDataGridView_CellMouseDoubleClick);
            this.remoteDataGridView.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.remoteDataGridView_ColumnHeaderMouseClick);
            this.remoteDataGridView.SelectionChanged += new System.EventHandler(this.remoteDataGridView_SelectionChanged);
            this.remoteDataGridView.DragDrop += new System.Windows.Forms.DragEventHandler(this.remoteDataGridView_DragDrop);
            this.remoteDataGridView.DragEnter += new System.Windows.Forms.DragEventHandler(this.remoteDataGridView_DragEnter);
            this.remoteDataGridView.DragOver += new System.Windows.Forms.DragEventHandler(this.remoteDataGridView_DragOver);
            this.remoteDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.remoteDataGridView_KeyDown);
            this.remoteDataGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.remoteDataGridView_KeyPress);
            this.remoteDataGridView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.remoteDataGridView_MouseDown);
            this.remoteDataGridView.MouseMove += new System.Windows.Forms.MouseEventHandler(this.remoteDataGridView_MouseMove);
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column1.DataPropertyName = "Icon";
            resources.ApplyResources(this.Column1, "Column1");
            this.Column1.Name = "Column1";
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // remoteColumnName
            // 
            this.remoteColumnName.DataPropertyName = "Filename";
            resources.ApplyResources(this.remoteColumnName, "remoteColumnName");
            this.remoteColumnName.Name = "remoteColumnName";
            // 
            // remoteColumnSize2
            // 
            this.remoteColumnSize2.DataPropertyName = "FileSizeFormatted";
            resources.ApplyResources(this.remoteColumnSize2, "remoteColumnSize2");
            this.remoteColumnSize2.Name = "remoteColumnSize2";
            // 
            // remoteColumnType
            // 
            this.remoteColumnType.DataPropertyName = "TypeStr";
            resources.ApplyResources(this.remoteColumnType, "remoteColumnType");
            this.remoteColumnType.Name = "remoteColumnType";
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "DateTimeParsed";
            resources.ApplyResources(this.dataGridViewTextBoxColumn4, "dataGridViewTextBoxColumn4");
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            // 
            // remoteToolBar
            // 
            resources.ApplyResources(this.remoteToolBar, "remoteToolBar");
            this.remoteToolBar.BackColor = System.Drawing.Color.White;
            this.remoteToolBar.ForeColor = System.Drawing.Color.Black;
            this.remoteToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.remotePathLabel});
            this.remoteToolBar.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.remoteToolBar.Name = "remoteToolBar";
            // 
            // remotePathLabel
            // 
            resources.ApplyResources(this.remotePathLabel, "remotePathLabel");
            this.remotePathLabel.Name = "remotePathLabel";
            // 
            // metroToolbar1
            // 
            resources.ApplyResources(this.metroToolbar1, "metroToolbar1");
            this.metroToolbar1.BackColor = System.Drawing.Color.White;
            this.metroToolbar1.ForeColor = System.Drawing.Color.Black;
            this.metroToolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.downloadButtonItem,
            this.infoButtonItem,
            this.renameButtonItem,
            this.deleteButtonItem,
            this.createFolderButtonItem,
            this.remoteRefreshButtonItem});
            this.metroToolbar1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.metroToolbar1.Name = "metroToolbar1";
            // 
            // downloadButtonItem
            // 
            resources.ApplyResources(this.downloadButtonItem, "downloadButtonItem");
            this.downloadButtonItem.Image = global::TelreNor.Properties.Resources.arrow_down;
            this.downloadButtonItem.Name = "downloadButtonItem";
            this.downloadButtonItem.Click += new System.EventHandler(this.downloadButtonItem_Click);
            // 
            // infoButtonItem
            // 
            resources.ApplyResources(this.infoButtonItem, "infoButtonItem");
            this.infoButtonItem.Image = global::TelreNor.Properties.Resources.application_view_list;
            this.infoButtonItem.Name = "infoButtonItem";
            this.infoButtonItem.Click += new System.EventHandler(this.infoButtonItem_Click);
            // 
            // renameButtonItem
            // 
            resources.ApplyResources(this.renameButtonItem, "renameButtonItem");
            this.renameButtonItem.Image = global::TelreNor.Properties.Resources.textfield_rename;
            this.renameButtonItem.Name = "renameButtonItem";
            this.renameButtonItem.Click += new System.EventHandler(this.renameButtonItem_Click);
            // 
            // deleteButtonItem
            // 
            resources.ApplyResources(this.deleteButtonItem, "deleteButtonItem");
            this.deleteButtonItem.Image = global::TelreNor.Properties.Resources.delete;
            this.deleteButtonItem.Name = "deleteButtonItem";
            this.deleteButtonItem.Click += new System.EventHandler(this.deleteButtonItem_Click);
            // 
            // createFolderButtonItem
            // 
            resources.ApplyResources(this.createFolderButtonItem, "createFolderButtonItem");
            this.createFolderButtonItem.Image = global::TelreNor.Properties.Resources.folder_add;
            this.createFolderButtonItem.Name = "createFolderButtonItem";
            this.createFolderButtonItem.Click += new System.EventHandler(this.createFolderButtonItem_Click);
            // 
            // remoteRefreshButtonItem
            // 
            resources.ApplyResources(this.remoteRefreshButtonItem, "remoteRefreshButtonItem");
            this.remoteRefreshButtonItem.Image = global::TelreNor.Properties.Resources.arrow_refresh;
            this.remoteRefreshButtonItem.Name = "remoteRefreshButtonItem";
            this.remoteRefreshButtonItem.Click += new System.EventHandler(this.remoteRefreshButtonItem_Click);
            // 
            // panelEx1
            // 
            resources.ApplyResources(this.panelEx1, "panelEx1");
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.Controls.Add(this.splitter1);
            this.panelEx1.Controls.Add(this.panelEx3);
            this.panelEx1.Name = "panelEx1";
            // 
            // toolStrip
            // 
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip.Name = "toolStrip";
            // 
            // stopWatch
            // 
            this.stopWatch.Interval = 1000;
            // 
            // dataTransferProgressBar
            // 
            resources.ApplyResources(this.dataTransferProgressBar, "dataTransferProgressBar");
            this.dataTransferProgressBar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.dataTransferProgressBar.Name = "dataTransferProgressBar";
            this.dataTransferProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            // 
            // footerToolstrip
            // 
            resources.ApplyResources(this.footerToolstrip, "footerToolstrip");
            this.footerToolstrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dataTransferProgressBar});
            this.footerToolstrip.Name = "footerToolstrip";
            // 
            // persistWindowComponent1
            // 
            this.persistWindowComponent1.Form = this;
            this.persistWindowComponent1.PersistMethod = default(Mowog.PersistWindowComponent.PersistMethods);
            this.persistWindowComponent1.RegistryPath = "Software\\Telveren GmbH&Co.KG\\Telrenor";
            this.persistWindowComponent1.XMLFilePath = "users test\\WindowState.xml";
            // 
            // FtpFormEx
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.footerToolstrip);
            this.Name = "FtpFormEx";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FtpFormEx_FormClosing);
            this.panelEx3.ResumeLayout(false);
            this.panelEx3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.localDataGridView)).EndInit();
            this.localToolBar.ResumeLayout(false);
            this.localToolBar.PerformLayout();
            this.metroToolbar2.ResumeLayout(false);
            this.metroToolbar2.PerformLayout();
            this.panelEx2.ResumeLayout(false);
            this.panelEx2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.remoteDataGridView)).EndInit();
            this.remoteToolBar.ResumeLayout(false);
            this.remoteToolBar.PerformLayout();
            this.metroToolbar1.ResumeLayout(false);
            this.metroToolbar1.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            this.footerToolstrip.ResumeLayout(false);
            this.footerToolstrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStripLabel currentPathLabelItem;
        private System.Windows.Forms.ToolStripButton uploadButtonItem;
        private System.Windows.Forms.ToolStripButton buttonItem7;
        private System.Windows.Forms.ToolStripButton localRenameButton;
        private System.Windows.Forms.ToolStripButton localDeleteButton;
        private System.Windows.Forms.ToolStripButton localCreateDirButton;
        private System.Windows.Forms.ToolStripButton localRefreshButtonItem;
        private System.Windows.Forms.ToolStripLabel remotePathLabel;
        private System.Windows.Forms.ToolStripButton downloadButtonItem;
        private System.Windows.Forms.ToolStripButton infoButtonItem;
        private System.Windows.Forms.ToolStripButton renameButtonItem;
        private System.Windows.Forms.ToolStripButton deleteButtonItem;
        private System.Windows.Forms.ToolStripButton createFolderButtonItem;
        private System.Windows.Forms.ToolStripButton remoteRefreshButtonItem;
        private System.Windows.Forms.ToolStrip metroToolbar1;
        private System.Windows.Forms.ToolStrip remoteToolBar;
        private System.Windows.Forms.ToolStrip localToolBar;
        private System.Windows.Forms.ToolStrip metroToolbar2;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.Timer stopWatch;
        private System.Windows.Forms.Panel panelEx2;
        private System.Windows.Forms.Panel panelEx3;
        private System.Windows.Forms.Panel panelEx1;
        private System.Windows.Forms.DataGridView remoteDataGridView;
        private System.Windows.Forms.DataGridView localDataGridView;
        private System.Windows.Forms.ToolStripProgressBar dataTransferProgressBar;
        private System.Windows.Forms.StatusStrip footerToolstrip;
        private Mowog.PersistWindowComponent persistWindowComponent1;
        private System.Windows.Forms.DataGridViewImageColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn remoteColumnName;
        private System.Windows.Forms.DataGridViewTextBoxColumn remoteColumnSize2;
        private System.Windows.Forms.DataGridViewTextBoxColumn remoteColumnType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewImageColumn FileIconColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnName;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnType;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnDate;
    }
}
