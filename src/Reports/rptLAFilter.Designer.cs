namespace BrisaZa.Reports
{
    partial class rptLAFilter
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
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lblTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCaseNumberCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLegalyArmedNumberCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerNumberCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerNameCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblStatusCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInvoiceNumberCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOpenedByCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDateOpenedCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTargetDateCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMotivatorCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblClosedCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCaseNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLegalyArmedNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblStatus = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInvoiceNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOpenedBy = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDateOpened = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTargetDate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMotivator = new DevExpress.XtraReports.UI.XRLabel();
            this.lblClosed = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCount = new DevExpress.XtraReports.UI.XRLabel();
            // 
            // bsData
            // 
            this.bsData.DataSource = typeof(BrisaZa.Classes.LA.LAFilterReport);
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRLabel[] {
            this.lblTitle});
            this.ReportHeader.HeightF = 40F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRLabel[] {
            this.lblCaseNumberCaption,
            this.lblLegalyArmedNumberCaption,
            this.lblCustomerNumberCaption,
            this.lblCustomerNameCaption,
            this.lblStatusCaption,
            this.lblInvoiceNumberCaption,
            this.lblOpenedByCaption,
            this.lblDateOpenedCaption,
            this.lblTargetDateCaption,
            this.lblMotivatorCaption,
            this.lblClosedCaption});
            this.PageHeader.HeightF = 25F;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRLabel[] {
            this.lblCaseNumber,
            this.lblLegalyArmedNumber,
            this.lblCustomerNumber,
            this.lblCustomerName,
            this.lblStatus,
            this.lblInvoiceNumber,
            this.lblOpenedBy,
            this.lblDateOpened,
            this.lblTargetDate,
            this.lblMotivator,
            this.lblClosed});
            this.Detail.HeightF = 18F;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRLabel[] {
            this.lblCount});
            this.ReportFooter.HeightF = 30F;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Text = "Legal & Law applications";
            this.lblTitle.LocationF = new System.Drawing.PointF(0F, 0F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(930F, 30F);
            this.lblCaseNumberCaption.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblCaseNumberCaption.Text = "Case number";
            this.lblCaseNumberCaption.LocationF = new System.Drawing.PointF(0F, 0F);
            this.lblCaseNumberCaption.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lblLegalyArmedNumberCaption.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblLegalyArmedNumberCaption.Text = "LA number";
            this.lblLegalyArmedNumberCaption.LocationF = new System.Drawing.PointF(80F, 0F);
            this.lblLegalyArmedNumberCaption.SizeF = new System.Drawing.SizeF(75F, 20F);
            this.lblCustomerNumberCaption.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblCustomerNumberCaption.Text = "Customer no";
            this.lblCustomerNumberCaption.LocationF = new System.Drawing.PointF(155F, 0F);
            this.lblCustomerNumberCaption.SizeF = new System.Drawing.SizeF(75F, 20F);
            this.lblCustomerNameCaption.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblCustomerNameCaption.Text = "Customer";
            this.lblCustomerNameCaption.LocationF = new System.Drawing.PointF(230F, 0F);
            this.lblCustomerNameCaption.SizeF = new System.Drawing.SizeF(170F, 20F);
            this.lblStatusCaption.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblStatusCaption.Text = "Status";
            this.lblStatusCaption.LocationF = new System.Drawing.PointF(400F, 0F);
            this.lblStatusCaption.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.lblInvoiceNumberCaption.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblInvoiceNumberCaption.Text = "Invoice";
            this.lblInvoiceNumberCaption.LocationF = new System.Drawing.PointF(490F, 0F);
            this.lblInvoiceNumberCaption.SizeF = new System.Drawing.SizeF(75F, 20F);
            this.lblOpenedByCaption.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblOpenedByCaption.Text = "Opened by";
            this.lblOpenedByCaption.LocationF = new System.Drawing.PointF(565F, 0F);
            this.lblOpenedByCaption.SizeF = new System.Drawing.SizeF(85F, 20F);
            this.lblDateOpenedCaption.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblDateOpenedCaption.Text = "Opened";
            this.lblDateOpenedCaption.LocationF = new System.Drawing.PointF(650F, 0F);
            this.lblDateOpenedCaption.SizeF = new System.Drawing.SizeF(70F, 20F);
            this.lblTargetDateCaption.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblTargetDateCaption.Text = "Target";
            this.lblTargetDateCaption.LocationF = new System.Drawing.PointF(720F, 0F);
            this.lblTargetDateCaption.SizeF = new System.Drawing.SizeF(70F, 20F);
            this.lblMotivatorCaption.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblMotivatorCaption.Text = "Motivator";
            this.lblMotivatorCaption.LocationF = new System.Drawing.PointF(790F, 0F);
            this.lblMotivatorCaption.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.lblClosedCaption.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblClosedCaption.Text = "Closed";
            this.lblClosedCaption.LocationF = new System.Drawing.PointF(880F, 0F);
            this.lblClosedCaption.SizeF = new System.Drawing.SizeF(50F, 20F);
            this.lblCaseNumber.Font = new System.Drawing.Font("Arial", 8F);
            this.lblCaseNumber.DataMember = "_CaseNumber";
            this.lblCaseNumber.LocationF = new System.Drawing.PointF(0F, 0F);
            this.lblCaseNumber.SizeF = new System.Drawing.SizeF(80F, 18F);
            this.lblLegalyArmedNumber.Font = new System.Drawing.Font("Arial", 8F);
            this.lblLegalyArmedNumber.DataMember = "_LegalyArmedNumber";
            this.lblLegalyArmedNumber.LocationF = new System.Drawing.PointF(80F, 0F);
            this.lblLegalyArmedNumber.SizeF = new System.Drawing.SizeF(75F, 18F);
            this.lblCustomerNumber.Font = new System.Drawing.Font("Arial", 8F);
            this.lblCustomerNumber.DataMember = "_CustomerNumber";
            this.lblCustomerNumber.LocationF = new System.Drawing.PointF(155F, 0F);
            this.lblCustomerNumber.SizeF = new System.Drawing.SizeF(75F, 18F);
            this.lblCustomerName.Font = new System.Drawing.Font("Arial", 8F);
            this.lblCustomerName.DataMember = "_CustomerName";
            this.lblCustomerName.LocationF = new System.Drawing.PointF(230F, 0F);
            this.lblCustomerName.SizeF = new System.Drawing.SizeF(170F, 18F);
            this.lblStatus.Font = new System.Drawing.Font("Arial", 8F);
            this.lblStatus.DataMember = "_Status";
            this.lblStatus.LocationF = new System.Drawing.PointF(400F, 0F);
            this.lblStatus.SizeF = new System.Drawing.SizeF(90F, 18F);
            this.lblInvoiceNumber.Font = new System.Drawing.Font("Arial", 8F);
            this.lblInvoiceNumber.DataMember = "_InvoiceNumber";
            this.lblInvoiceNumber.LocationF = new System.Drawing.PointF(490F, 0F);
            this.lblInvoiceNumber.SizeF = new System.Drawing.SizeF(75F, 18F);
            this.lblOpenedBy.Font = new System.Drawing.Font("Arial", 8F);
            this.lblOpenedBy.DataMember = "_OpenedBy";
            this.lblOpenedBy.LocationF = new System.Drawing.PointF(565F, 0F);
            this.lblOpenedBy.SizeF = new System.Drawing.SizeF(85F, 18F);
            this.lblDateOpened.Font = new System.Drawing.Font("Arial", 8F);
            this.lblDateOpened.DataMember = "_DateOpened";
            this.lblDateOpened.FormatString = "{0:dd/MM/yyyy}";
            this.lblDateOpened.LocationF = new System.Drawing.PointF(650F, 0F);
            this.lblDateOpened.SizeF = new System.Drawing.SizeF(70F, 18F);
            this.lblTargetDate.Font = new System.Drawing.Font("Arial", 8F);
            this.lblTargetDate.DataMember = "_TargetDate";
            this.lblTargetDate.FormatString = "{0:dd/MM/yyyy}";
            this.lblTargetDate.LocationF = new System.Drawing.PointF(720F, 0F);
            this.lblTargetDate.SizeF = new System.Drawing.SizeF(70F, 18F);
            this.lblMotivator.Font = new System.Drawing.Font("Arial", 8F);
            this.lblMotivator.DataMember = "_Motivator";
            this.lblMotivator.LocationF = new System.Drawing.PointF(790F, 0F);
            this.lblMotivator.SizeF = new System.Drawing.SizeF(90F, 18F);
            this.lblClosed.Font = new System.Drawing.Font("Arial", 8F);
            this.lblClosed.DataMember = "_Closed";
            this.lblClosed.LocationF = new System.Drawing.PointF(880F, 0F);
            this.lblClosed.SizeF = new System.Drawing.SizeF(50F, 18F);
            this.lblCount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblCount.DataMember = "_ID";
            this.lblCount.Summary = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.lblCount.FormatString = "{0} applications";
            this.lblCount.LocationF = new System.Drawing.PointF(0F, 5F);
            this.lblCount.SizeF = new System.Drawing.SizeF(930F, 20F);
            // 
            // rptLAFilter
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.ReportHeader,
            this.PageHeader,
            this.Detail,
            this.ReportFooter});
            this.DataSource = this.bsData;
            this.Landscape = true;

        }

        #endregion

        public System.Windows.Forms.BindingSource bsData;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel lblTitle;
        private DevExpress.XtraReports.UI.XRLabel lblCaseNumberCaption;
        private DevExpress.XtraReports.UI.XRLabel lblLegalyArmedNumberCaption;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerNumberCaption;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerNameCaption;
        private DevExpress.XtraReports.UI.XRLabel lblStatusCaption;
        private DevExpress.XtraReports.UI.XRLabel lblInvoiceNumberCaption;
        private DevExpress.XtraReports.UI.XRLabel lblOpenedByCaption;
        private DevExpress.XtraReports.UI.XRLabel lblDateOpenedCaption;
        private DevExpress.XtraReports.UI.XRLabel lblTargetDateCaption;
        private DevExpress.XtraReports.UI.XRLabel lblMotivatorCaption;
        private DevExpress.XtraReports.UI.XRLabel lblClosedCaption;
        private DevExpress.XtraReports.UI.XRLabel lblCaseNumber;
        private DevExpress.XtraReports.UI.XRLabel lblLegalyArmedNumber;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerNumber;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerName;
        private DevExpress.XtraReports.UI.XRLabel lblStatus;
        private DevExpress.XtraReports.UI.XRLabel lblInvoiceNumber;
        private DevExpress.XtraReports.UI.XRLabel lblOpenedBy;
        private DevExpress.XtraReports.UI.XRLabel lblDateOpened;
        private DevExpress.XtraReports.UI.XRLabel lblTargetDate;
        private DevExpress.XtraReports.UI.XRLabel lblMotivator;
        private DevExpress.XtraReports.UI.XRLabel lblClosed;
        private DevExpress.XtraReports.UI.XRLabel lblCount;
    }
}
