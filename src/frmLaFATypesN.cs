using System;
using System.Linq;
using System.Windows.Forms;

namespace BrisaZa
{
    /// <summary>
    /// Setup of the firearm types and their cost, edited and added through the window's own
    /// context and stored by Save.
    /// </summary>
    public partial class frmLaFATypesN : DevExpress.XtraEditors.XtraForm
    {
        public frmLaFATypesN()
        {
            InitializeComponent();
        }

        private void frmLaFATypesN_Load(object sender, EventArgs e)
        {
            bsLAFAType.DataSource = db.LAFATypes.OrderBy(x => x.FAType).ToList();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            LAFAType FAType = new LAFAType();
            db.LAFATypes.InsertOnSubmit(FAType);
            bsLAFAType.Position = bsLAFAType.Add(FAType);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            bsLAFAType.EndEdit();
            try
            {
                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                // as the register's ShowError: the window stays with the user's edits
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Could not save the firearm types:\r\n" + ex.Message,
                    "Legal & Law", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            bsLAFAType.ResetBindings(false);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
