namespace BrisaZa.Reports
{
    partial class rptLADoc
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bsData = new System.Windows.Forms.BindingSource();
            this.bsLines = new System.Windows.Forms.BindingSource();
            this.bsParam = new System.Windows.Forms.BindingSource();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.LinesHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.LinesDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.LinesFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lblCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPostalCode = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTelephone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVATNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCaseNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLANumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIDNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddressCode = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDateOpened = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTargetDate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDateClosed = new DevExpress.XtraReports.UI.XRLabel();
            this.lblStatus = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMotivator = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAppTypeCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDescriptionCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAppCostCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFATypeCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFATypeCostCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAppType = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAppCost = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFAType = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFATypeCost = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSumCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSumTotal = new DevExpress.XtraReports.UI.XRLabel();
            // 
            // bsData
            // 
            this.bsData.DataSource = typeof(BrisaZa.LegalyArmed);
            // 
            // bsLines
            // 
            this.bsLines.DataSource = typeof(BrisaZa.LegallyArmedLine);
            // 
            // bsParam
            // 
            this.bsParam.DataSource = typeof(BrisaZa.Parameter);
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRLabel[] {
            this.lblCompanyName,
            this.lblAddress1,
            this.lblAddress2,
            this.lblAddress3,
            this.lblAddress4,
            this.lblPostalCode,
            this.lblTelephone,
            this.lblEmail,
            this.lblVATNumber,
            this.lblTitle});
            this.ReportHeader.HeightF = 165F;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRLabel[] {
            this.lblCaseNumber,
            this.lblLANumber,
            this.lblCustomerNumber,
            this.lblCustomerName,
            this.lblIDNumber,
            this.lblCustAddress1,
            this.lblCustAddress2,
            this.lblCustAddress3,
            this.lblCustAddress4,
            this.lblAddressCode,
            this.lblDateOpened,
            this.lblTargetDate,
            this.lblDateClosed,
            this.lblStatus,
            this.lblMotivator});
            this.Detail.HeightF = 215F;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.LinesHeader,
            this.LinesDetail,
            this.LinesFooter});
            this.DetailReport.DataSource = this.bsLines;
            // 
            // LinesHeader
            // 
            this.LinesHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRLabel[] {
            this.lblAppTypeCaption,
            this.lblDescriptionCaption,
            this.lblAppCostCaption,
            this.lblFATypeCaption,
            this.lblFATypeCostCaption,
            this.lblTotalCaption});
            this.LinesHeader.HeightF = 25F;
            // 
            // LinesDetail
            // 
            this.LinesDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRLabel[] {
            this.lblAppType,
            this.lblDescription,
            this.lblAppCost,
            this.lblFAType,
            this.lblFATypeCost,
            this.lblTotal});
            this.LinesDetail.HeightF = 20F;
            // 
            // LinesFooter
            // 
            this.LinesFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRLabel[] {
            this.lblSumCaption,
            this.lblSumTotal});
            this.LinesFooter.HeightF = 30F;
            this.lblCompanyName.DataSource = this.bsParam;
            this.lblCompanyName.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.lblCompanyName.DataMember = "CompanyName";
            this.lblCompanyName.LocationF = new System.Drawing.PointF(0F, 0F);
            this.lblCompanyName.SizeF = new System.Drawing.SizeF(650F, 25F);
            this.lblAddress1.DataSource = this.bsParam;
            this.lblAddress1.DataMember = "Address1";
            this.lblAddress1.LocationF = new System.Drawing.PointF(0F, 30F);
            this.lblAddress1.SizeF = new System.Drawing.SizeF(320F, 18F);
            this.lblAddress2.DataSource = this.bsParam;
            this.lblAddress2.DataMember = "Address2";
            this.lblAddress2.LocationF = new System.Drawing.PointF(0F, 48F);
            this.lblAddress2.SizeF = new System.Drawing.SizeF(320F, 18F);
            this.lblAddress3.DataSource = this.bsParam;
            this.lblAddress3.DataMember = "Address3";
            this.lblAddress3.LocationF = new System.Drawing.PointF(0F, 66F);
            this.lblAddress3.SizeF = new System.Drawing.SizeF(320F, 18F);
            this.lblAddress4.DataSource = this.bsParam;
            this.lblAddress4.DataMember = "Address4";
            this.lblAddress4.LocationF = new System.Drawing.PointF(0F, 84F);
            this.lblAddress4.SizeF = new System.Drawing.SizeF(320F, 18F);
            this.lblPostalCode.DataSource = this.bsParam;
            this.lblPostalCode.DataMember = "PostalCode";
            this.lblPostalCode.LocationF = new System.Drawing.PointF(0F, 102F);
            this.lblPostalCode.SizeF = new System.Drawing.SizeF(320F, 18F);
            this.lblTelephone.DataSource = this.bsParam;
            this.lblTelephone.DataMember = "Telephone";
            this.lblTelephone.FormatString = "Telephone: {0}";
            this.lblTelephone.LocationF = new System.Drawing.PointF(330F, 30F);
            this.lblTelephone.SizeF = new System.Drawing.SizeF(320F, 18F);
            this.lblEmail.DataSource = this.bsParam;
            this.lblEmail.DataMember = "Email";
            this.lblEmail.FormatString = "Email: {0}";
            this.lblEmail.LocationF = new System.Drawing.PointF(330F, 48F);
            this.lblEmail.SizeF = new System.Drawing.SizeF(320F, 18F);
            this.lblVATNumber.DataSource = this.bsParam;
            this.lblVATNumber.DataMember = "VATNumber";
            this.lblVATNumber.FormatString = "VAT number: {0}";
            this.lblVATNumber.LocationF = new System.Drawing.PointF(330F, 66F);
            this.lblVATNumber.SizeF = new System.Drawing.SizeF(320F, 18F);
            this.lblTitle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Text = "Legal & Law application";
            this.lblTitle.LocationF = new System.Drawing.PointF(0F, 130F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(650F, 25F);
            this.lblCaseNumber.DataMember = "CaseNumber";
            this.lblCaseNumber.FormatString = "Case number: {0}";
            this.lblCaseNumber.LocationF = new System.Drawing.PointF(0F, 0F);
            this.lblCaseNumber.SizeF = new System.Drawing.SizeF(320F, 20F);
            this.lblLANumber.DataMember = "LegalyArmedNumber";
            this.lblLANumber.FormatString = "LA number: {0}";
            this.lblLANumber.LocationF = new System.Drawing.PointF(0F, 20F);
            this.lblLANumber.SizeF = new System.Drawing.SizeF(320F, 20F);
            this.lblCustomerNumber.DataMember = "CustomerNumber";
            this.lblCustomerNumber.FormatString = "Customer number: {0}";
            this.lblCustomerNumber.LocationF = new System.Drawing.PointF(0F, 40F);
            this.lblCustomerNumber.SizeF = new System.Drawing.SizeF(320F, 20F);
            this.lblCustomerName.DataMember = "CustomerName";
            this.lblCustomerName.FormatString = "Customer: {0}";
            this.lblCustomerName.LocationF = new System.Drawing.PointF(0F, 60F);
            this.lblCustomerName.SizeF = new System.Drawing.SizeF(320F, 20F);
            this.lblIDNumber.DataMember = "IDNumber";
            this.lblIDNumber.FormatString = "ID number: {0}";
            this.lblIDNumber.LocationF = new System.Drawing.PointF(0F, 80F);
            this.lblIDNumber.SizeF = new System.Drawing.SizeF(320F, 20F);
            this.lblCustAddress1.DataMember = "Address1";
            this.lblCustAddress1.FormatString = "Address: {0}";
            this.lblCustAddress1.LocationF = new System.Drawing.PointF(0F, 100F);
            this.lblCustAddress1.SizeF = new System.Drawing.SizeF(320F, 20F);
            this.lblCustAddress2.DataMember = "Address2";
            this.lblCustAddress2.LocationF = new System.Drawing.PointF(55F, 120F);
            this.lblCustAddress2.SizeF = new System.Drawing.SizeF(265F, 20F);
            this.lblCustAddress3.DataMember = "Address3";
            this.lblCustAddress3.LocationF = new System.Drawing.PointF(55F, 140F);
            this.lblCustAddress3.SizeF = new System.Drawing.SizeF(265F, 20F);
            this.lblCustAddress4.DataMember = "Address4";
            this.lblCustAddress4.LocationF = new System.Drawing.PointF(55F, 160F);
            this.lblCustAddress4.SizeF = new System.Drawing.SizeF(265F, 20F);
            this.lblAddressCode.DataMember = "AddressCode";
            this.lblAddressCode.LocationF = new System.Drawing.PointF(55F, 180F);
            this.lblAddressCode.SizeF = new System.Drawing.SizeF(265F, 20F);
            this.lblDateOpened.DataMember = "DateOpened";
            this.lblDateOpened.FormatString = "Opened: {0:dd/MM/yyyy}";
            this.lblDateOpened.LocationF = new System.Drawing.PointF(330F, 0F);
            this.lblDateOpened.SizeF = new System.Drawing.SizeF(320F, 20F);
            this.lblTargetDate.DataMember = "TargetDate";
            this.lblTargetDate.FormatString = "Target date: {0:dd/MM/yyyy}";
            this.lblTargetDate.LocationF = new System.Drawing.PointF(330F, 20F);
            this.lblTargetDate.SizeF = new System.Drawing.SizeF(320F, 20F);
            this.lblDateClosed.DataMember = "DateClosed";
            this.lblDateClosed.FormatString = "Closed: {0:dd/MM/yyyy}";
            this.lblDateClosed.LocationF = new System.Drawing.PointF(330F, 40F);
            this.lblDateClosed.SizeF = new System.Drawing.SizeF(320F, 20F);
            this.lblStatus.DataMember = "Status";
            this.lblStatus.FormatString = "Status: {0}";
            this.lblStatus.LocationF = new System.Drawing.PointF(330F, 60F);
            this.lblStatus.SizeF = new System.Drawing.SizeF(320F, 20F);
            this.lblMotivator.DataMember = "Motivator";
            this.lblMotivator.FormatString = "Motivator: {0}";
            this.lblMotivator.LocationF = new System.Drawing.PointF(330F, 80F);
            this.lblMotivator.SizeF = new System.Drawing.SizeF(320F, 20F);
            this.lblAppTypeCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblAppTypeCaption.Text = "Application";
            this.lblAppTypeCaption.LocationF = new System.Drawing.PointF(0F, 0F);
            this.lblAppTypeCaption.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.lblDescriptionCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblDescriptionCaption.Text = "Description";
            this.lblDescriptionCaption.LocationF = new System.Drawing.PointF(90F, 0F);
            this.lblDescriptionCaption.SizeF = new System.Drawing.SizeF(180F, 20F);
            this.lblAppCostCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblAppCostCaption.Text = "App cost";
            this.lblAppCostCaption.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblAppCostCaption.LocationF = new System.Drawing.PointF(270F, 0F);
            this.lblAppCostCaption.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lblFATypeCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblFATypeCaption.Text = "Firearm type";
            this.lblFATypeCaption.LocationF = new System.Drawing.PointF(360F, 0F);
            this.lblFATypeCaption.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.lblFATypeCostCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblFATypeCostCaption.Text = "Firearm cost";
            this.lblFATypeCostCaption.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblFATypeCostCaption.LocationF = new System.Drawing.PointF(490F, 0F);
            this.lblFATypeCostCaption.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lblTotalCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblTotalCaption.Text = "Total";
            this.lblTotalCaption.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblTotalCaption.LocationF = new System.Drawing.PointF(570F, 0F);
            this.lblTotalCaption.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lblAppType.DataMember = "AppType";
            this.lblAppType.LocationF = new System.Drawing.PointF(0F, 0F);
            this.lblAppType.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.lblDescription.DataMember = "Description";
            this.lblDescription.LocationF = new System.Drawing.PointF(90F, 0F);
            this.lblDescription.SizeF = new System.Drawing.SizeF(180F, 20F);
            this.lblAppCost.DataMember = "AppCost";
            this.lblAppCost.FormatString = "{0:N2}";
            this.lblAppCost.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblAppCost.LocationF = new System.Drawing.PointF(270F, 0F);
            this.lblAppCost.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lblFAType.DataMember = "FAType";
            this.lblFAType.LocationF = new System.Drawing.PointF(360F, 0F);
            this.lblFAType.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.lblFATypeCost.DataMember = "FATypeCost";
            this.lblFATypeCost.FormatString = "{0:N2}";
            this.lblFATypeCost.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblFATypeCost.LocationF = new System.Drawing.PointF(490F, 0F);
            this.lblFATypeCost.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lblTotal.DataMember = "Total";
            this.lblTotal.FormatString = "{0:N2}";
            this.lblTotal.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblTotal.LocationF = new System.Drawing.PointF(570F, 0F);
            this.lblTotal.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lblSumCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblSumCaption.Text = "Total";
            this.lblSumCaption.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblSumCaption.LocationF = new System.Drawing.PointF(450F, 5F);
            this.lblSumCaption.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.lblSumTotal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblSumTotal.DataMember = "Total";
            this.lblSumTotal.Summary = DevExpress.XtraReports.UI.SummaryFunc.Sum;
            this.lblSumTotal.FormatString = "{0:N2}";
            this.lblSumTotal.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblSumTotal.LocationF = new System.Drawing.PointF(570F, 5F);
            this.lblSumTotal.SizeF = new System.Drawing.SizeF(80F, 20F);
            // 
            // rptLADoc
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.ReportHeader,
            this.Detail,
            this.DetailReport});
            this.DataSource = this.bsData;

        }

        #endregion

        public System.Windows.Forms.BindingSource bsData;
        public System.Windows.Forms.BindingSource bsLines;
        public System.Windows.Forms.BindingSource bsParam;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.ReportHeaderBand LinesHeader;
        private DevExpress.XtraReports.UI.DetailBand LinesDetail;
        private DevExpress.XtraReports.UI.ReportFooterBand LinesFooter;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyName;
        private DevExpress.XtraReports.UI.XRLabel lblAddress1;
        private DevExpress.XtraReports.UI.XRLabel lblAddress2;
        private DevExpress.XtraReports.UI.XRLabel lblAddress3;
        private DevExpress.XtraReports.UI.XRLabel lblAddress4;
        private DevExpress.XtraReports.UI.XRLabel lblPostalCode;
        private DevExpress.XtraReports.UI.XRLabel lblTelephone;
        private DevExpress.XtraReports.UI.XRLabel lblEmail;
        private DevExpress.XtraReports.UI.XRLabel lblVATNumber;
        private DevExpress.XtraReports.UI.XRLabel lblTitle;
        private DevExpress.XtraReports.UI.XRLabel lblCaseNumber;
        private DevExpress.XtraReports.UI.XRLabel lblLANumber;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerNumber;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerName;
        private DevExpress.XtraReports.UI.XRLabel lblIDNumber;
        private DevExpress.XtraReports.UI.XRLabel lblCustAddress1;
        private DevExpress.XtraReports.UI.XRLabel lblCustAddress2;
        private DevExpress.XtraReports.UI.XRLabel lblCustAddress3;
        private DevExpress.XtraReports.UI.XRLabel lblCustAddress4;
        private DevExpress.XtraReports.UI.XRLabel lblAddressCode;
        private DevExpress.XtraReports.UI.XRLabel lblDateOpened;
        private DevExpress.XtraReports.UI.XRLabel lblTargetDate;
        private DevExpress.XtraReports.UI.XRLabel lblDateClosed;
        private DevExpress.XtraReports.UI.XRLabel lblStatus;
        private DevExpress.XtraReports.UI.XRLabel lblMotivator;
        private DevExpress.XtraReports.UI.XRLabel lblAppTypeCaption;
        private DevExpress.XtraReports.UI.XRLabel lblDescriptionCaption;
        private DevExpress.XtraReports.UI.XRLabel lblAppCostCaption;
        private DevExpress.XtraReports.UI.XRLabel lblFATypeCaption;
        private DevExpress.XtraReports.UI.XRLabel lblFATypeCostCaption;
        private DevExpress.XtraReports.UI.XRLabel lblTotalCaption;
        private DevExpress.XtraReports.UI.XRLabel lblAppType;
        private DevExpress.XtraReports.UI.XRLabel lblDescription;
        private DevExpress.XtraReports.UI.XRLabel lblAppCost;
        private DevExpress.XtraReports.UI.XRLabel lblFAType;
        private DevExpress.XtraReports.UI.XRLabel lblFATypeCost;
        private DevExpress.XtraReports.UI.XRLabel lblTotal;
        private DevExpress.XtraReports.UI.XRLabel lblSumCaption;
        private DevExpress.XtraReports.UI.XRLabel lblSumTotal;
    }
}
