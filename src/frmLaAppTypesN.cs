using System;
using System.Windows.Forms;
using BrisaZa.Classes;

namespace BrisaZa
{
    /// <summary>
    /// Setup of the application types and their prices. The list comes from LA.GetAppTypes, whose
    /// context is already disposed, so Save passes each type back to LA.UpdateAppType, which stores
    /// only what changed.
    /// </summary>
    public partial class frmLaAppTypesN : DevExpress.XtraEditors.XtraForm
    {
        public frmLaAppTypesN()
        {
            InitializeComponent();
        }

        private void frmLaAppTypesN_Load(object sender, EventArgs e)
        {
            bsLAApplicationType.DataSource = LA.GetAppTypes();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            bsLAApplicationType.EndEdit();
            foreach (LAApplicationType AppType in bsLAApplicationType.List)
                LA.UpdateAppType(AppType);
            bsLAApplicationType.DataSource = LA.GetAppTypes();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
