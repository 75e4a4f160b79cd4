/*
 * Report type whose constructor only builds the designed layout.
 */
namespace BrisaZa.Reports
{
    public partial class rptLADoc : DevExpress.XtraReports.UI.XtraReport
    {
        public rptLADoc()
        {
            InitializeComponent();
        }
    }
}
