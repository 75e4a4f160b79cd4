/*
 * Lists LegallyArmedSuppDocument rows under the case number from the public bsData.
 */
namespace BrisaZa.Reports
{
    public partial class rptSDList : DevExpress.XtraReports.UI.XtraReport
    {
        public rptSDList()
        {
            InitializeComponent();
        }
    }
}
