using System;
using System.Linq;
using System.Windows.Forms;
using BrisaZa.Classes;

namespace BrisaZa
{
    /// <summary>
    /// Legal &amp; Law invoices and credit notes raised in a period, with their cases. The period
    /// starts as the current month, and To covers its whole day.
    /// </summary>
    public partial class frmLaSalesReportN : DevExpress.XtraEditors.XtraForm
    {
        // Invoices.LANumber holds the case number the invoice was raised for.
        private const string SalesQuery =
            "SELECT L.CustomerNumber AS CustomerNumber, L.CustomerName AS CustomerName, L.LegalyArmedNumber AS LegalyArmedNumber, " +
            "ISNULL(L.DateOpened, I.InvoiceDate) AS DateOpened, ISNULL(L.DateClosed, I.InvoiceDate) AS DateClosed, " +
            "I.InvoiceNumber AS TransactionNumber, I.Amount AS Amount, I.IsInvoice AS IsInvoice " +
            "FROM Invoices I INNER JOIN LegalyArmed L ON L.CaseNumber = I.LANumber " +
            "WHERE I.InvoiceDate >= {0} AND I.InvoiceDate < {1} ORDER BY I.InvoiceDate, I.InvoiceNumber";

        public frmLaSalesReportN()
        {
            InitializeComponent();
        }

        private void frmLaSalesReportN_Load(object sender, EventArgs e)
        {
            DateTime MonthStart = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dteFrom.EditValue = MonthStart;
            dteTo.EditValue = MonthStart.AddMonths(1).AddDays(-1);
            ShowSales();
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            ShowSales();
        }

        private void ShowSales()
        {
            using (LADataContext ctx = new LADataContext())
            {
                bsLASales.DataSource = ctx.ExecuteQuery<LA.LASales>(SalesQuery, dteFrom.DateTime.Date, dteTo.DateTime.Date.AddDays(1)).ToList();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
