/*
 * Shows a filterable list of applications and sends the user from it to the other windows. Load
 * fills the filter combos while _loading is set. RefreshList then builds an ApplicationFilter from
 * the editors, fetches rows from ApplicationListStore and rebinds the grid. It also restores the
 * focused row by ID and updates the status bar and the view buttons. Every filter editor except
 * the search box refreshes the list as soon as it changes; the search box refreshes only on its
 * button or on Enter. Application and setup forms open modally and refresh the list when they
 * close, while the customer and sales-report windows open modeless with no refresh.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using MelvinixCore;
using BrisaZa.Data;

namespace BrisaZa
{
    /// <summary>
    /// The register of Legal &amp; Law applications.
    /// </summary>
    public class frmMainLegallyA : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>Marks "no filter" in a combo box.</summary>
        private const string AnyItem = "(any)";

        /// <summary>
        /// True only inside Load, so that the EditValueChanged events raised while the combos are
        /// filled and defaulted do not each run RefreshList against half-built filters.
        /// </summary>
        private bool _loading;

        /// <summary>The bold font of an overdue target date, made once and released with the window.</summary>
        private Font _overdueFont;

        /// <summary>
        /// ApplyIcons must come after InitializeComponent, because the bar items it sets do not
        /// exist before then.
        /// </summary>
        public frmMainLegallyA()
        {
            this.InitializeComponent();
            // the icons come from the DevExpress image library
            this.ApplyIcons();
        }

        /// <summary>
        /// Each name is passed as it stands; SetIcon adds the "svgimages/" prefix and the ".svg"
        /// suffix.
        /// </summary>
        private void ApplyIcons()
        {
            SetIcon(this.bbiNew, "actions/new");
            SetIcon(this.bbiOpen, "outlook%20inspired/open");
            SetIcon(this.bbiFind, "find/find");
            SetIcon(this.bbiRefresh, "xaf/action_refresh");

            SetIcon(this.bciOpenApps, "outlook%20inspired/tasks");
            SetIcon(this.bciClosedApps, "diagramicons/check");
            SetIcon(this.bciAllApps, "outlook%20inspired/listbullets");

            SetIcon(this.bbiCustomer, "business%20objects/bo_customer");
            SetIcon(this.bbiInvoice, "business%20objects/bo_sale");
            SetIcon(this.bbiSales, "business%20objects/bo_report");
            SetIcon(this.bbiAppTypes, "business%20objects/bo_category");
            SetIcon(this.bbiFATypes, "business%20objects/bo_product_group");
            SetIcon(this.bbiSuppDocs, "business%20objects/bo_attention");
            SetIcon(this.bbiPrintList, "print/print");
            SetIcon(this.bbiExport, "export/exporttoxlsx");
            SetIcon(this.bbiClose, "outlook%20inspired/close");
        }

        /// <summary>
        /// Sets a svg icon onto a bar item.  A failure only leaves the item without an icon,
        /// it never takes the ribbon down.
        /// </summary>
        private static void SetIcon(BarItem item, string name)
        {
            try
            {
                // For example, "actions/new" is looked up as "svgimages/actions/new.svg"; if the
                // lookup throws, the item keeps whatever image it had.
                item.ImageOptions.SvgImage =
                    DevExpress.Images.ImageResourceCache.Default.GetSvgImage("svgimages/" + name + ".svg");
            }
            catch
            {
                // a missing icon is never a reason to fail
            }
        }

        private void frmMainLegallyA_Load(object sender, EventArgs e)
        {
            this._loading = true;
            try
            {
                // The state combo gets no AnyItem entry, so State is always one of
                // ApplicationState.Values.
                this.cboState.Properties.Items.AddRange(ApplicationState.Values);
                // "Open" matches bciOpenApps being checked in the designer, so the ribbon and the
                // combo agree before the first refresh.
                this.cboState.EditValue = "Open";
                FillAny(this.cboStatus, ApplicationListStore.GetStatuses());
                FillAny(this.cboType, ApplicationListStore.GetTypes());
            }
            catch (Exception ex)
            {
                // If a list fails to load, the error is shown and the grid is still loaded below
                // with whatever the combos hold.
                this.ShowError("load the lists", ex);
            }
            finally
            {
                this._loading = false;
            }

            // Runs exactly once, after _loading is cleared, with every filter editor at its
            // default.
            this.RefreshList();
        }

        /// <summary>
        /// AnyItem is always entry 0 and is selected, so a new combo starts with no filter;
        /// clearing first keeps a second call from duplicating items.
        /// </summary>
        private static void FillAny(ComboBoxEdit combo, IEnumerable<string> values)
        {
            combo.Properties.Items.Clear();
            combo.Properties.Items.Add(AnyItem);
            combo.Properties.Items.AddRange(values.ToArray());
            combo.EditValue = AnyItem;
        }

        private static string Any(ComboBoxEdit combo)
        {
            string value = Convert.ToString(combo.EditValue);
            // Convert.ToString turns a null EditValue into "", so "(any)", an empty value and no
            // selection all become null, meaning no filter on that field.
            return value == AnyItem || value == "" ? null : value;
        }

        private ApplicationFilter Filter()
        {
            // The date editors yield null unless they hold a DateTime, so a cleared date sets no
            // bound; Text is "" when the search box is empty.
            return new ApplicationFilter
            {
                State = Convert.ToString(this.cboState.EditValue),
                Status = Any(this.cboStatus),
                Type = Any(this.cboType),
                From = this.dteFrom.EditValue is DateTime ? (DateTime?)this.dteFrom.DateTime : null,
                To = this.dteTo.EditValue is DateTime ? (DateTime?)this.dteTo.DateTime : null,
                Text = Convert.ToString(this.btnSearch.EditValue),
            };
        }

        private void RefreshList()
        {
            // The focused ID is read before DataSource is replaced, because rebinding moves the
            // focus; 0 stands for no focused row.
            var current = this.FocusedRow();
            var focused = current == null ? 0 : current.ID;

            try
            {
                this.Cursor = Cursors.WaitCursor;
                var rows = ApplicationListStore.GetApplications(this.Filter());
                this.grdApplications.DataSource = rows;
                // For example, 40 rows with 3 overdue gives "40 applications, 3 past their target
                // date"; the grid's auto-filter row does not change these counts.
                this.bsiCount.Caption = rows.Count + " applications, "
                    + rows.Count(r => r.IsOverdue()) + " past their target date";

                if (focused > 0)
                {
                    // LocateByValue returns a negative handle when the ID is no longer in the
                    // list, for example after a state filter excludes it; focus then stays where
                    // the grid put it.
                    int handle = this.gvApplications.LocateByValue("ID", focused);
                    if (handle >= 0) this.gvApplications.FocusedRowHandle = handle;
                }
            }
            catch (Exception ex)
            {
                // On failure the grid keeps its previous DataSource and count, and the finally
                // block still restores the cursor.
                this.ShowError("load the applications", ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }

            // Runs even after a failed load, so the buttons always follow the combo.
            this.SyncViewButtons();
        }

        /// <summary>
        /// Keeps the three application view buttons in step with the state filter.
        /// </summary>
        private void SyncViewButtons()
        {
            string state = Convert.ToString(this.cboState.EditValue);
            // These literals must match the entries of ApplicationState.Values; a state outside
            // them leaves all three buttons unchecked.
            this.bciOpenApps.Checked = state == "Open";
            this.bciClosedApps.Checked = state == "Closed";
            this.bciAllApps.Checked = state == "All";
        }

        private void filter_Changed(object sender, EventArgs e)
        {
            // Wired to the state, status, type and date editors; the search box is not wired here,
            // so typing alone does not refresh.
            if (!this._loading) this.RefreshList();
        }

        private void btnSearch_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            this.RefreshList();
        }

        private void btnSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Handled stops Enter from being processed further once the list has been refreshed.
            if (e.KeyCode == Keys.Return)
            {
                this.RefreshList();
                e.Handled = true;
            }
        }

        // ----- the ribbon ------------------------------------------------

        private void bbiRefresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.RefreshList();
        }

        private void bciOpenApps_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Setting the combo raises filter_Changed, which refreshes the list and, through
            // SyncViewButtons, sets the button states; nothing happens if the combo already holds
            // this value.
            this.cboState.EditValue = "Open";
        }

        private void bciClosedApps_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.cboState.EditValue = "Closed";
        }

        private void bciAllApps_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.cboState.EditValue = "All";
        }

        private ApplicationRow FocusedRow()
        {
            return this.gvApplications.GetFocusedRow() as ApplicationRow;
        }

        /// <summary>
        /// Dims the rows that are closed, and the cells that keep an application alive - the
        /// status and an overdue target date - standing out.
        /// </summary>
        private void gvApplications_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // GetRow gives no ApplicationRow for rows without data, such as the auto-filter row,
            // so those cells keep their default look.
            if (!(this.gvApplications.GetRow(e.RowHandle) is ApplicationRow row)) return;

            // The early return means a closed row never gets the status or overdue highlight, even
            // if IsOverdue would be true.
            if (row.Closed)
            {
                e.Appearance.ForeColor = Color.Gray;
                return;
            }

            if (e.Column == this.colStatus)
            {
                e.Appearance.ForeColor = Color.FromArgb(0, 99, 177);
            }

            // Only the target-date cell of an overdue open row turns red and bold; the rest of
            // that row keeps its normal colours.
            if (row.IsOverdue() && e.Column == this.colTarget)
            {
                e.Appearance.ForeColor = Color.FromArgb(196, 43, 28);
                e.Appearance.Font = this._overdueFont ?? (this._overdueFont = new Font(e.Appearance.Font, FontStyle.Bold));
            }
        }

        private void gvApplications_DoubleClick(object sender, EventArgs e)
        {
            // a double-click outside the rows opens nothing
            if (!this.gvApplications.CalcHitInfo(this.grdApplications.PointToClient(Control.MousePosition)).InRow)
                return;
            // An empty focused row gives a null case number, and OpenApplication ignores it.
            this.OpenApplication(this.FocusedRow()?.CaseNumber);
        }

        private void gvApplications_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.OpenApplication(this.FocusedRow()?.CaseNumber);
                e.Handled = true;
            }
        }

        // ----- application -----------------------------------------------

        private void bbiNew_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The new-application form is disposed when it closes; the refresh that follows
            // restores focus to the previously focused row, not to the new application.
            using (var form = new frmLA { IsNew = true })
            {
                form.ShowDialog(this);
            }

            this.RefreshList();
        }

        private void bbiOpen_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.OpenApplication(this.FocusedRow()?.CaseNumber);
        }

        private void bbiFind_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A cancelled or blank entry returns here; the text is then passed to FindCaseNumber,
            // which accepts either a case number or an LA number.
            var number = XtraInputBox.Show("The case or LA number:", "Open by number", "");
            if (string.IsNullOrWhiteSpace(number)) return;

            var caseNumber = ApplicationListStore.FindCaseNumber(number);
            // A null result means no match, and the message quotes the trimmed input.
            if (caseNumber == null)
            {
                XtraMessageBox.Show(this, "There is no Legal & Law application " + number.Trim() + ".",
                    "Open by number", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            this.OpenApplication(caseNumber);
        }

        /// <summary>
        /// Opens the window of an existing application modally and refreshes the list afterwards.
        /// </summary>
        private void OpenApplication(string caseNumber)
        {
            // Guards every caller that passes FocusedRow()?.CaseNumber when no row is focused.
            if (string.IsNullOrWhiteSpace(caseNumber)) return;

            // The form is given the case number to load and bSaved set to true, as for an
            // application that already exists.
            using (var form = new frmLA { IsNew = false, bSaved = true, _CaseNumber = caseNumber })
            {
                form.ShowDialog(this);
            }

            // Refreshes after the modal form closes so that edits show in the list; RefreshList
            // keeps focus on the same ID.
            this.RefreshList();
        }

        private void bbiCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            var row = this.FocusedRow();
            // With no focused row or an empty customer number, the button does nothing and shows
            // no message.
            if (row == null || row.CustomerNumber == "") return;

            // Opened modeless and owned by this form; it is not disposed here and the list is not
            // refreshed afterwards.
            var form = new frmViewProfile { IsCustomer = true, CustNumber = row.CustomerNumber };
            form.Show(this);
        }

        private void bbiInvoice_ItemClick(object sender, ItemClickEventArgs e)
        {
            var row = this.FocusedRow();
            // An empty invoice number and "NONE" in any letter case both count as no invoice.
            if (row == null || row.InvoiceNumber == ""
                || row.InvoiceNumber.Equals("NONE", StringComparison.OrdinalIgnoreCase))
            {
                XtraMessageBox.Show(this, "This application has no invoice.", "Invoice",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            clsFormView.ViewInvoice(row.InvoiceNumber);
        }

        // ----- reports ---------------------------------------------------

        private void bbiSales_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The report window is modeless, so the register stays usable while it is open.
            this.Window(new frmLaSalesReportN());
        }

        // ----- setup -----------------------------------------------------

        private void bbiAppTypes_ItemClick(object sender, ItemClickEventArgs e)
        {
            // After a setup dialog closes, only the grid is reloaded; the status and type combos
            // are filled only in Load, so they keep their old entries.
            this.Dialog(new frmLaAppTypesN());
        }

        private void bbiFATypes_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Dialog(new frmLaFATypesN());
        }

        private void bbiSuppDocs_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Dialog(new frmLaSupportiveDocsN());
        }

        // ----- output ----------------------------------------------------

        private void bbiPrintList_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Previews the grid as it is currently shown, including the columns and footer
            // summaries set in InitializeComponent.
            this.grdApplications.ShowRibbonPrintPreview();
        }

        private void bbiExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var dialog = new SaveFileDialog
            {
                Filter = "Excel workbook (*.xlsx)|*.xlsx",
                FileName = "Legal & Law applications.xlsx",
            })
            {
                // Cancelling the file dialog exports nothing; an error during the export itself,
                // such as a file that cannot be written, is reported through ShowError.
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                try
                {
                    this.gvApplications.ExportToXlsx(dialog.FileName);
                }
                catch (Exception ex)
                {
                    this.ShowError("export the list", ex);
                }
            }
        }

        private void bbiClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Closing runs Dispose, which releases the grid and the other controls this form
            // holds.
            this.Close();
        }

        private void Dialog(Form form)
        {
            // Dialog takes ownership of the form it is given: it disposes the form once the form
            // closes, so callers must pass a new instance.
            using (form)
            {
                form.ShowDialog(this);
            }

            // Refreshes after every dialog, whatever the dialog returned.
            this.RefreshList();
        }

        private void Window(Form form)
        {
            // Window neither disposes the form nor refreshes the list; the owner relation keeps
            // the window above this form.
            form.Show(this);
        }

        private void ShowError(string what, Exception ex)
        {
            // For example, a failed load reads "Could not load the applications:" followed by the
            // exception message on the next line.
            XtraMessageBox.Show(this, "Could not " + what + ":\r\n" + ex.Message,
                "Legal & Law", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        // ----- designer --------------------------------------------------

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer fields; colStatus, colTarget, bsiCount and the three view buttons are also used
        /// by the code above, so renaming them there breaks it.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        private DevExpress.XtraBars.BarButtonItem bbiNew;
        private DevExpress.XtraBars.BarButtonItem bbiOpen;
        private DevExpress.XtraBars.BarButtonItem bbiFind;
        private DevExpress.XtraBars.BarButtonItem bbiRefresh;
        /// <summary>
        /// The three view buttons share GroupIndex 1, so only one of them shows as checked;
        /// SyncViewButtons sets which one.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem bciOpenApps;
        private DevExpress.XtraBars.BarCheckItem bciClosedApps;
        private DevExpress.XtraBars.BarCheckItem bciAllApps;
        private DevExpress.XtraBars.BarButtonItem bbiCustomer;
        private DevExpress.XtraBars.BarButtonItem bbiInvoice;
        private DevExpress.XtraBars.BarButtonItem bbiSales;
        private DevExpress.XtraBars.BarButtonItem bbiAppTypes;
        private DevExpress.XtraBars.BarButtonItem bbiFATypes;
        private DevExpress.XtraBars.BarButtonItem bbiSuppDocs;
        private DevExpress.XtraBars.BarButtonItem bbiPrintList;
        private DevExpress.XtraBars.BarButtonItem bbiExport;
        private DevExpress.XtraBars.BarButtonItem bbiClose;
        /// <summary>
        /// The status-bar caption is rewritten by every successful RefreshList.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsiCount;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageApplications;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgApplication;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgView;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgGoTo;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgReports;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSetup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOutput;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgClose;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
        private DevExpress.XtraLayout.LayoutControlGroup lcgFilter;
        private DevExpress.XtraEditors.ComboBoxEdit cboState;
        private DevExpress.XtraLayout.LayoutControlItem lciState;
        private DevExpress.XtraEditors.ComboBoxEdit cboStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciStatus;
        private DevExpress.XtraEditors.ComboBoxEdit cboType;
        private DevExpress.XtraLayout.LayoutControlItem lciType;
        private DevExpress.XtraEditors.DateEdit dteFrom;
        private DevExpress.XtraLayout.LayoutControlItem lciFrom;
        private DevExpress.XtraEditors.DateEdit dteTo;
        private DevExpress.XtraLayout.LayoutControlItem lciTo;
        private DevExpress.XtraEditors.ButtonEdit btnSearch;
        private DevExpress.XtraLayout.LayoutControlItem lciSearch;
        private DevExpress.XtraLayout.LayoutControlItem lciApplications;
        private DevExpress.XtraGrid.GridControl grdApplications;
        private DevExpress.XtraGrid.Views.Grid.GridView gvApplications;
        /// <summary>
        /// colId is never made visible, but its field "ID" is the key RefreshList uses to find the
        /// focused row again.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colCase;
        private DevExpress.XtraGrid.Columns.GridColumn colLaNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colOpened;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colIdNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTarget;
        private DevExpress.XtraGrid.Columns.GridColumn colMotivator;
        private DevExpress.XtraGrid.Columns.GridColumn colToMotivator;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn colHandguns;
        private DevExpress.XtraGrid.Columns.GridColumn colRifles;
        private DevExpress.XtraGrid.Columns.GridColumn colShotguns;
        private DevExpress.XtraGrid.Columns.GridColumn colRestricted;
        private DevExpress.XtraGrid.Columns.GridColumn colOther;
        private DevExpress.XtraGrid.Columns.GridColumn colOpenedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colClosed;
        private DevExpress.XtraGrid.Columns.GridColumn colDateClosed;

        /// <summary>
        /// base.Dispose also disposes the child controls added to Controls in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.components?.Dispose();
                this._overdueFont?.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the ribbon, status bar, filter layout and read-only grid, and wires every event
        /// handler used above. Ctrl+F opens the find-by-number box and F5 refreshes the list. The
        /// footer counts the case numbers and sums the firearm columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiNew = new DevExpress.XtraBars.BarButtonItem();
            this.bbiOpen = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFind = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.bciOpenApps = new DevExpress.XtraBars.BarCheckItem();
            this.bciClosedApps = new DevExpress.XtraBars.BarCheckItem();
            this.bciAllApps = new DevExpress.XtraBars.BarCheckItem();
            this.bbiCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.bbiInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSales = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAppTypes = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFATypes = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSuppDocs = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrintList = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
            this.bsiCount = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPageApplications = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgApplication = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgView = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgGoTo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgReports = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgSetup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgOutput = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgClose = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.cboState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dteFrom = new DevExpress.XtraEditors.DateEdit();
            this.dteTo = new DevExpress.XtraEditors.DateEdit();
            this.btnSearch = new DevExpress.XtraEditors.ButtonEdit();
            this.grdApplications = new DevExpress.XtraGrid.GridControl();
            this.gvApplications = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLaNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpened = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarget = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMotivator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToMotivator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHandguns = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRifles = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShotguns = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRestricted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOther = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpenedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciState = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFrom = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSearch = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciApplications = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdApplications)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApplications)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApplications)).BeginInit();
            this.SuspendLayout();
            //
            // ribbonControl
            //
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                this.ribbonControl.ExpandCollapseItem,
                this.bbiNew,
                this.bbiOpen,
                this.bbiFind,
                this.bbiRefresh,
                this.bciOpenApps,
                this.bciClosedApps,
                this.bciAllApps,
                this.bbiCustomer,
                this.bbiInvoice,
                this.bbiSales,
                this.bbiAppTypes,
                this.bbiFATypes,
                this.bbiSuppDocs,
                this.bbiPrintList,
                this.bbiExport,
                this.bbiClose,
                this.bsiCount});
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.MaxItemId = 18;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
                this.ribbonPageApplications});
            this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl.ShowToolbarCustomizeItem = false;
            this.ribbonControl.Size = new System.Drawing.Size(1280, 158);
            this.ribbonControl.StatusBar = this.ribbonStatusBar;
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            //
            // bbiNew
            //
            this.bbiNew.Caption = "New application";
            this.bbiNew.Hint = "Open a new Legal & Law application";
            this.bbiNew.Id = 1;
            this.bbiNew.Name = "bbiNew";
            this.bbiNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNew_ItemClick);
            //
            // bbiOpen
            //
            this.bbiOpen.Caption = "Open";
            this.bbiOpen.Hint = "Open the focused application";
            this.bbiOpen.Id = 2;
            this.bbiOpen.Name = "bbiOpen";
            this.bbiOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOpen_ItemClick);
            //
            // bbiFind
            //
            this.bbiFind.Caption = "Open by number";
            this.bbiFind.Hint = "Open an application by case or LA number";
            this.bbiFind.Id = 3;
            this.bbiFind.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F);
            this.bbiFind.Name = "bbiFind";
            this.bbiFind.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFind_ItemClick);
            //
            // bbiRefresh
            //
            this.bbiRefresh.Caption = "Refresh";
            this.bbiRefresh.Id = 4;
            this.bbiRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.bbiRefresh.Name = "bbiRefresh";
            this.bbiRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRefresh_ItemClick);
            //
            // bciOpenApps
            //
            this.bciOpenApps.BindableChecked = true;
            this.bciOpenApps.Caption = "Open applications";
            this.bciOpenApps.Checked = true;
            this.bciOpenApps.GroupIndex = 1;
            this.bciOpenApps.Hint = "Applications that are not closed yet";
            this.bciOpenApps.Id = 5;
            this.bciOpenApps.Name = "bciOpenApps";
            this.bciOpenApps.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bciOpenApps.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciOpenApps_ItemClick);
            //
            // bciClosedApps
            //
            this.bciClosedApps.BindableChecked = false;
            this.bciClosedApps.Caption = "Closed applications";
            this.bciClosedApps.GroupIndex = 1;
            this.bciClosedApps.Id = 6;
            this.bciClosedApps.Name = "bciClosedApps";
            this.bciClosedApps.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bciClosedApps.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciClosedApps_ItemClick);
            //
            // bciAllApps
            //
            this.bciAllApps.BindableChecked = false;
            this.bciAllApps.Caption = "All applications";
            this.bciAllApps.GroupIndex = 1;
            this.bciAllApps.Id = 7;
            this.bciAllApps.Name = "bciAllApps";
            this.bciAllApps.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bciAllApps.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciAllApps_ItemClick);
            //
            // bbiCustomer
            //
            this.bbiCustomer.Caption = "Customer";
            this.bbiCustomer.Hint = "The focused application's customer";
            this.bbiCustomer.Id = 8;
            this.bbiCustomer.Name = "bbiCustomer";
            this.bbiCustomer.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCustomer_ItemClick);
            //
            // bbiInvoice
            //
            this.bbiInvoice.Caption = "Invoice";
            this.bbiInvoice.Hint = "The focused application's invoice";
            this.bbiInvoice.Id = 9;
            this.bbiInvoice.Name = "bbiInvoice";
            this.bbiInvoice.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiInvoice_ItemClick);
            //
            // bbiSales
            //
            this.bbiSales.Caption = "Sales report";
            this.bbiSales.Hint = "Legal & Law invoices and credit notes for a period";
            this.bbiSales.Id = 10;
            this.bbiSales.LargeWidth = 64;
            this.bbiSales.Name = "bbiSales";
            this.bbiSales.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSales_ItemClick);
            //
            // bbiAppTypes
            //
            this.bbiAppTypes.Caption = "Application types";
            this.bbiAppTypes.Id = 11;
            this.bbiAppTypes.Name = "bbiAppTypes";
            this.bbiAppTypes.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiAppTypes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAppTypes_ItemClick);
            //
            // bbiFATypes
            //
            this.bbiFATypes.Caption = "Firearm types";
            this.bbiFATypes.Id = 12;
            this.bbiFATypes.Name = "bbiFATypes";
            this.bbiFATypes.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiFATypes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFATypes_ItemClick);
            //
            // bbiSuppDocs
            //
            this.bbiSuppDocs.Caption = "Supportive documents";
            this.bbiSuppDocs.Id = 13;
            this.bbiSuppDocs.Name = "bbiSuppDocs";
            this.bbiSuppDocs.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiSuppDocs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSuppDocs_ItemClick);
            //
            // bbiPrintList
            //
            this.bbiPrintList.Caption = "Print list";
            this.bbiPrintList.Id = 14;
            this.bbiPrintList.Name = "bbiPrintList";
            this.bbiPrintList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrintList_ItemClick);
            //
            // bbiExport
            //
            this.bbiExport.Caption = "Export to Excel";
            this.bbiExport.Id = 15;
            this.bbiExport.Name = "bbiExport";
            this.bbiExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExport_ItemClick);
            //
            // bbiClose
            //
            this.bbiClose.Caption = "Close";
            this.bbiClose.Id = 16;
            this.bbiClose.Name = "bbiClose";
            this.bbiClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClose_ItemClick);
            //
            // bsiCount
            //
            this.bsiCount.Id = 17;
            this.bsiCount.Name = "bsiCount";
            //
            // ribbonPageApplications
            //
            this.ribbonPageApplications.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                this.rpgApplication,
                this.rpgView,
                this.rpgGoTo,
                this.rpgReports,
                this.rpgSetup,
                this.rpgOutput,
                this.rpgClose});
            this.ribbonPageApplications.Name = "ribbonPageApplications";
            this.ribbonPageApplications.Text = "Applications";
            //
            // rpgApplication
            //
            this.rpgApplication.ItemLinks.Add(this.bbiNew);
            this.rpgApplication.ItemLinks.Add(this.bbiOpen);
            this.rpgApplication.ItemLinks.Add(this.bbiFind);
            this.rpgApplication.Name = "rpgApplication";
            this.rpgApplication.Text = "Application";
            //
            // rpgView
            //
            this.rpgView.ItemLinks.Add(this.bbiRefresh);
            this.rpgView.ItemLinks.Add(this.bciOpenApps);
            this.rpgView.ItemLinks.Add(this.bciClosedApps);
            this.rpgView.ItemLinks.Add(this.bciAllApps);
            this.rpgView.Name = "rpgView";
            this.rpgView.Text = "View";
            //
            // rpgGoTo
            //
            this.rpgGoTo.ItemLinks.Add(this.bbiCustomer);
            this.rpgGoTo.ItemLinks.Add(this.bbiInvoice);
            this.rpgGoTo.Name = "rpgGoTo";
            this.rpgGoTo.Text = "Go to";
            //
            // rpgReports
            //
            this.rpgReports.ItemLinks.Add(this.bbiSales);
            this.rpgReports.Name = "rpgReports";
            this.rpgReports.Text = "Reports";
            //
            // rpgSetup
            //
            this.rpgSetup.ItemLinks.Add(this.bbiAppTypes);
            this.rpgSetup.ItemLinks.Add(this.bbiFATypes);
            this.rpgSetup.ItemLinks.Add(this.bbiSuppDocs);
            this.rpgSetup.Name = "rpgSetup";
            this.rpgSetup.Text = "Setup";
            //
            // rpgOutput
            //
            this.rpgOutput.ItemLinks.Add(this.bbiPrintList);
            this.rpgOutput.ItemLinks.Add(this.bbiExport);
            this.rpgOutput.Name = "rpgOutput";
            this.rpgOutput.Text = "Output";
            //
            // rpgClose
            //
            this.rpgClose.ItemLinks.Add(this.bbiClose);
            this.rpgClose.Name = "rpgClose";
            this.rpgClose.Text = "Close";
            //
            // ribbonStatusBar
            //
            this.ribbonStatusBar.ItemLinks.Add(this.bsiCount);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 774);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbonControl;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1280, 24);
            //
            // layoutControl
            //
            this.layoutControl.Controls.Add(this.cboState);
            this.layoutControl.Controls.Add(this.cboStatus);
            this.layoutControl.Controls.Add(this.cboType);
            this.layoutControl.Controls.Add(this.dteFrom);
            this.layoutControl.Controls.Add(this.dteTo);
            this.layoutControl.Controls.Add(this.btnSearch);
            this.layoutControl.Controls.Add(this.grdApplications);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 158);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AlignInGroups;
            this.layoutControl.Root = this.layoutRoot;
            this.layoutControl.Size = new System.Drawing.Size(1280, 616);
            this.layoutControl.TabIndex = 0;
            //
            // cboState
            //
            this.cboState.Location = new System.Drawing.Point(107, 45);
            this.cboState.MenuManager = this.ribbonControl;
            this.cboState.Name = "cboState";
            this.cboState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboState.Size = new System.Drawing.Size(107, 20);
            this.cboState.StyleController = this.layoutControl;
            this.cboState.TabIndex = 0;
            this.cboState.EditValueChanged += new System.EventHandler(this.filter_Changed);
            //
            // cboStatus
            //
            this.cboStatus.Location = new System.Drawing.Point(313, 45);
            this.cboStatus.MenuManager = this.ribbonControl;
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboStatus.Size = new System.Drawing.Size(107, 20);
            this.cboStatus.StyleController = this.layoutControl;
            this.cboStatus.TabIndex = 1;
            this.cboStatus.EditValueChanged += new System.EventHandler(this.filter_Changed);
            //
            // cboType
            //
            this.cboType.Location = new System.Drawing.Point(519, 45);
            this.cboType.MenuManager = this.ribbonControl;
            this.cboType.Name = "cboType";
            this.cboType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboType.Size = new System.Drawing.Size(107, 20);
            this.cboType.StyleController = this.layoutControl;
            this.cboType.TabIndex = 2;
            this.cboType.EditValueChanged += new System.EventHandler(this.filter_Changed);
            //
            // dteFrom
            //
            this.dteFrom.EditValue = null;
            this.dteFrom.Location = new System.Drawing.Point(725, 45);
            this.dteFrom.MenuManager = this.ribbonControl;
            this.dteFrom.Name = "dteFrom";
            this.dteFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteFrom.Size = new System.Drawing.Size(107, 20);
            this.dteFrom.StyleController = this.layoutControl;
            this.dteFrom.TabIndex = 3;
            this.dteFrom.EditValueChanged += new System.EventHandler(this.filter_Changed);
            //
            // dteTo
            //
            this.dteTo.EditValue = null;
            this.dteTo.Location = new System.Drawing.Point(931, 45);
            this.dteTo.MenuManager = this.ribbonControl;
            this.dteTo.Name = "dteTo";
            this.dteTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteTo.Size = new System.Drawing.Size(107, 20);
            this.dteTo.StyleController = this.layoutControl;
            this.dteTo.TabIndex = 4;
            this.dteTo.EditValueChanged += new System.EventHandler(this.filter_Changed);
            //
            // btnSearch
            //
            this.btnSearch.Location = new System.Drawing.Point(1137, 45);
            this.btnSearch.MenuManager = this.ribbonControl;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnSearch.Properties.NullValuePrompt = "Case no., LA number, customer, ID number, invoice, motivator";
            this.btnSearch.Size = new System.Drawing.Size(107, 20);
            this.btnSearch.StyleController = this.layoutControl;
            this.btnSearch.TabIndex = 5;
            this.btnSearch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnSearch_ButtonClick);
            this.btnSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSearch_KeyDown);
            //
            // grdApplications
            //
            this.grdApplications.Location = new System.Drawing.Point(12, 81);
            this.grdApplications.MainView = this.gvApplications;
            this.grdApplications.MenuManager = this.ribbonControl;
            this.grdApplications.Name = "grdApplications";
            this.grdApplications.Size = new System.Drawing.Size(1256, 523);
            this.grdApplications.TabIndex = 6;
            this.grdApplications.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gvApplications});
            //
            // gvApplications
            //
            this.gvApplications.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colId,
                this.colCase,
                this.colLaNumber,
                this.colOpened,
                this.colCustomerNumber,
                this.colCustomer,
                this.colIdNumber,
                this.colType,
                this.colStatus,
                this.colStatusDate,
                this.colTarget,
                this.colMotivator,
                this.colToMotivator,
                this.colInvoice,
                this.colHandguns,
                this.colRifles,
                this.colShotguns,
                this.colRestricted,
                this.colOther,
                this.colOpenedBy,
                this.colClosed,
                this.colDateClosed});
            this.gvApplications.GridControl = this.grdApplications;
            this.gvApplications.Name = "gvApplications";
            this.gvApplications.OptionsBehavior.Editable = false;
            this.gvApplications.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvApplications.OptionsView.ColumnAutoWidth = false;
            this.gvApplications.OptionsView.ShowAutoFilterRow = true;
            this.gvApplications.OptionsView.ShowFooter = true;
            this.gvApplications.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvApplications_RowCellStyle);
            this.gvApplications.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvApplications_KeyDown);
            this.gvApplications.DoubleClick += new System.EventHandler(this.gvApplications_DoubleClick);
            //
            // colId
            //
            this.colId.Caption = "ID";
            this.colId.FieldName = "ID";
            this.colId.Name = "colId";
            this.colId.Width = 60;
            //
            // colCase
            //
            this.colCase.Caption = "Case no.";
            this.colCase.FieldName = "CaseNumber";
            this.colCase.Name = "colCase";
            this.colCase.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "CaseNumber", "{0} applications")});
            this.colCase.Visible = true;
            this.colCase.VisibleIndex = 0;
            this.colCase.Width = 85;
            //
            // colLaNumber
            //
            this.colLaNumber.Caption = "LA number";
            this.colLaNumber.FieldName = "LegallyArmedNumber";
            this.colLaNumber.Name = "colLaNumber";
            this.colLaNumber.Visible = true;
            this.colLaNumber.VisibleIndex = 1;
            this.colLaNumber.Width = 85;
            //
            // colOpened
            //
            this.colOpened.Caption = "Opened";
            this.colOpened.DisplayFormat.FormatString = "d";
            this.colOpened.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOpened.FieldName = "DateOpened";
            this.colOpened.Name = "colOpened";
            this.colOpened.Visible = true;
            this.colOpened.VisibleIndex = 2;
            this.colOpened.Width = 80;
            //
            // colCustomerNumber
            //
            this.colCustomerNumber.Caption = "Customer no.";
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            this.colCustomerNumber.Visible = true;
            this.colCustomerNumber.VisibleIndex = 3;
            this.colCustomerNumber.Width = 85;
            //
            // colCustomer
            //
            this.colCustomer.Caption = "Customer";
            this.colCustomer.FieldName = "CustomerName";
            this.colCustomer.Name = "colCustomer";
            this.colCustomer.Visible = true;
            this.colCustomer.VisibleIndex = 4;
            this.colCustomer.Width = 180;
            //
            // colIdNumber
            //
            this.colIdNumber.Caption = "ID number";
            this.colIdNumber.FieldName = "IDNumber";
            this.colIdNumber.Name = "colIdNumber";
            this.colIdNumber.Visible = true;
            this.colIdNumber.VisibleIndex = 5;
            this.colIdNumber.Width = 110;
            //
            // colType
            //
            this.colType.Caption = "Type";
            this.colType.FieldName = "AppType";
            this.colType.Name = "colType";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 6;
            this.colType.Width = 150;
            //
            // colStatus
            //
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 7;
            this.colStatus.Width = 190;
            //
            // colStatusDate
            //
            this.colStatusDate.Caption = "Status date";
            this.colStatusDate.DisplayFormat.FormatString = "d";
            this.colStatusDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStatusDate.FieldName = "StatusDate";
            this.colStatusDate.Name = "colStatusDate";
            this.colStatusDate.Visible = true;
            this.colStatusDate.VisibleIndex = 8;
            this.colStatusDate.Width = 80;
            //
            // colTarget
            //
            this.colTarget.Caption = "Target date";
            this.colTarget.DisplayFormat.FormatString = "d";
            this.colTarget.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTarget.FieldName = "TargetDate";
            this.colTarget.Name = "colTarget";
            this.colTarget.Visible = true;
            this.colTarget.VisibleIndex = 9;
            this.colTarget.Width = 80;
            //
            // colMotivator
            //
            this.colMotivator.Caption = "Motivator";
            this.colMotivator.FieldName = "Motivator";
            this.colMotivator.Name = "colMotivator";
            this.colMotivator.Visible = true;
            this.colMotivator.VisibleIndex = 10;
            this.colMotivator.Width = 120;
            //
            // colToMotivator
            //
            this.colToMotivator.Caption = "To motivator";
            this.colToMotivator.DisplayFormat.FormatString = "d";
            this.colToMotivator.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colToMotivator.FieldName = "DateToMotivator";
            this.colToMotivator.Name = "colToMotivator";
            this.colToMotivator.Visible = true;
            this.colToMotivator.VisibleIndex = 11;
            this.colToMotivator.Width = 80;
            //
            // colInvoice
            //
            this.colInvoice.Caption = "Invoice";
            this.colInvoice.FieldName = "InvoiceNumber";
            this.colInvoice.Name = "colInvoice";
            this.colInvoice.Visible = true;
            this.colInvoice.VisibleIndex = 12;
            this.colInvoice.Width = 85;
            //
            // colHandguns
            //
            this.colHandguns.Caption = "Handguns";
            this.colHandguns.FieldName = "Handguns";
            this.colHandguns.Name = "colHandguns";
            this.colHandguns.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Handguns", "{0:n0}")});
            this.colHandguns.Visible = true;
            this.colHandguns.VisibleIndex = 13;
            this.colHandguns.Width = 65;
            //
            // colRifles
            //
            this.colRifles.Caption = "Rifles";
            this.colRifles.FieldName = "Rifles";
            this.colRifles.Name = "colRifles";
            this.colRifles.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rifles", "{0:n0}")});
            this.colRifles.Visible = true;
            this.colRifles.VisibleIndex = 14;
            this.colRifles.Width = 55;
            //
            // colShotguns
            //
            this.colShotguns.Caption = "Shotguns";
            this.colShotguns.FieldName = "Shotguns";
            this.colShotguns.Name = "colShotguns";
            this.colShotguns.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Shotguns", "{0:n0}")});
            this.colShotguns.Visible = true;
            this.colShotguns.VisibleIndex = 15;
            this.colShotguns.Width = 65;
            //
            // colRestricted
            //
            this.colRestricted.Caption = "Restricted";
            this.colRestricted.FieldName = "Restricted";
            this.colRestricted.Name = "colRestricted";
            this.colRestricted.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Restricted", "{0:n0}")});
            this.colRestricted.Visible = true;
            this.colRestricted.VisibleIndex = 16;
            this.colRestricted.Width = 65;
            //
            // colOther
            //
            this.colOther.Caption = "Other";
            this.colOther.FieldName = "Other";
            this.colOther.Name = "colOther";
            this.colOther.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Other", "{0:n0}")});
            this.colOther.Visible = true;
            this.colOther.VisibleIndex = 17;
            this.colOther.Width = 55;
            //
            // colOpenedBy
            //
            this.colOpenedBy.Caption = "Opened by";
            this.colOpenedBy.FieldName = "OpenedBy";
            this.colOpenedBy.Name = "colOpenedBy";
            this.colOpenedBy.Visible = true;
            this.colOpenedBy.VisibleIndex = 18;
            this.colOpenedBy.Width = 90;
            //
            // colClosed
            //
            this.colClosed.Caption = "Closed";
            this.colClosed.FieldName = "Closed";
            this.colClosed.Name = "colClosed";
            this.colClosed.Visible = true;
            this.colClosed.VisibleIndex = 19;
            this.colClosed.Width = 55;
            //
            // colDateClosed
            //
            this.colDateClosed.Caption = "Closed on";
            this.colDateClosed.DisplayFormat.FormatString = "d";
            this.colDateClosed.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateClosed.FieldName = "DateClosed";
            this.colDateClosed.Name = "colDateClosed";
            this.colDateClosed.Visible = true;
            this.colDateClosed.VisibleIndex = 20;
            this.colDateClosed.Width = 80;
            //
            // layoutRoot
            //
            this.layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutRoot.GroupBordersVisible = false;
            this.layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lcgFilter,
                this.lciApplications});
            this.layoutRoot.Name = "layoutRoot";
            this.layoutRoot.Size = new System.Drawing.Size(1280, 616);
            this.layoutRoot.TextVisible = false;
            //
            // lcgFilter
            //
            this.lcgFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lciState,
                this.lciStatus,
                this.lciType,
                this.lciFrom,
                this.lciTo,
                this.lciSearch});
            this.lcgFilter.Location = new System.Drawing.Point(0, 0);
            this.lcgFilter.Name = "lcgFilter";
            this.lcgFilter.Size = new System.Drawing.Size(1260, 69);
            this.lcgFilter.Text = "Filter";
            //
            // lciState
            //
            this.lciState.Control = this.cboState;
            this.lciState.Location = new System.Drawing.Point(0, 0);
            this.lciState.Name = "lciState";
            this.lciState.Size = new System.Drawing.Size(206, 24);
            this.lciState.Text = "Show";
            this.lciState.TextSize = new System.Drawing.Size(71, 13);
            //
            // lciStatus
            //
            this.lciStatus.Control = this.cboStatus;
            this.lciStatus.Location = new System.Drawing.Point(206, 0);
            this.lciStatus.Name = "lciStatus";
            this.lciStatus.Size = new System.Drawing.Size(206, 24);
            this.lciStatus.Text = "Status";
            this.lciStatus.TextSize = new System.Drawing.Size(71, 13);
            //
            // lciType
            //
            this.lciType.Control = this.cboType;
            this.lciType.Location = new System.Drawing.Point(412, 0);
            this.lciType.Name = "lciType";
            this.lciType.Size = new System.Drawing.Size(206, 24);
            this.lciType.Text = "Type";
            this.lciType.TextSize = new System.Drawing.Size(71, 13);
            //
            // lciFrom
            //
            this.lciFrom.Control = this.dteFrom;
            this.lciFrom.Location = new System.Drawing.Point(618, 0);
            this.lciFrom.Name = "lciFrom";
            this.lciFrom.Size = new System.Drawing.Size(206, 24);
            this.lciFrom.Text = "Opened from";
            this.lciFrom.TextSize = new System.Drawing.Size(71, 13);
            //
            // lciTo
            //
            this.lciTo.Control = this.dteTo;
            this.lciTo.Location = new System.Drawing.Point(824, 0);
            this.lciTo.Name = "lciTo";
            this.lciTo.Size = new System.Drawing.Size(206, 24);
            this.lciTo.Text = "Opened to";
            this.lciTo.TextSize = new System.Drawing.Size(71, 13);
            //
            // lciSearch
            //
            this.lciSearch.Control = this.btnSearch;
            this.lciSearch.Location = new System.Drawing.Point(1030, 0);
            this.lciSearch.Name = "lciSearch";
            this.lciSearch.Size = new System.Drawing.Size(206, 24);
            this.lciSearch.Text = "Search";
            this.lciSearch.TextSize = new System.Drawing.Size(71, 13);
            //
            // lciApplications
            //
            this.lciApplications.Control = this.grdApplications;
            this.lciApplications.Location = new System.Drawing.Point(0, 69);
            this.lciApplications.Name = "lciApplications";
            this.lciApplications.Size = new System.Drawing.Size(1260, 527);
            this.lciApplications.TextVisible = false;
            //
            // frmMainLegallyA
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 798);
            this.Controls.Add(this.layoutControl);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbonControl);
            this.Name = "frmMainLegallyA";
            this.Ribbon = this.ribbonControl;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "Melvinix Legal & Law";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMainLegallyA_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdApplications)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApplications)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApplications)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
