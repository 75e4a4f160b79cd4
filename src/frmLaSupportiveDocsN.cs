/*
 * Choosing a motivation type reloads its options and clears the chosen option, and each option
 * change reloads the documents bound to that option. Add and Remove edit the bound list and queue
 * the matching insert or delete on db's tables. Nothing is written until Save calls SubmitChanges.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace BrisaZa
{
    /// <summary>
    /// Setup of the supportive documents of each motivation type option, from which an
    /// application's list of required documents is built. Edits are kept in the window's own
    /// context until Save.
    /// </summary>
    public partial class frmLaSupportiveDocsN : DevExpress.XtraEditors.XtraForm
    {
        public frmLaSupportiveDocsN()
        {
            InitializeComponent();
        }

        private void frmLaSupportiveDocsN_Load(object sender, EventArgs e)
        {
            bsLAMotivationType.DataSource = db.LAMotivationTypes.OrderBy(x => x.MotivationType).ToList();
        }

        private void leMotivationType_EditValueChanged(object sender, EventArgs e)
        {
            int? MotivationTypeID = leMotivationType.EditValue as int?;
            bsLAMotivationTypeOption.DataSource = db.LAMotivationTypeOptions.Where(x => x.MotivationTypeID == MotivationTypeID).OrderBy(x => x.ID).ToList();
            leOption.EditValue = null;
            // Called directly because setting an option that is already empty raises no change
            // event, and without this call the previous type's documents would stay on screen.
            ShowDocs();
        }

        private void leOption_EditValueChanged(object sender, EventArgs e)
        {
            ShowDocs();
        }

        private void ShowDocs()
        {
            int? OptionID = leOption.EditValue as int?;
            // With no option chosen the filter matches nothing, so the grid shows an empty list.
            bsLASupportiveDoc.DataSource = db.LASupportiveDocs.Where(x => OptionID != null && x.MotivationTypeOptionID == OptionID).OrderBy(x => x.ID).ToList();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            int? OptionID = leOption.EditValue as int?;
            if (OptionID == null) return;
            LASupportiveDoc Doc = new LASupportiveDoc { MotivationTypeOptionID = OptionID };
            db.LASupportiveDocs.InsertOnSubmit(Doc);
            // Add returns the new row's index, and making that row current lets the user fill in
            // the new document at once.
            bsLASupportiveDoc.Position = bsLASupportiveDoc.Add(Doc);
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            LASupportiveDoc Doc = bsLASupportiveDoc.Current as LASupportiveDoc;
            if (Doc == null) return;
            db.LASupportiveDocs.DeleteOnSubmit(Doc);
            bsLASupportiveDoc.RemoveCurrent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits an edit still open on the current row, so SubmitChanges sees its values.
            bsLASupportiveDoc.EndEdit();
            db.SubmitChanges();
            bsLASupportiveDoc.ResetBindings(false);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
