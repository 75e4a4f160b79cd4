namespace BrisaZa.Reports
{
    partial class rptSDList
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bsData = new System.Windows.Forms.BindingSource();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCaseNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDocNameCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDocTypeCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceivedCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDocName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDocType = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceived = new DevExpress.XtraReports.UI.XRLabel();
            // 
            // bsData
            // 
            this.bsData.DataSource = typeof(BrisaZa.LegallyArmedSuppDocument);
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRLabel[] {
            this.lblTitle,
            this.lblCaseNumber});
            this.ReportHeader.HeightF = 70F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRLabel[] {
            this.lblDocNameCaption,
            this.lblDocTypeCaption,
            this.lblReceivedCaption});
            this.PageHeader.HeightF = 25F;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRLabel[] {
            this.lblDocName,
            this.lblDocType,
            this.lblReceived});
            this.Detail.HeightF = 20F;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Text = "Supportive documents";
            this.lblTitle.LocationF = new System.Drawing.PointF(0F, 0F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(650F, 30F);
            this.lblCaseNumber.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.lblCaseNumber.DataMember = "CaseNumber";
            this.lblCaseNumber.FormatString = "Case number: {0}";
            this.lblCaseNumber.LocationF = new System.Drawing.PointF(0F, 40F);
            this.lblCaseNumber.SizeF = new System.Drawing.SizeF(650F, 20F);
            this.lblDocNameCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblDocNameCaption.Text = "Document";
            this.lblDocNameCaption.LocationF = new System.Drawing.PointF(0F, 0F);
            this.lblDocNameCaption.SizeF = new System.Drawing.SizeF(350F, 20F);
            this.lblDocTypeCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblDocTypeCaption.Text = "Type";
            this.lblDocTypeCaption.LocationF = new System.Drawing.PointF(350F, 0F);
            this.lblDocTypeCaption.SizeF = new System.Drawing.SizeF(200F, 20F);
            this.lblReceivedCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblReceivedCaption.Text = "Received";
            this.lblReceivedCaption.LocationF = new System.Drawing.PointF(550F, 0F);
            this.lblReceivedCaption.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblDocName.DataMember = "DocName";
            this.lblDocName.LocationF = new System.Drawing.PointF(0F, 0F);
            this.lblDocName.SizeF = new System.Drawing.SizeF(350F, 20F);
            this.lblDocType.DataMember = "DocType";
            this.lblDocType.LocationF = new System.Drawing.PointF(350F, 0F);
            this.lblDocType.SizeF = new System.Drawing.SizeF(200F, 20F);
            this.lblReceived.DataMember = "Received";
            this.lblReceived.LocationF = new System.Drawing.PointF(550F, 0F);
            this.lblReceived.SizeF = new System.Drawing.SizeF(100F, 20F);
            // 
            // rptSDList
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.ReportHeader,
            this.PageHeader,
            this.Detail});
            this.DataSource = this.bsData;

        }

        #endregion

        public System.Windows.Forms.BindingSource bsData;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel lblTitle;
        private DevExpress.XtraReports.UI.XRLabel lblCaseNumber;
        private DevExpress.XtraReports.UI.XRLabel lblDocNameCaption;
        private DevExpress.XtraReports.UI.XRLabel lblDocTypeCaption;
        private DevExpress.XtraReports.UI.XRLabel lblReceivedCaption;
        private DevExpress.XtraReports.UI.XRLabel lblDocName;
        private DevExpress.XtraReports.UI.XRLabel lblDocType;
        private DevExpress.XtraReports.UI.XRLabel lblReceived;
    }
}
