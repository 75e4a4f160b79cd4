namespace BrisaZa.UserControls
{
    partial class ctrlAppFilter
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlAppFilter));
            DevExpress.Utils.SerializableAppearanceObject bbtnCaseNumber_SerializableAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject bbtnCust_SerializableAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject bbtnInvoice_SerializableAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.chkClosed = new DevExpress.XtraEditors.CheckEdit();
            this.btnFilter = new DevExpress.XtraEditors.SimpleButton();
            this.leMotivation = new DevExpress.XtraEditors.LookUpEdit();
            this.bsLAMotivationType = new System.Windows.Forms.BindingSource();
            this.leStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.bsLAStatus = new System.Windows.Forms.BindingSource();
            this.chkStatus = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.chkType = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.dgFilters = new DevExpress.XtraGrid.GridControl();
            this.bsLAFilterReport = new System.Windows.Forms.BindingSource();
            this.gvFilters = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_LegalyArmedNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CaseNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnCaseNumber = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_CustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnCust = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_IDNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_InvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnInvoice = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_OpenedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_DateOpened = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_TargetDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StatusDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Motivator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_DateToMotivator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_DateClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Opened = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_WIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Motivate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Closed = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkClosed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leMotivation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLAMotivationType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLAStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgFilters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLAFilterReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFilters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnCaseNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnInvoice)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 679);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl1.Size = new System.Drawing.Size(1081, 36);
            this.panelControl1.TabIndex = 0;
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(988, 3);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(90, 30);
            this.btnPrint.TabIndex = 33;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.chkClosed);
            this.panelControl2.Controls.Add(this.btnFilter);
            this.panelControl2.Controls.Add(this.leMotivation);
            this.panelControl2.Controls.Add(this.leStatus);
            this.panelControl2.Controls.Add(this.chkStatus);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.chkType);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl2.Size = new System.Drawing.Size(1081, 34);
            this.panelControl2.TabIndex = 1;
            // 
            // chkClosed
            // 
            this.chkClosed.Location = new System.Drawing.Point(837, 7);
            this.chkClosed.Name = "chkClosed";
            this.chkClosed.Properties.Caption = "Closed";
            this.chkClosed.Size = new System.Drawing.Size(75, 20);
            this.chkClosed.TabIndex = 66;
            // 
            // btnFilter
            // 
            this.btnFilter.Image = ((System.Drawing.Image)(resources.GetObject("btnFilter.Image")));
            this.btnFilter.Location = new System.Drawing.Point(988, 5);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(80, 23);
            this.btnFilter.TabIndex = 65;
            this.btnFilter.Text = "Filter";
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            // 
            // leMotivation
            // 
            this.leMotivation.EditValue = "None";
            this.leMotivation.Location = new System.Drawing.Point(40, 6);
            this.leMotivation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.leMotivation.Name = "leMotivation";
            this.leMotivation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.leMotivation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.leMotivation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leMotivation.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LAAppType", 100, "Type")});
            this.leMotivation.Properties.DataSource = this.bsLAMotivationType;
            this.leMotivation.Properties.DisplayMember = "LAAppType";
            this.leMotivation.Properties.ValueMember = "LAAppType";
            this.leMotivation.Size = new System.Drawing.Size(272, 23);
            this.leMotivation.TabIndex = 64;
            // 
            // bsLAMotivationType
            // 
            this.bsLAMotivationType.DataSource = typeof(BrisaZa.Classes.LA.LAType);
            // 
            // leStatus
            // 
            this.leStatus.EditValue = "None";
            this.leStatus.Location = new System.Drawing.Point(425, 6);
            this.leStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.leStatus.Name = "leStatus";
            this.leStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.leStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.leStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leStatus.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Status", 100, "Status")});
            this.leStatus.Properties.DataSource = this.bsLAStatus;
            this.leStatus.Properties.DisplayMember = "Status";
            this.leStatus.Properties.ValueMember = "Status";
            this.leStatus.Size = new System.Drawing.Size(272, 23);
            this.leStatus.TabIndex = 28;
            // 
            // bsLAStatus
            // 
            this.bsLAStatus.DataSource = typeof(BrisaZa.Classes.LA.LAStatus);
            // 
            // chkStatus
            // 
            this.chkStatus.Location = new System.Drawing.Point(703, 7);
            this.chkStatus.Name = "chkStatus";
            this.chkStatus.Properties.Caption = "Status";
            this.chkStatus.Size = new System.Drawing.Size(59, 20);
            this.chkStatus.TabIndex = 5;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(383, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 16);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Status";
            // 
            // chkType
            // 
            this.chkType.Location = new System.Drawing.Point(318, 7);
            this.chkType.Name = "chkType";
            this.chkType.Properties.Caption = "Type";
            this.chkType.Size = new System.Drawing.Size(59, 20);
            this.chkType.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(28, 16);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Type";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dgFilters);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 34);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Padding = new System.Windows.Forms.Padding(2);
            this.panelControl3.Size = new System.Drawing.Size(1081, 645);
            this.panelControl3.TabIndex = 2;
            // 
            // dgFilters
            // 
            this.dgFilters.DataSource = this.bsLAFilterReport;
            this.dgFilters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgFilters.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgFilters.Location = new System.Drawing.Point(4, 4);
            this.dgFilters.MainView = this.gvFilters;
            this.dgFilters.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgFilters.Name = "dgFilters";
            this.dgFilters.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnCaseNumber,
            this.bbtnCust,
            this.bbtnInvoice});
            this.dgFilters.Size = new System.Drawing.Size(1073, 637);
            this.dgFilters.TabIndex = 0;
            this.dgFilters.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFilters});
            // 
            // bsLAFilterReport
            // 
            this.bsLAFilterReport.DataSource = typeof(BrisaZa.Classes.LA.LAFilterReport);
            // 
            // gvFilters
            // 
            this.gvFilters.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_ID,
            this.col_LegalyArmedNumber,
            this.col_CaseNumber,
            this.col_CustomerNumber,
            this.col_CustomerName,
            this.col_IDNumber,
            this.col_Status,
            this.col_InvoiceNumber,
            this.col_OpenedBy,
            this.col_DateOpened,
            this.col_TargetDate,
            this.col_StatusDate,
            this.col_Motivator,
            this.col_DateToMotivator,
            this.col_DateClosed,
            this.col_Opened,
            this.col_WIP,
            this.col_Motivate,
            this.col_Closed});
            this.gvFilters.GridControl = this.dgFilters;
            this.gvFilters.Name = "gvFilters";
            this.gvFilters.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvFilters_RowClick);
            this.gvFilters.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvFilters_RowCellClick);
            this.gvFilters.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvFilters_FocusedRowChanged);
            // 
            // col_ID
            // 
            this.col_ID.FieldName = "_ID";
            this.col_ID.Name = "col_ID";
            // 
            // col_LegalyArmedNumber
            // 
            this.col_LegalyArmedNumber.FieldName = "_LegalyArmedNumber";
            this.col_LegalyArmedNumber.Name = "col_LegalyArmedNumber";
            // 
            // col_CaseNumber
            // 
            this.col_CaseNumber.Caption = "Case #";
            this.col_CaseNumber.ColumnEdit = this.bbtnCaseNumber;
            this.col_CaseNumber.FieldName = "_CaseNumber";
            this.col_CaseNumber.Name = "col_CaseNumber";
            this.col_CaseNumber.OptionsColumn.AllowSize = false;
            this.col_CaseNumber.OptionsColumn.FixedWidth = true;
            this.col_CaseNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.col_CaseNumber.Visible = true;
            this.col_CaseNumber.VisibleIndex = 0;
            this.col_CaseNumber.Width = 85;
            // 
            // bbtnCaseNumber
            // 
            this.bbtnCaseNumber.AutoHeight = false;
            this.bbtnCaseNumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "...", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), bbtnCaseNumber_SerializableAppearance, "", null, null, true)});
            this.bbtnCaseNumber.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnCaseNumber.Name = "bbtnCaseNumber";
            this.bbtnCaseNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnCaseNumber_ButtonClick);
            // 
            // col_CustomerNumber
            // 
            this.col_CustomerNumber.FieldName = "_CustomerNumber";
            this.col_CustomerNumber.Name = "col_CustomerNumber";
            // 
            // col_CustomerName
            // 
            this.col_CustomerName.Caption = "Customer";
            this.col_CustomerName.ColumnEdit = this.bbtnCust;
            this.col_CustomerName.FieldName = "_CustomerName";
            this.col_CustomerName.Name = "col_CustomerName";
            this.col_CustomerName.OptionsColumn.FixedWidth = true;
            this.col_CustomerName.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.col_CustomerName.Visible = true;
            this.col_CustomerName.VisibleIndex = 1;
            this.col_CustomerName.Width = 120;
            // 
            // bbtnCust
            // 
            this.bbtnCust.AutoHeight = false;
            this.bbtnCust.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "...", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), bbtnCust_SerializableAppearance, "", null, null, true)});
            this.bbtnCust.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnCust.Name = "bbtnCust";
            this.bbtnCust.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnCust_ButtonClick);
            // 
            // col_IDNumber
            // 
            this.col_IDNumber.FieldName = "_IDNumber";
            this.col_IDNumber.Name = "col_IDNumber";
            // 
            // col_Status
            // 
            this.col_Status.FieldName = "_Status";
            this.col_Status.Name = "col_Status";
            this.col_Status.Visible = true;
            this.col_Status.VisibleIndex = 2;
            this.col_Status.Width = 138;
            // 
            // col_InvoiceNumber
            // 
            this.col_InvoiceNumber.Caption = "Invoice #";
            this.col_InvoiceNumber.ColumnEdit = this.bbtnInvoice;
            this.col_InvoiceNumber.FieldName = "_InvoiceNumber";
            this.col_InvoiceNumber.Name = "col_InvoiceNumber";
            this.col_InvoiceNumber.OptionsColumn.AllowSize = false;
            this.col_InvoiceNumber.OptionsColumn.FixedWidth = true;
            this.col_InvoiceNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.col_InvoiceNumber.Visible = true;
            this.col_InvoiceNumber.VisibleIndex = 14;
            this.col_InvoiceNumber.Width = 85;
            // 
            // bbtnInvoice
            // 
            this.bbtnInvoice.AutoHeight = false;
            this.bbtnInvoice.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "...", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), bbtnInvoice_SerializableAppearance, "", null, null, true)});
            this.bbtnInvoice.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnInvoice.Name = "bbtnInvoice";
            this.bbtnInvoice.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnInvoice_ButtonClick);
            // 
            // col_OpenedBy
            // 
            this.col_OpenedBy.FieldName = "_OpenedBy";
            this.col_OpenedBy.Name = "col_OpenedBy";
            this.col_OpenedBy.Visible = true;
            this.col_OpenedBy.VisibleIndex = 3;
            this.col_OpenedBy.Width = 39;
            // 
            // col_DateOpened
            // 
            this.col_DateOpened.FieldName = "_DateOpened";
            this.col_DateOpened.Name = "col_DateOpened";
            this.col_DateOpened.Visible = true;
            this.col_DateOpened.VisibleIndex = 4;
            this.col_DateOpened.Width = 39;
            // 
            // col_TargetDate
            // 
            this.col_TargetDate.FieldName = "_TargetDate";
            this.col_TargetDate.Name = "col_TargetDate";
            this.col_TargetDate.Visible = true;
            this.col_TargetDate.VisibleIndex = 5;
            this.col_TargetDate.Width = 39;
            // 
            // col_StatusDate
            // 
            this.col_StatusDate.FieldName = "_StatusDate";
            this.col_StatusDate.Name = "col_StatusDate";
            this.col_StatusDate.Visible = true;
            this.col_StatusDate.VisibleIndex = 6;
            this.col_StatusDate.Width = 39;
            // 
            // col_Motivator
            // 
            this.col_Motivator.FieldName = "_Motivator";
            this.col_Motivator.Name = "col_Motivator";
            this.col_Motivator.Visible = true;
            this.col_Motivator.VisibleIndex = 7;
            this.col_Motivator.Width = 39;
            // 
            // col_DateToMotivator
            // 
            this.col_DateToMotivator.FieldName = "_DateToMotivator";
            this.col_DateToMotivator.Name = "col_DateToMotivator";
            this.col_DateToMotivator.Visible = true;
            this.col_DateToMotivator.VisibleIndex = 8;
            this.col_DateToMotivator.Width = 39;
            // 
            // col_DateClosed
            // 
            this.col_DateClosed.FieldName = "_DateClosed";
            this.col_DateClosed.Name = "col_DateClosed";
            this.col_DateClosed.Visible = true;
            this.col_DateClosed.VisibleIndex = 9;
            this.col_DateClosed.Width = 39;
            // 
            // col_Opened
            // 
            this.col_Opened.FieldName = "_Opened";
            this.col_Opened.Name = "col_Opened";
            this.col_Opened.Visible = true;
            this.col_Opened.VisibleIndex = 10;
            this.col_Opened.Width = 39;
            // 
            // col_WIP
            // 
            this.col_WIP.FieldName = "_WIP";
            this.col_WIP.Name = "col_WIP";
            this.col_WIP.Visible = true;
            this.col_WIP.VisibleIndex = 11;
            this.col_WIP.Width = 37;
            // 
            // col_Motivate
            // 
            this.col_Motivate.FieldName = "_Motivate";
            this.col_Motivate.Name = "col_Motivate";
            this.col_Motivate.Visible = true;
            this.col_Motivate.VisibleIndex = 12;
            this.col_Motivate.Width = 42;
            // 
            // col_Closed
            // 
            this.col_Closed.FieldName = "_Closed";
            this.col_Closed.Name = "col_Closed";
            this.col_Closed.Visible = true;
            this.col_Closed.VisibleIndex = 13;
            this.col_Closed.Width = 79;
            // 
            // ctrlAppFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ctrlAppFilter";
            this.Size = new System.Drawing.Size(1081, 715);
            this.Load += new System.EventHandler(this.ctrlAppFilter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkClosed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leMotivation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLAMotivationType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLAStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgFilters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLAFilterReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFilters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnCaseNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnInvoice)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.CheckEdit chkType;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.GridControl dgFilters;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFilters;
        private System.Windows.Forms.BindingSource bsLAFilterReport;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit chkStatus;
        private System.Windows.Forms.BindingSource bsLAStatus;
        private DevExpress.XtraGrid.Columns.GridColumn col_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_LegalyArmedNumber;
        private DevExpress.XtraGrid.Columns.GridColumn col_CaseNumber;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn col_IDNumber;
        private DevExpress.XtraGrid.Columns.GridColumn col_Status;
        private DevExpress.XtraGrid.Columns.GridColumn col_InvoiceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn col_OpenedBy;
        private DevExpress.XtraGrid.Columns.GridColumn col_DateOpened;
        private DevExpress.XtraGrid.Columns.GridColumn col_TargetDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_StatusDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_Motivator;
        private DevExpress.XtraGrid.Columns.GridColumn col_DateToMotivator;
        private DevExpress.XtraGrid.Columns.GridColumn col_DateClosed;
        private DevExpress.XtraGrid.Columns.GridColumn col_Opened;
        private DevExpress.XtraGrid.Columns.GridColumn col_WIP;
        private DevExpress.XtraGrid.Columns.GridColumn col_Motivate;
        private DevExpress.XtraGrid.Columns.GridColumn col_Closed;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.LookUpEdit leStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnCaseNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnCust;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnInvoice;
        private System.Windows.Forms.BindingSource bsLAMotivationType;
        private DevExpress.XtraEditors.LookUpEdit leMotivation;
        private DevExpress.XtraEditors.SimpleButton btnFilter;
        private DevExpress.XtraEditors.CheckEdit chkClosed;

    }
}
