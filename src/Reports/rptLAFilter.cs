/*
 * Landscape list of LAFilterReport rows, with an application count in the footer.
 */
namespace BrisaZa.Reports
{
    public partial class rptLAFilter : DevExpress.XtraReports.UI.XtraReport
    {
        public rptLAFilter()
        {
            // Labels bind to the public bsData, so callers fill it with rows.
            InitializeComponent();
        }
    }
}
