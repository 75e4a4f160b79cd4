/*
 * Loads legal-application report rows into a grid with type and status lookups, lets the user
 * refilter the rows and print the current list, and opens detail views from buttons in the case,
 * customer and invoice cells. On load it fills the type lookup from distinct Type values in the
 * data context, then fills the status list and the full report list, binding each to its
 * BindingSource. ReportF is shared: filtering replaces it and rebinds the grid, and printing
 * passes whatever list it then holds. Three grid events keep SelectedRow current so the
 * cell-button handlers read the clicked row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using static BrisaZa.Classes.LA;
using DevExpress.XtraGrid.Views.Grid;

namespace BrisaZa.UserControls
{
    public partial class ctrlAppFilter : DevExpress.XtraEditors.XtraUserControl
    {
        public ctrlAppFilter()
        {
            InitializeComponent();
        }

        private LADataContext db = new LADataContext();
        private List<LAFilterReport> ReportF = new List<LAFilterReport>();
        private List<LAStatus> StatusList = new List<LAStatus>();
        private List<LAType> MTList = new List<LAType>();
        /// <summary>
        /// Starts at 0, the first row handle, so a cell button pressed before any row event reads
        /// the first row.
        /// </summary>
        private int SelectedRow = 0;


        private void btnPrint_Click(object sender, EventArgs e)
        {
            BrisaZa.Reports.rptLAFilter rpt = new Reports.rptLAFilter();
            // Hands over the current ReportF, so the report shows the filtered rows after a
            // filter, else all rows.
            rpt.bsData.DataSource = ReportF;
            DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(rpt);
            pt.ShowPreview();
        }

        private void ctrlAppFilter_Load(object sender, EventArgs e)
        {
            //Build the application types and statuses
            MTList = (from L in db.LegalyArmeds select new LAType { LAAppType = L.Type }).Distinct().ToList();
            bsLAMotivationType.DataSource = MTList;

            StatusList = BrisaZa.Classes.LA.GetLAStatus();
            bsLAStatus.DataSource = StatusList;

            //Build the BindingSource 
            ReportF = BrisaZa.Classes.LA.GetReportDataAll();

            bsLAFilterReport.DataSource = ReportF;
        }

        private void bbtnCaseNumber_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Reads the row through SelectedRow, which the focus and click handlers set, rather
            // than from the event arguments.
            object val = gvFilters.GetRowCellValue(SelectedRow, "_CaseNumber");

            BrisaZa.frmLA frmMain = new BrisaZa.frmLA();
            frmMain.IsNew = false;
            frmMain.bSaved = true;
            frmMain._CaseNumber = val.ToString();
            frmMain.ShowDialog();
        }

        private void gvFilters_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SelectedRow = e.FocusedRowHandle;
        }

        private void gvFilters_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }
        private void gvFilters_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }


        private void bbtnCust_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            object val = gvFilters.GetRowCellValue(SelectedRow, "_CustomerNumber");

            MelvinixCore.frmViewProfile frmMain = new MelvinixCore.frmViewProfile();
            frmMain.IsCustomer = true;
            frmMain.CustNumber = val.ToString();
            frmMain.Show();
        }

        private void bbtnInvoice_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            object val = gvFilters.GetRowCellValue(SelectedRow, "_InvoiceNumber");

            if (val.ToString() != "NONE" && val.ToString() != "")
            {
                MelvinixCore.clsFormView.ViewInvoice(val.ToString());
            }
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            // Passes the lookups' displayed text, not their EditValue, with the three check
            // states; only the type text is trimmed.
            ReportF = BrisaZa.Classes.LA.GetFiltered(this.leMotivation.Text.Trim(), this.chkType.Checked, this.leStatus.Text, this.chkStatus.Checked, this.chkClosed.Checked);

            bsLAFilterReport.DataSource = ReportF;
        }
    }
}
