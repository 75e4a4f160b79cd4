namespace BrisaZa
{
    partial class frmLA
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLA));
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnnewInvoice = new DevExpress.XtraEditors.SimpleButton();
            this.btnNewTask = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCloseCustForm = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.btnInvoice = new DevExpress.XtraEditors.SimpleButton();
            this.txtInvoiceNumber = new DevExpress.XtraEditors.TextEdit();
            this.bsLegalyArmed = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtClient = new DevExpress.XtraEditors.TextEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.txtCaseNumber = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.btnSearchCust = new DevExpress.XtraEditors.SimpleButton();
            this.txtCustomerName = new DevExpress.XtraEditors.TextEdit();
            this.txtCustNumber = new DevExpress.XtraEditors.TextEdit();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.chkM2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkM1 = new DevExpress.XtraEditors.CheckEdit();
            this.leMotivation = new DevExpress.XtraEditors.LookUpEdit();
            this.bsLAMotivationType = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.btnMotivationCompleted = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.dgSDLines = new DevExpress.XtraGrid.GridControl();
            this.bsLegallyArmedLines = new System.Windows.Forms.BindingSource(this.components);
            this.gvSDLines = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCaseNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAppType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.leAppType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsLAApplicationType = new System.Windows.Forms.BindingSource(this.components);
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAppCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.leFAType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsLAFAType = new System.Windows.Forms.BindingSource(this.components);
            this.colFATypeCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFACal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLegalyArmed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.chkInProgress = new DevExpress.XtraEditors.CheckEdit();
            this.btnCloseApp = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.chkClosed = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.chkOpen = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnRemove = new DevExpress.XtraEditors.SimpleButton();
            this.btnInsert = new DevExpress.XtraEditors.SimpleButton();
            this.btnAssignMotivator = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.leStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.bsLAStatus = new System.Windows.Forms.BindingSource(this.components);
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtOpenedBy = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.meNotes = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btnNewNote = new DevExpress.XtraEditors.SimpleButton();
            this.meNewNote = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsLegallyArmedSuppDocument = new System.Windows.Forms.BindingSource(this.components);
            this.gvSDocs = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCaseNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceived = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.SDStatus = new DevExpress.Utils.ImageCollection(this.components);
            this.colLegalyArmed1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnUpLoad = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colScan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnScan = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colView = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnView = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.bbtnPringSDList = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateSDList = new DevExpress.XtraEditors.SimpleButton();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLegalyArmed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkM2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkM1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leMotivation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLAMotivationType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgSDLines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLegallyArmedLines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSDLines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leAppType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLAApplicationType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leFAType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLAFAType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkInProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkClosed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOpen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLAStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpenedBy.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meNotes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meNewNote.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLegallyArmedSuppDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSDocs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SDStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnUpLoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnScan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Controls.Add(this.btnPreview);
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.btnUpdate);
            this.panelControl1.Controls.Add(this.btnnewInvoice);
            this.panelControl1.Controls.Add(this.btnNewTask);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.btnCloseCustForm);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 608);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(902, 32);
            this.panelControl1.TabIndex = 0;
            // 
            // btnPreview
            // 
            this.btnPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Image")));
            this.btnPreview.Location = new System.Drawing.Point(566, 2);
            this.btnPreview.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(82, 28);
            this.btnPreview.TabIndex = 54;
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(648, 2);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(82, 28);
            this.btnPrint.TabIndex = 32;
            this.btnPrint.Text = "Print";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
            this.btnUpdate.Location = new System.Drawing.Point(730, 2);
            this.btnUpdate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(83, 28);
            this.btnUpdate.TabIndex = 58;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.Visible = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnnewInvoice
            // 
            this.btnnewInvoice.Image = ((System.Drawing.Image)(resources.GetObject("btnnewInvoice.Image")));
            this.btnnewInvoice.Location = new System.Drawing.Point(246, 4);
            this.btnnewInvoice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnnewInvoice.Name = "btnnewInvoice";
            this.btnnewInvoice.Size = new System.Drawing.Size(126, 26);
            this.btnnewInvoice.TabIndex = 57;
            this.btnnewInvoice.Text = "Create Invoice";
            this.btnnewInvoice.Click += new System.EventHandler(this.btnnewInvoice_Click);
            // 
            // btnNewTask
            // 
            this.btnNewTask.Image = ((System.Drawing.Image)(resources.GetObject("btnNewTask.Image")));
            this.btnNewTask.Location = new System.Drawing.Point(143, 2);
            this.btnNewTask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnNewTask.Name = "btnNewTask";
            this.btnNewTask.Size = new System.Drawing.Size(96, 27);
            this.btnNewTask.TabIndex = 55;
            this.btnNewTask.Text = "New Task";
            this.btnNewTask.Click += new System.EventHandler(this.btnNewTask_Click);
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(813, 2);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(87, 28);
            this.btnSave.TabIndex = 53;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCloseCustForm
            // 
            this.btnCloseCustForm.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCloseCustForm.Image = ((System.Drawing.Image)(resources.GetObject("btnCloseCustForm.Image")));
            this.btnCloseCustForm.Location = new System.Drawing.Point(2, 2);
            this.btnCloseCustForm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCloseCustForm.Name = "btnCloseCustForm";
            this.btnCloseCustForm.Size = new System.Drawing.Size(82, 28);
            this.btnCloseCustForm.TabIndex = 7;
            this.btnCloseCustForm.Text = "Close";
            this.btnCloseCustForm.Click += new System.EventHandler(this.btnCloseCustForm_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.Controls.Add(this.groupControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(902, 201);
            this.panelControl2.TabIndex = 1;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl15);
            this.groupControl1.Controls.Add(this.textEdit9);
            this.groupControl1.Controls.Add(this.btnInvoice);
            this.groupControl1.Controls.Add(this.txtInvoiceNumber);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.textEdit12);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtClient);
            this.groupControl1.Controls.Add(this.textEdit8);
            this.groupControl1.Controls.Add(this.textEdit6);
            this.groupControl1.Controls.Add(this.textEdit7);
            this.groupControl1.Controls.Add(this.textEdit4);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textEdit3);
            this.groupControl1.Controls.Add(this.txtCaseNumber);
            this.groupControl1.Controls.Add(this.textEdit2);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.textEdit1);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.btnSearchCust);
            this.groupControl1.Controls.Add(this.txtCustomerName);
            this.groupControl1.Controls.Add(this.txtCustNumber);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(2, 2);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(898, 197);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Case Detail";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(107, 162);
            this.labelControl15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(38, 16);
            this.labelControl15.TabIndex = 52;
            this.labelControl15.Text = "Cust #";
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "CustomerNumber", true));
            this.textEdit9.Location = new System.Drawing.Point(151, 159);
            this.textEdit9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit9.Properties.ReadOnly = true;
            this.textEdit9.Size = new System.Drawing.Size(96, 22);
            this.textEdit9.TabIndex = 51;
            // 
            // btnInvoice
            // 
            this.btnInvoice.Location = new System.Drawing.Point(866, 105);
            this.btnInvoice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnInvoice.Name = "btnInvoice";
            this.btnInvoice.Size = new System.Drawing.Size(22, 26);
            this.btnInvoice.TabIndex = 50;
            this.btnInvoice.Text = "...";
            this.btnInvoice.Click += new System.EventHandler(this.btnInvoice_Click);
            // 
            // txtInvoiceNumber
            // 
            this.txtInvoiceNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "InvoiceNumber", true));
            this.txtInvoiceNumber.Location = new System.Drawing.Point(737, 106);
            this.txtInvoiceNumber.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtInvoiceNumber.MaximumSize = new System.Drawing.Size(202, 20);
            this.txtInvoiceNumber.Name = "txtInvoiceNumber";
            this.txtInvoiceNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtInvoiceNumber.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInvoiceNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtInvoiceNumber.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtInvoiceNumber.Properties.ReadOnly = true;
            this.txtInvoiceNumber.Size = new System.Drawing.Size(126, 24);
            this.txtInvoiceNumber.TabIndex = 48;
            // 
            // bsLegalyArmed
            // 
            this.bsLegalyArmed.DataSource = typeof(BrisaZa.LegalyArmed);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(639, 107);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(94, 16);
            this.labelControl9.TabIndex = 49;
            this.labelControl9.Text = "Invoice Number:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(658, 84);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(73, 16);
            this.labelControl6.TabIndex = 47;
            this.labelControl6.Text = "Target Date:";
            // 
            // textEdit12
            // 
            this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "TargetDate", true));
            this.textEdit12.Location = new System.Drawing.Point(737, 80);
            this.textEdit12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit12.MaximumSize = new System.Drawing.Size(202, 20);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit12.Properties.DisplayFormat.FormatString = "dd/MM/yyy HH:mm";
            this.textEdit12.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.textEdit12.Properties.ReadOnly = true;
            this.textEdit12.Size = new System.Drawing.Size(150, 22);
            this.textEdit12.TabIndex = 46;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(561, 161);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(32, 16);
            this.labelControl2.TabIndex = 45;
            this.labelControl2.Text = "Client";
            // 
            // txtClient
            // 
            this.txtClient.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "Client", true));
            this.txtClient.Location = new System.Drawing.Point(600, 158);
            this.txtClient.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtClient.Name = "txtClient";
            this.txtClient.Size = new System.Drawing.Size(288, 22);
            this.txtClient.TabIndex = 44;
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "IDNumber", true));
            this.textEdit8.Location = new System.Drawing.Point(737, 132);
            this.textEdit8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Size = new System.Drawing.Size(150, 22);
            this.textEdit8.TabIndex = 43;
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "AddressCode", true));
            this.textEdit6.Location = new System.Drawing.Point(9, 159);
            this.textEdit6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit6.Properties.ReadOnly = true;
            this.textEdit6.Size = new System.Drawing.Size(90, 22);
            this.textEdit6.TabIndex = 18;
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "DateOpened", true));
            this.textEdit7.Location = new System.Drawing.Point(737, 54);
            this.textEdit7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit7.MaximumSize = new System.Drawing.Size(202, 20);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit7.Properties.DisplayFormat.FormatString = "dd/MM/yyy HH:mm";
            this.textEdit7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.textEdit7.Properties.ReadOnly = true;
            this.textEdit7.Size = new System.Drawing.Size(150, 22);
            this.textEdit7.TabIndex = 42;
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "Address4", true));
            this.textEdit4.Location = new System.Drawing.Point(9, 133);
            this.textEdit4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(238, 22);
            this.textEdit4.TabIndex = 17;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(667, 135);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(66, 16);
            this.labelControl1.TabIndex = 41;
            this.labelControl1.Text = "ID Number:";
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "Address3", true));
            this.textEdit3.Location = new System.Drawing.Point(9, 107);
            this.textEdit3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(238, 22);
            this.textEdit3.TabIndex = 16;
            // 
            // txtCaseNumber
            // 
            this.txtCaseNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "CaseNumber", true));
            this.txtCaseNumber.Location = new System.Drawing.Point(737, 28);
            this.txtCaseNumber.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCaseNumber.MaximumSize = new System.Drawing.Size(202, 20);
            this.txtCaseNumber.Name = "txtCaseNumber";
            this.txtCaseNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCaseNumber.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCaseNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCaseNumber.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCaseNumber.Properties.ReadOnly = true;
            this.txtCaseNumber.Size = new System.Drawing.Size(150, 24);
            this.txtCaseNumber.TabIndex = 13;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "Address2", true));
            this.textEdit2.Location = new System.Drawing.Point(9, 81);
            this.textEdit2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(238, 22);
            this.textEdit2.TabIndex = 15;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(667, 55);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(63, 16);
            this.labelControl8.TabIndex = 30;
            this.labelControl8.Text = "Case Date:";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "Address1", true));
            this.textEdit1.Location = new System.Drawing.Point(9, 55);
            this.textEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(238, 22);
            this.textEdit1.TabIndex = 14;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(651, 32);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(82, 16);
            this.labelControl7.TabIndex = 22;
            this.labelControl7.Text = "Case Number:";
            // 
            // btnSearchCust
            // 
            this.btnSearchCust.Location = new System.Drawing.Point(254, 28);
            this.btnSearchCust.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSearchCust.Name = "btnSearchCust";
            this.btnSearchCust.Size = new System.Drawing.Size(40, 26);
            this.btnSearchCust.TabIndex = 13;
            this.btnSearchCust.Text = "...";
            this.btnSearchCust.Click += new System.EventHandler(this.btnSearchCust_Click);
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "CustomerName", true));
            this.txtCustomerName.Location = new System.Drawing.Point(9, 30);
            this.txtCustomerName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCustomerName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCustomerName.Properties.ReadOnly = true;
            this.txtCustomerName.Size = new System.Drawing.Size(238, 22);
            this.txtCustomerName.TabIndex = 0;
            // 
            // txtCustNumber
            // 
            this.txtCustNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLegalyArmed, "CustomerNumber", true));
            this.txtCustNumber.Location = new System.Drawing.Point(145, 30);
            this.txtCustNumber.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCustNumber.Name = "txtCustNumber";
            this.txtCustNumber.Size = new System.Drawing.Size(103, 22);
            this.txtCustNumber.TabIndex = 2;
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.Controls.Add(this.xtraTabControl1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 201);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl4.Size = new System.Drawing.Size(902, 407);
            this.panelControl4.TabIndex = 3;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(3, 3);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(896, 401);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.chkM2);
            this.xtraTabPage1.Controls.Add(this.chkM1);
            this.xtraTabPage1.Controls.Add(this.leMotivation);
            this.xtraTabPage1.Controls.Add(this.labelControl14);
            this.xtraTabPage1.Controls.Add(this.btnMotivationCompleted);
            this.xtraTabPage1.Controls.Add(this.labelControl13);
            this.xtraTabPage1.Controls.Add(this.textEdit5);
            this.xtraTabPage1.Controls.Add(this.labelControl11);
            this.xtraTabPage1.Controls.Add(this.textEdit14);
            this.xtraTabPage1.Controls.Add(this.groupControl3);
            this.xtraTabPage1.Controls.Add(this.btnAssignMotivator);
            this.xtraTabPage1.Controls.Add(this.textEdit13);
            this.xtraTabPage1.Controls.Add(this.labelControl10);
            this.xtraTabPage1.Controls.Add(this.labelControl5);
            this.xtraTabPage1.Controls.Add(this.leStatus);
            this.xtraTabPage1.Controls.Add(this.textEdit11);
            this.xtraTabPage1.Controls.Add(this.labelControl4);
            this.xtraTabPage1.Controls.Add(this.txtOpenedBy);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(892, 374);
            this.xtraTabPage1.Text = "Application Info";
            // 
            // chkM2
            // 
            this.chkM2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "MTCheck2", true));
            this.chkM2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLegalyArmed, "MT2Descr", true));
            this.chkM2.Location = new System.Drawing.Point(542, 48);
            this.chkM2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkM2.MaximumSize = new System.Drawing.Size(542, 39);
            this.chkM2.Name = "chkM2";
            this.chkM2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.chkM2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkM2.Properties.Caption = "...";
            this.chkM2.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
            this.chkM2.Size = new System.Drawing.Size(339, 20);
            this.chkM2.TabIndex = 65;
            // 
            // chkM1
            // 
            this.chkM1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "MTCheck1", true));
            this.chkM1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLegalyArmed, "MT1Descr", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "..."));
            this.chkM1.EditValue = true;
            this.chkM1.Location = new System.Drawing.Point(325, 48);
            this.chkM1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkM1.Name = "chkM1";
            this.chkM1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.chkM1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkM1.Properties.Caption = "...";
            this.chkM1.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
            this.chkM1.Properties.ReadOnly = true;
            this.chkM1.Size = new System.Drawing.Size(210, 20);
            this.chkM1.TabIndex = 64;
            // 
            // leMotivation
            // 
            this.leMotivation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "Type", true));
            this.leMotivation.EditValue = "None";
            this.leMotivation.Location = new System.Drawing.Point(104, 47);
            this.leMotivation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.leMotivation.Name = "leMotivation";
            this.leMotivation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.leMotivation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.leMotivation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leMotivation.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MotivationType", 100, "Motivation Type")});
            this.leMotivation.Properties.DataSource = this.bsLAMotivationType;
            this.leMotivation.Properties.DisplayMember = "MotivationType";
            this.leMotivation.Properties.ValueMember = "MotivationType";
            this.leMotivation.Size = new System.Drawing.Size(210, 23);
            this.leMotivation.TabIndex = 63;
            this.leMotivation.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.leMotivation_CloseUp);
            this.leMotivation.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.leMotivation_Closed);
            // 
            // bsLAMotivationType
            // 
            this.bsLAMotivationType.DataSource = typeof(BrisaZa.LAMotivationType);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(2, 50);
            this.labelControl14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(95, 16);
            this.labelControl14.TabIndex = 62;
            this.labelControl14.Text = "Motivation Type:";
            // 
            // btnMotivationCompleted
            // 
            this.btnMotivationCompleted.Image = ((System.Drawing.Image)(resources.GetObject("btnMotivationCompleted.Image")));
            this.btnMotivationCompleted.Location = new System.Drawing.Point(691, 14);
            this.btnMotivationCompleted.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnMotivationCompleted.Name = "btnMotivationCompleted";
            this.btnMotivationCompleted.Size = new System.Drawing.Size(191, 27);
            this.btnMotivationCompleted.TabIndex = 61;
            this.btnMotivationCompleted.Text = "Motivation Completed";
            this.btnMotivationCompleted.Click += new System.EventHandler(this.btnMotivationCompleted_Click);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(691, 82);
            this.labelControl13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(73, 16);
            this.labelControl13.TabIndex = 60;
            this.labelControl13.Text = "Closed Date:";
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "DateClosed", true));
            this.textEdit5.Location = new System.Drawing.Point(769, 79);
            this.textEdit5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit5.MaximumSize = new System.Drawing.Size(202, 20);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit5.Properties.DisplayFormat.FormatString = "dd/MM/yyy HH:mm";
            this.textEdit5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.textEdit5.Properties.ReadOnly = true;
            this.textEdit5.Size = new System.Drawing.Size(117, 22);
            this.textEdit5.TabIndex = 59;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(464, 18);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(72, 16);
            this.labelControl11.TabIndex = 58;
            this.labelControl11.Text = "Assign Date:";
            // 
            // textEdit14
            // 
            this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "DateToMotivator", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "g"));
            this.textEdit14.EditValue = new System.DateTime(2015, 12, 11, 8, 0, 45, 972);
            this.textEdit14.Location = new System.Drawing.Point(542, 15);
            this.textEdit14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit14.MaximumSize = new System.Drawing.Size(202, 20);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit14.Properties.DisplayFormat.FormatString = "dd/MM/yyy HH:mm";
            this.textEdit14.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.textEdit14.Properties.ReadOnly = true;
            this.textEdit14.Size = new System.Drawing.Size(117, 22);
            this.textEdit14.TabIndex = 57;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.dgSDLines);
            this.groupControl3.Controls.Add(this.panelControl6);
            this.groupControl3.Controls.Add(this.panelControl3);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl3.Location = new System.Drawing.Point(0, 114);
            this.groupControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(892, 260);
            this.groupControl3.TabIndex = 1;
            this.groupControl3.Text = "Application Types";
            // 
            // dgSDLines
            // 
            this.dgSDLines.DataSource = this.bsLegallyArmedLines;
            this.dgSDLines.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgSDLines.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgSDLines.Location = new System.Drawing.Point(2, 59);
            this.dgSDLines.MainView = this.gvSDLines;
            this.dgSDLines.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgSDLines.Name = "dgSDLines";
            this.dgSDLines.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.leAppType,
            this.leFAType});
            this.dgSDLines.Size = new System.Drawing.Size(888, 167);
            this.dgSDLines.TabIndex = 2;
            this.dgSDLines.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSDLines});
            // 
            // bsLegallyArmedLines
            // 
            this.bsLegallyArmedLines.DataMember = "LegallyArmedLines";
            this.bsLegallyArmedLines.DataSource = this.bsLegalyArmed;
            // 
            // gvSDLines
            // 
            this.gvSDLines.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gvSDLines.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Green;
            this.gvSDLines.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvSDLines.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvSDLines.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gvSDLines.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Green;
            this.gvSDLines.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvSDLines.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gvSDLines.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colCaseNumber,
            this.colAppType,
            this.colDescription,
            this.colAppCost,
            this.colFAType,
            this.colFATypeCost,
            this.colFACal,
            this.colTotal,
            this.colLegalyArmed});
            this.gvSDLines.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvSDLines.GridControl = this.dgSDLines;
            this.gvSDLines.Name = "gvSDLines";
            this.gvSDLines.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSDLines.OptionsView.ShowFooter = true;
            this.gvSDLines.OptionsView.ShowGroupPanel = false;
            this.gvSDLines.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvLines_RowClick);
            this.gvSDLines.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvLines_RowCellClick);
            this.gvSDLines.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvLines_FocusedRowChanged);
            this.gvSDLines.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvSDLines_CustomUnboundColumnData);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.Width = 86;
            // 
            // colCaseNumber
            // 
            this.colCaseNumber.FieldName = "CaseNumber";
            this.colCaseNumber.Name = "colCaseNumber";
            this.colCaseNumber.Width = 82;
            // 
            // colAppType
            // 
            this.colAppType.ColumnEdit = this.leAppType;
            this.colAppType.FieldName = "AppType";
            this.colAppType.Name = "colAppType";
            this.colAppType.OptionsColumn.AllowSize = false;
            this.colAppType.OptionsColumn.FixedWidth = true;
            this.colAppType.Visible = true;
            this.colAppType.VisibleIndex = 0;
            this.colAppType.Width = 120;
            // 
            // leAppType
            // 
            this.leAppType.AutoHeight = false;
            this.leAppType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leAppType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LAAppType", 100, "Application Type")});
            this.leAppType.DataSource = this.bsLAApplicationType;
            this.leAppType.DisplayMember = "LAAppType";
            this.leAppType.Name = "leAppType";
            this.leAppType.NullText = "None";
            this.leAppType.ValueMember = "LAAppType";
            this.leAppType.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.leAppType_CloseUp);
            // 
            // bsLAApplicationType
            // 
            this.bsLAApplicationType.DataSource = typeof(BrisaZa.LAApplicationType);
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.OptionsColumn.AllowSize = false;
            this.colDescription.OptionsColumn.FixedWidth = true;
            this.colDescription.OptionsColumn.ReadOnly = true;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            this.colDescription.Width = 186;
            // 
            // colAppCost
            // 
            this.colAppCost.Caption = "Price";
            this.colAppCost.DisplayFormat.FormatString = "{0:N2}";
            this.colAppCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAppCost.FieldName = "AppCost";
            this.colAppCost.Name = "colAppCost";
            this.colAppCost.OptionsColumn.AllowEdit = false;
            this.colAppCost.OptionsColumn.AllowSize = false;
            this.colAppCost.OptionsColumn.FixedWidth = true;
            this.colAppCost.OptionsColumn.ReadOnly = true;
            this.colAppCost.Visible = true;
            this.colAppCost.VisibleIndex = 2;
            this.colAppCost.Width = 80;
            // 
            // colFAType
            // 
            this.colFAType.Caption = "Firearm Type";
            this.colFAType.ColumnEdit = this.leFAType;
            this.colFAType.FieldName = "FAType";
            this.colFAType.Name = "colFAType";
            this.colFAType.OptionsColumn.AllowSize = false;
            this.colFAType.OptionsColumn.FixedWidth = true;
            this.colFAType.Visible = true;
            this.colFAType.VisibleIndex = 3;
            this.colFAType.Width = 80;
            // 
            // leFAType
            // 
            this.leFAType.AutoHeight = false;
            this.leFAType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leFAType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FAType", 60, "Type")});
            this.leFAType.DataSource = this.bsLAFAType;
            this.leFAType.DisplayMember = "FAType";
            this.leFAType.Name = "leFAType";
            this.leFAType.NullText = "None";
            this.leFAType.ValueMember = "FAType";
            this.leFAType.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.leFAType_CloseUp);
            // 
            // bsLAFAType
            // 
            this.bsLAFAType.DataSource = typeof(BrisaZa.LAFAType);
            // 
            // colFATypeCost
            // 
            this.colFATypeCost.Caption = "Price";
            this.colFATypeCost.DisplayFormat.FormatString = "{0:N2}";
            this.colFATypeCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFATypeCost.FieldName = "FATypeCost";
            this.colFATypeCost.Name = "colFATypeCost";
            this.colFATypeCost.OptionsColumn.FixedWidth = true;
            this.colFATypeCost.Visible = true;
            this.colFATypeCost.VisibleIndex = 4;
            this.colFATypeCost.Width = 78;
            // 
            // colFACal
            // 
            this.colFACal.Caption = "Calibre";
            this.colFACal.FieldName = "FACal";
            this.colFACal.Name = "colFACal";
            this.colFACal.Visible = true;
            this.colFACal.VisibleIndex = 5;
            this.colFACal.Width = 105;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Total";
            this.colTotal.DisplayFormat.FormatString = "{0:N2}";
            this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.OptionsColumn.AllowSize = false;
            this.colTotal.OptionsColumn.FixedWidth = true;
            this.colTotal.OptionsColumn.ReadOnly = true;
            this.colTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:N2}")});
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 6;
            this.colTotal.Width = 93;
            // 
            // colLegalyArmed
            // 
            this.colLegalyArmed.FieldName = "LegalyArmed";
            this.colLegalyArmed.Name = "colLegalyArmed";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.chkInProgress);
            this.panelControl6.Controls.Add(this.btnCloseApp);
            this.panelControl6.Controls.Add(this.labelControl12);
            this.panelControl6.Controls.Add(this.chkClosed);
            this.panelControl6.Controls.Add(this.checkEdit1);
            this.panelControl6.Controls.Add(this.chkOpen);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl6.Location = new System.Drawing.Point(2, 226);
            this.panelControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(888, 32);
            this.panelControl6.TabIndex = 1;
            // 
            // chkInProgress
            // 
            this.chkInProgress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "WIP", true));
            this.chkInProgress.Location = new System.Drawing.Point(212, 6);
            this.chkInProgress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkInProgress.Name = "chkInProgress";
            this.chkInProgress.Properties.Caption = "Work In Progress";
            this.chkInProgress.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
            this.chkInProgress.Properties.ReadOnly = true;
            this.chkInProgress.Size = new System.Drawing.Size(131, 20);
            this.chkInProgress.TabIndex = 64;
            // 
            // btnCloseApp
            // 
            this.btnCloseApp.Image = ((System.Drawing.Image)(resources.GetObject("btnCloseApp.Image")));
            this.btnCloseApp.Location = new System.Drawing.Point(558, 5);
            this.btnCloseApp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCloseApp.Name = "btnCloseApp";
            this.btnCloseApp.Size = new System.Drawing.Size(135, 27);
            this.btnCloseApp.TabIndex = 63;
            this.btnCloseApp.Text = "Close Application";
            this.btnCloseApp.Click += new System.EventHandler(this.btnCloseApp_Click);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(7, 10);
            this.labelControl12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(99, 16);
            this.labelControl12.TabIndex = 62;
            this.labelControl12.Text = "Workflow Status:";
            // 
            // chkClosed
            // 
            this.chkClosed.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "Closed", true));
            this.chkClosed.Location = new System.Drawing.Point(455, 6);
            this.chkClosed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkClosed.Name = "chkClosed";
            this.chkClosed.Properties.Caption = "Closed";
            this.chkClosed.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
            this.chkClosed.Properties.ReadOnly = true;
            this.chkClosed.Size = new System.Drawing.Size(87, 20);
            this.chkClosed.TabIndex = 61;
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "Motivate", true));
            this.checkEdit1.Location = new System.Drawing.Point(349, 6);
            this.checkEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Motivated";
            this.checkEdit1.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
            this.checkEdit1.Properties.ReadOnly = true;
            this.checkEdit1.Size = new System.Drawing.Size(87, 20);
            this.checkEdit1.TabIndex = 60;
            // 
            // chkOpen
            // 
            this.chkOpen.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "Opened", true));
            this.chkOpen.Location = new System.Drawing.Point(135, 6);
            this.chkOpen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkOpen.Name = "chkOpen";
            this.chkOpen.Properties.Caption = "Open";
            this.chkOpen.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
            this.chkOpen.Properties.ReadOnly = true;
            this.chkOpen.Size = new System.Drawing.Size(87, 20);
            this.chkOpen.TabIndex = 59;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnRemove);
            this.panelControl3.Controls.Add(this.btnInsert);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(2, 28);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(888, 31);
            this.panelControl3.TabIndex = 0;
            // 
            // btnRemove
            // 
            this.btnRemove.Image = ((System.Drawing.Image)(resources.GetObject("btnRemove.Image")));
            this.btnRemove.Location = new System.Drawing.Point(101, 1);
            this.btnRemove.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(87, 28);
            this.btnRemove.TabIndex = 22;
            this.btnRemove.Text = "Remove";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Image = ((System.Drawing.Image)(resources.GetObject("btnInsert.Image")));
            this.btnInsert.Location = new System.Drawing.Point(7, 1);
            this.btnInsert.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(87, 28);
            this.btnInsert.TabIndex = 21;
            this.btnInsert.Text = "Insert";
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnAssignMotivator
            // 
            this.btnAssignMotivator.Image = ((System.Drawing.Image)(resources.GetObject("btnAssignMotivator.Image")));
            this.btnAssignMotivator.Location = new System.Drawing.Point(373, 14);
            this.btnAssignMotivator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAssignMotivator.Name = "btnAssignMotivator";
            this.btnAssignMotivator.Size = new System.Drawing.Size(82, 27);
            this.btnAssignMotivator.TabIndex = 56;
            this.btnAssignMotivator.Text = "Assign";
            this.btnAssignMotivator.Click += new System.EventHandler(this.btnAssignMotivator_Click);
            // 
            // textEdit13
            // 
            this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "Motivator", true));
            this.textEdit13.Location = new System.Drawing.Point(272, 15);
            this.textEdit13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit13.MaximumSize = new System.Drawing.Size(202, 20);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit13.Properties.ReadOnly = true;
            this.textEdit13.Size = new System.Drawing.Size(94, 22);
            this.textEdit13.TabIndex = 29;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(206, 18);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(58, 16);
            this.labelControl10.TabIndex = 30;
            this.labelControl10.Text = "Motivator:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(464, 82);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(71, 16);
            this.labelControl5.TabIndex = 28;
            this.labelControl5.Text = "Status Date:";
            // 
            // leStatus
            // 
            this.leStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "Status", true));
            this.leStatus.EditValue = "None";
            this.leStatus.Location = new System.Drawing.Point(104, 79);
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
            this.leStatus.Size = new System.Drawing.Size(351, 23);
            this.leStatus.TabIndex = 27;
            this.leStatus.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.leStatus_Closed);
            // 
            // bsLAStatus
            // 
            this.bsLAStatus.DataSource = typeof(BrisaZa.Classes.LA.LAStatus);
            // 
            // textEdit11
            // 
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "StatusDate", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d"));
            this.textEdit11.Location = new System.Drawing.Point(542, 79);
            this.textEdit11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit11.MaximumSize = new System.Drawing.Size(202, 20);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit11.Properties.DisplayFormat.FormatString = "dd/MM/yyy HH:mm";
            this.textEdit11.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.textEdit11.Properties.ReadOnly = true;
            this.textEdit11.Size = new System.Drawing.Size(117, 22);
            this.textEdit11.TabIndex = 25;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(56, 82);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(41, 16);
            this.labelControl4.TabIndex = 26;
            this.labelControl4.Text = "Status:";
            // 
            // txtOpenedBy
            // 
            this.txtOpenedBy.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLegalyArmed, "OpenedBy", true));
            this.txtOpenedBy.Location = new System.Drawing.Point(104, 15);
            this.txtOpenedBy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtOpenedBy.MaximumSize = new System.Drawing.Size(202, 20);
            this.txtOpenedBy.Name = "txtOpenedBy";
            this.txtOpenedBy.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOpenedBy.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOpenedBy.Properties.ReadOnly = true;
            this.txtOpenedBy.Size = new System.Drawing.Size(94, 22);
            this.txtOpenedBy.TabIndex = 23;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(30, 18);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(66, 16);
            this.labelControl3.TabIndex = 24;
            this.labelControl3.Text = "Opened By:";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.meNotes);
            this.xtraTabPage2.Controls.Add(this.panelControl5);
            this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(892, 374);
            this.xtraTabPage2.Text = "Notes";
            // 
            // meNotes
            // 
            this.meNotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLegalyArmed, "Notes", true));
            this.meNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meNotes.Location = new System.Drawing.Point(0, 0);
            this.meNotes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.meNotes.Name = "meNotes";
            this.meNotes.Properties.ReadOnly = true;
            this.meNotes.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.meNotes.Properties.UseReadOnlyAppearance = false;
            this.meNotes.Properties.WordWrap = false;
            this.meNotes.Size = new System.Drawing.Size(892, 251);
            this.meNotes.TabIndex = 2;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.btnNewNote);
            this.panelControl5.Controls.Add(this.meNewNote);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(0, 251);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(892, 123);
            this.panelControl5.TabIndex = 0;
            // 
            // btnNewNote
            // 
            this.btnNewNote.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnNewNote.Image = ((System.Drawing.Image)(resources.GetObject("btnNewNote.Image")));
            this.btnNewNote.Location = new System.Drawing.Point(845, 2);
            this.btnNewNote.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnNewNote.Name = "btnNewNote";
            this.btnNewNote.Size = new System.Drawing.Size(45, 36);
            this.btnNewNote.TabIndex = 4;
            this.btnNewNote.Text = "Add Note ";
            this.btnNewNote.Click += new System.EventHandler(this.btnNewNote_Click);
            // 
            // meNewNote
            // 
            this.meNewNote.Dock = System.Windows.Forms.DockStyle.Left;
            this.meNewNote.Location = new System.Drawing.Point(2, 2);
            this.meNewNote.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.meNewNote.Name = "meNewNote";
            this.meNewNote.Properties.WordWrap = false;
            this.meNewNote.Size = new System.Drawing.Size(843, 119);
            this.meNewNote.TabIndex = 3;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl1);
            this.xtraTabPage3.Controls.Add(this.panelControl7);
            this.xtraTabPage3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Padding = new System.Windows.Forms.Padding(2);
            this.xtraTabPage3.Size = new System.Drawing.Size(892, 374);
            this.xtraTabPage3.Text = "Required Supportive Documentation";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsLegallyArmedSuppDocument;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gvSDocs;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.bbtnUpLoad,
            this.bbtnView,
            this.bbtnScan});
            this.gridControl1.Size = new System.Drawing.Size(888, 336);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSDocs});
            // 
            // bsLegallyArmedSuppDocument
            // 
            this.bsLegallyArmedSuppDocument.DataSource = typeof(BrisaZa.LegallyArmedSuppDocument);
            // 
            // gvSDocs
            // 
            this.gvSDocs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colCaseNumber1,
            this.colDocID,
            this.colDocName,
            this.colDocType,
            this.colReceived,
            this.colStatus,
            this.colLegalyArmed1,
            this.colLoad,
            this.colScan,
            this.colView});
            this.gvSDocs.GridControl = this.gridControl1;
            this.gvSDocs.Name = "gvSDocs";
            this.gvSDocs.OptionsView.ShowGroupPanel = false;
            this.gvSDocs.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCaseNumber1, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvSDocs.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvSDocs_RowClick);
            this.gvSDocs.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvSDocs_RowCellClick);
            this.gvSDocs.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSDocs_FocusedRowChanged);
            this.gvSDocs.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvSDLines_CustomUnboundColumnData);
            // 
            // colID1
            // 
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            // 
            // colCaseNumber1
            // 
            this.colCaseNumber1.Caption = "Case Number";
            this.colCaseNumber1.FieldName = "CaseNumber";
            this.colCaseNumber1.Name = "colCaseNumber1";
            this.colCaseNumber1.Width = 95;
            // 
            // colDocID
            // 
            this.colDocID.FieldName = "DocID";
            this.colDocID.Name = "colDocID";
            // 
            // colDocName
            // 
            this.colDocName.FieldName = "DocName";
            this.colDocName.Name = "colDocName";
            this.colDocName.OptionsColumn.AllowEdit = false;
            this.colDocName.OptionsColumn.AllowSize = false;
            this.colDocName.OptionsColumn.FixedWidth = true;
            this.colDocName.OptionsColumn.ReadOnly = true;
            this.colDocName.Visible = true;
            this.colDocName.VisibleIndex = 1;
            this.colDocName.Width = 150;
            // 
            // colDocType
            // 
            this.colDocType.FieldName = "DocType";
            this.colDocType.Name = "colDocType";
            this.colDocType.Visible = true;
            this.colDocType.VisibleIndex = 2;
            this.colDocType.Width = 423;
            // 
            // colReceived
            // 
            this.colReceived.Caption = "Received";
            this.colReceived.FieldName = "Received";
            this.colReceived.Name = "colReceived";
            this.colReceived.OptionsColumn.AllowEdit = false;
            this.colReceived.OptionsColumn.AllowSize = false;
            this.colReceived.OptionsColumn.FixedWidth = true;
            this.colReceived.OptionsColumn.ReadOnly = true;
            this.colReceived.Width = 60;
            // 
            // colStatus
            // 
            this.colStatus.Caption = ".";
            this.colStatus.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colStatus.FieldName = "colStatus";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.AllowSize = false;
            this.colStatus.OptionsColumn.FixedWidth = true;
            this.colStatus.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 0;
            this.colStatus.Width = 30;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", false, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", true, 1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.SmallImages = this.SDStatus;
            // 
            // SDStatus
            // 
            this.SDStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("SDStatus.ImageStream")));
            this.SDStatus.InsertGalleryImage("cancel_16x16.png", "images/actions/cancel_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/cancel_16x16.png"), 0);
            this.SDStatus.Images.SetKeyName(0, "cancel_16x16.png");
            this.SDStatus.InsertGalleryImage("apply_16x16.png", "images/actions/apply_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/apply_16x16.png"), 1);
            this.SDStatus.Images.SetKeyName(1, "apply_16x16.png");
            // 
            // colLegalyArmed1
            // 
            this.colLegalyArmed1.FieldName = "LegalyArmed";
            this.colLegalyArmed1.Name = "colLegalyArmed1";
            // 
            // colLoad
            // 
            this.colLoad.ColumnEdit = this.bbtnUpLoad;
            this.colLoad.FieldName = "colLoad";
            this.colLoad.Name = "colLoad";
            this.colLoad.OptionsColumn.FixedWidth = true;
            this.colLoad.OptionsColumn.ShowCaption = false;
            this.colLoad.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.colLoad.ToolTip = "Upload file from a selected location";
            this.colLoad.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colLoad.Visible = true;
            this.colLoad.VisibleIndex = 3;
            this.colLoad.Width = 30;
            // 
            // bbtnUpLoad
            // 
            this.bbtnUpLoad.AutoHeight = false;
            serializableAppearanceObject1.Image = ((System.Drawing.Image)(resources.GetObject("serializableAppearanceObject1.Image")));
            serializableAppearanceObject1.Options.UseImage = true;
            this.bbtnUpLoad.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, ".", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("bbtnUpLoad.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.bbtnUpLoad.Name = "bbtnUpLoad";
            this.bbtnUpLoad.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnUpLoad_ButtonClick);
            // 
            // colScan
            // 
            this.colScan.ColumnEdit = this.bbtnScan;
            this.colScan.FieldName = "colScan";
            this.colScan.Name = "colScan";
            this.colScan.OptionsColumn.FixedWidth = true;
            this.colScan.OptionsColumn.ShowCaption = false;
            this.colScan.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.colScan.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colScan.Visible = true;
            this.colScan.VisibleIndex = 4;
            this.colScan.Width = 30;
            // 
            // bbtnScan
            // 
            this.bbtnScan.AutoHeight = false;
            this.bbtnScan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, ".", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("bbtnScan.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false)});
            this.bbtnScan.Name = "bbtnScan";
            this.bbtnScan.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnScan_ButtonClick);
            // 
            // colView
            // 
            this.colView.Caption = ".";
            this.colView.ColumnEdit = this.bbtnView;
            this.colView.FieldName = "colView";
            this.colView.Name = "colView";
            this.colView.OptionsColumn.FixedWidth = true;
            this.colView.OptionsColumn.ShowCaption = false;
            this.colView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.colView.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colView.Visible = true;
            this.colView.VisibleIndex = 5;
            this.colView.Width = 30;
            // 
            // bbtnView
            // 
            this.bbtnView.AutoHeight = false;
            this.bbtnView.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("bbtnView.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, false)});
            this.bbtnView.Name = "bbtnView";
            this.bbtnView.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnView_ButtonClick);
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.bbtnPringSDList);
            this.panelControl7.Controls.Add(this.btnCreateSDList);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl7.Location = new System.Drawing.Point(2, 338);
            this.panelControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl7.Size = new System.Drawing.Size(888, 34);
            this.panelControl7.TabIndex = 0;
            // 
            // bbtnPringSDList
            // 
            this.bbtnPringSDList.Dock = System.Windows.Forms.DockStyle.Right;
            this.bbtnPringSDList.Image = ((System.Drawing.Image)(resources.GetObject("bbtnPringSDList.Image")));
            this.bbtnPringSDList.Location = new System.Drawing.Point(803, 3);
            this.bbtnPringSDList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.bbtnPringSDList.Name = "bbtnPringSDList";
            this.bbtnPringSDList.Size = new System.Drawing.Size(82, 28);
            this.bbtnPringSDList.TabIndex = 57;
            this.bbtnPringSDList.Text = "Print";
            this.bbtnPringSDList.Click += new System.EventHandler(this.bbtnPringSDList_Click);
            // 
            // btnCreateSDList
            // 
            this.btnCreateSDList.Image = ((System.Drawing.Image)(resources.GetObject("btnCreateSDList.Image")));
            this.btnCreateSDList.Location = new System.Drawing.Point(3, 4);
            this.btnCreateSDList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCreateSDList.Name = "btnCreateSDList";
            this.btnCreateSDList.Size = new System.Drawing.Size(96, 27);
            this.btnCreateSDList.TabIndex = 56;
            this.btnCreateSDList.Text = "Create List";
            this.btnCreateSDList.Click += new System.EventHandler(this.btnCreateSDList_Click);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "London Liquid Sky";
            // 
            // frmLA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(902, 640);
            this.ControlBox = false;
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "London Liquid Sky";
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmLA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Legal & Law Application";
            this.Load += new System.EventHandler(this.frmLA_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLegalyArmed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkM2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkM1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leMotivation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLAMotivationType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgSDLines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLegallyArmedLines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSDLines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leAppType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLAApplicationType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leFAType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLAFAType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkInProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkClosed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOpen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLAStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpenedBy.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meNotes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meNewNote.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLegallyArmedSuppDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSDocs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SDStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnUpLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnScan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnCloseCustForm;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private System.Windows.Forms.BindingSource bsLegalyArmed;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.SimpleButton btnSearchCust;
        private DevExpress.XtraEditors.TextEdit txtCustomerName;
        private DevExpress.XtraEditors.TextEdit txtCustNumber;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCaseNumber;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtClient;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnNewTask;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtOpenedBy;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit leStatus;
        private System.Windows.Forms.BindingSource bsLAStatus;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.SimpleButton btnInvoice;
        private DevExpress.XtraEditors.TextEdit txtInvoiceNumber;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SimpleButton btnAssignMotivator;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnRemove;
        private DevExpress.XtraEditors.SimpleButton btnInsert;
        private DevExpress.XtraEditors.MemoEdit meNotes;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.MemoEdit meNewNote;
        private DevExpress.XtraEditors.SimpleButton btnNewNote;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraEditors.SimpleButton btnnewInvoice;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.CheckEdit chkClosed;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit chkOpen;
        private DevExpress.XtraGrid.GridControl dgSDLines;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSDLines;
        private DevExpress.XtraEditors.SimpleButton btnMotivationCompleted;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.SimpleButton btnCloseApp;
        private System.Windows.Forms.BindingSource bsLegallyArmedLines;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colCaseNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAppType;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colAppCost;
        private DevExpress.XtraGrid.Columns.GridColumn colFAType;
        private DevExpress.XtraGrid.Columns.GridColumn colFATypeCost;
        private DevExpress.XtraGrid.Columns.GridColumn colFACal;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colLegalyArmed;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit leAppType;
        private System.Windows.Forms.BindingSource bsLAApplicationType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit leFAType;
        private System.Windows.Forms.BindingSource bsLAFAType;
        private DevExpress.XtraEditors.CheckEdit chkInProgress;
        private DevExpress.XtraEditors.LookUpEdit leMotivation;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private System.Windows.Forms.BindingSource bsLAMotivationType;
        private DevExpress.XtraEditors.CheckEdit chkM2;
        private DevExpress.XtraEditors.CheckEdit chkM1;
        public DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource bsLegallyArmedSuppDocument;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSDocs;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colCaseNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colDocID;
        private DevExpress.XtraGrid.Columns.GridColumn colDocName;
        private DevExpress.XtraGrid.Columns.GridColumn colDocType;
        private DevExpress.XtraGrid.Columns.GridColumn colReceived;
        private DevExpress.XtraGrid.Columns.GridColumn colLegalyArmed1;
        private DevExpress.XtraEditors.SimpleButton btnCreateSDList;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.Utils.ImageCollection SDStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colLoad;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnUpLoad;
        private DevExpress.XtraGrid.Columns.GridColumn colView;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnView;
        private DevExpress.XtraEditors.SimpleButton bbtnPringSDList;
        public LADataContext db = new LADataContext();
        private DevExpress.XtraGrid.Columns.GridColumn colScan;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnScan;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.LabelControl labelControl15;
    }
}
