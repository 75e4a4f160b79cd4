/*
 * Edits one legally-armed application case through the LINQ to SQL context in db, with
 * bsLegalyArmed bound to a single LegalyArmed entity and bsLegallyArmedLines following that
 * entity's LegallyArmedLines. Callers set IsNew, _CaseNumber, IsFromCustomer and CustNumber before
 * the form loads. frmLA_Load fills the lookup lists, then either LoadApp reads an existing case or
 * AddNew builds a new one numbered from NumberPool. Most actions follow one pattern: change
 * LArmed, call Validate and EndEdit, call db.SubmitChanges, then call LoadApp. LoadApp builds a
 * fresh context, rebinds, and lets ChangeButtonsEnabled reset the buttons from IsNew, bSaved,
 * Closed and Motivate. The supporting-documents grid is generated from motivation types, and its
 * upload, scan and view buttons attach files to the focused row.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using MelvinixDataLib;
using MelvinixDMS;
using System.IO;
using System.Data.Linq;
using Ninject;

namespace BrisaZa
{
    public partial class frmLA : DevExpress.XtraEditors.XtraForm
    {

        #region Globals

        /// <summary>
        /// Case shown by the form. LoadApp sets it, btnSave copies it from the new entity, and
        /// every reload after a write uses it, so it must be set before showing the form for an
        /// existing case.
        /// </summary>
        public String _CaseNumber = "";
        /// <summary>
        /// Holds the case-number part of the pool reply, while PoolField holds the second part.
        /// Both are needed to hand the number back when a new case is closed unsaved, or to mark it
        /// used on save.
        /// </summary>
        public String LegalyArmedNumber = "";
        public int PoolField = 0;
        /// <summary>
        /// Set true only by a successful btnSave here, though it is public. ChangeButtonsEnabled
        /// keys several buttons on it, and leStatus_Closed and leMotivation_Closed write to the
        /// database only when it is true.
        /// </summary>
        public Boolean bSaved=false;
        /// <summary>
        /// Row handle in gvSDLines, kept current by the click and focus handlers. The lookup
        /// close-up handlers and CalcRowTotal write into this row, and btnRemove reads the line ID
        /// from it.
        /// </summary>
        private int SelectedRow=0;
        
        /// <summary>
        /// Row handle in gvSDocs, kept by its click and focus handlers and read by the upload, scan
        /// and view buttons.
        /// </summary>
        private int SelectedSDRow = 0;
        List<Classes.LA.LAStatus> StatusList = new List<Classes.LA.LAStatus>();
        List<LAApplicationType> LATypes = new List<LAApplicationType>();
        List<LAFAType> FATypes = new List<LAFAType>();
        /// <summary>
        /// MTList holds the motivation types the user can pick in leMotivation. MTListCompulsory,
        /// loaded in GetMotivationalDocList, holds the required types whose documents every case
        /// receives.
        /// </summary>
        List<LAMotivationType> MTList = new List<LAMotivationType>();
        List<LAMotivationType> MTListCompulsory = new List<LAMotivationType>();

        /// <summary>
        /// Supporting documents read for the case by LoadApp. The print button reports this list,
        /// so it reflects the last reload, not a list just generated but not yet reloaded.
        /// </summary>
        List<LegallyArmedSuppDocument> MTDocList = new List<LegallyArmedSuppDocument>();

        /// <summary>
        /// LArmedNew is the entity created by AddNew and inserted on save. LArmed is the entity
        /// read by LoadApp. Handlers pick one or the other by IsNew or bSaved.
        /// </summary>
        private LegalyArmed LArmedNew = new LegalyArmed();
        private LegalyArmed LArmed = new LegalyArmed();
        /// <summary>
        /// Customer read by number and copied field by field into LArmedNew.
        /// </summary>
        private Customer CustInfo = new Customer();

        /// <summary>
        /// IsNew decides in frmLA_Load whether to load or create. btnSave clears it after inserting
        /// so that later handlers use LArmed.
        /// </summary>
        public Boolean IsNew = false;
        /// <summary>
        /// When true together with IsNew, AddNew pre-fills the new case from the customer named by
        /// CustNumber.
        /// </summary>
        public Boolean IsFromCustomer = false;
        Guid NewFileID;
        /// <summary>
        /// Input for IsFromCustomer, but LoadApp overwrites it with the loaded case's customer.
        /// Upload and scan pass it as the entity number of attached files.
        /// </summary>
        public string CustNumber;

        #region "Constructor"
        /// <summary>
        /// Only builds the controls; data is loaded in frmLA_Load so that public fields set after
        /// construction still take effect.
        /// </summary>
        public frmLA()
        {
            InitializeComponent();
        }
        #endregion
        #endregion

        /// <summary>
        /// For a new unsaved case the user must confirm; answering No leaves the form open. Saved
        /// or existing cases close at once.
        /// </summary>
        private void btnCloseCustForm_Click(object sender, EventArgs e)
        {
            if ((IsNew == true) && (bSaved == false))
            {
                DialogResult dlgRes = DevExpress.XtraEditors.XtraMessageBox.Show("This Application has not been saved, continue to close without saving?", "New Application", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (dlgRes == DialogResult.Yes)
            
                {
                    // Returns the number reserved in AddNew to the pool so it is not left reserved
                    // by a case that was never stored.
                    NumberPool.CancelPoolNumber(LegalyArmedNumber, PoolField, NumberPool.NumberType.TransArmed);
                    this.Dispose();
                    this.Close();
                }
            }
            else
            {
                this.Dispose();
                this.Close();

            }
            
        }

        /// <summary>
        /// Lookup sources are bound before the case so the lookup editors can resolve the bound
        /// Status, Type and grid values to display text.
        /// </summary>
        private void frmLA_Load(object sender, EventArgs e)
        {
            LATypes = Classes.LA.GetAppTypes();
            this.bsLAApplicationType.DataSource = LATypes;

            FATypes = Classes.LA.GetFATypes();
            this.bsLAFAType.DataSource = FATypes;

            StatusList = Classes.LA.GetLAStatus();
            this.bsLAStatus.DataSource = StatusList;

            MTList = Classes.LA.GetMotivationTypesNotRequired();
            this.bsLAMotivationType.DataSource = MTList;
              
            

            // The else branch tests IsNew again, which is always true when it is reached.
            if (IsNew == false)
            {
                LoadApp(_CaseNumber);

            }
            else
                if (IsNew == true)
                {
                    AddNew();
                }
            

            

        }

        /// <summary>
        /// Each call replaces db, so entities tracked by the previous context are dropped and later
        /// SubmitChanges calls see only what this load attached. The case is the first row whose
        /// CaseNumber matches.
        /// </summary>
        public void LoadApp(string CaseNumber)
        {
            //Refresh here
            db = new LADataContext();
            
            _CaseNumber = CaseNumber;
            
            LArmed = db.LegalyArmeds.Where(C => C.CaseNumber == CaseNumber).FirstOrDefault();
            this.bsLegalyArmed.DataSource = LArmed;

            MTDocList = db.LegallyArmedSuppDocuments.Where(D => D.CaseNumber == CaseNumber).ToList();
            this.bsLegallyArmedSuppDocument.DataSource = MTDocList;

            // Create List shows only while the case has no supporting documents. Each run of
            // GetMotivationalDocList inserts a full set, so hiding the button keeps it from adding
            // a second set through the button.
            if (MTDocList.Count==0)
            {
                btnCreateSDList.Visible = true;
            }
            else
            {
                btnCreateSDList.Visible = false;
            }

            // Must follow binding LArmed, because ChangeButtonsEnabled reads LArmed.Closed and
            // LArmed.Motivate.
            ChangeButtonsEnabled();
            SetChkLocation();
            CustNumber = LArmed.CustomerNumber;


          
           
        }

        /// <summary>
        /// bsLegalyArmed.AddNew creates the entity from the binding source's item type, and its
        /// Current item becomes LArmedNew. It is only inserted into db when btnSave runs.
        /// </summary>
        void AddNew()
        {
            //Refresh here
            db = new LADataContext();


            this.bsLegalyArmed.AddNew();
            bSaved = false;

            LArmedNew = (LegalyArmed)this.bsLegalyArmed.Current;



            // GetNextItemNumber replies with "number,field". For example, "A12,4" gives
            // LegalyArmedNumber "A12" and PoolField 4.
            NumberPool.CheckPool(NumberPool.PrefixField.TransArmedPrefix, NumberPool.NumberField.TransArmed, NumberPool.NumberType.TransArmed);
            LegalyArmedNumber = NumberPool.GetNextItemNumber(NumberPool.NumberType.TransArmed, null);
            string[] stringArray = LegalyArmedNumber.Split(',');
            LegalyArmedNumber = stringArray[0];
            PoolField = Convert.ToInt32(stringArray[1]);

            this.txtCaseNumber.EditValue = LegalyArmedNumber;



            btnSave.Visible = true;
            LArmedNew.CaseNumber = LegalyArmedNumber; 
            LArmedNew.Closed = false;
            LArmedNew.Address1 = "";
            LArmedNew.Address2 = "";
            LArmedNew.Address3 = "";
            LArmedNew.Address4 = "";
            LArmedNew.AddressCode = "";
            LArmedNew.CustomerNumber = "";
            LArmedNew.Client = "";
            // All date fields start at the moment of creation, and TargetDate is 14 days later.
            // For example, opened on the 1st gives a target on the 15th at the same time.
            LArmedNew.DateClosed = DateTime.Now;
            LArmedNew.DateOpened = DateTime.Now;
            LArmedNew.DateToMotivator = DateTime.Now;
            LArmedNew.Handguns = 0;
            LArmedNew.IDNumber = "";
            LArmedNew.InvoiceNumber = "";
            LArmedNew.LegalyArmedNumber = LegalyArmedNumber;
            LArmedNew.CustomerName = "";
            LArmedNew.Motivate = false;
            LArmedNew.Motivator = "";
            LArmedNew.Notes = "";
            LArmedNew.Opened= true;
            LArmedNew.OpenedBy = melvinix.PubClass.PUserName;
            LArmedNew.Other = 0;
            LArmedNew.Restricted = 0;
            LArmedNew.Rifles = 0 ;
            LArmedNew.Shotguns = 0 ;
            LArmedNew.Status = "None";
            LArmedNew.StatusDate = DateTime.Now;
            LArmedNew.TargetDate = DateTime.Now.AddDays(14);
            LArmedNew.Type = "";
            // With these defaults, GetMotivationalDocList adds documents only for an option named
            // "NONE" (first check set, second clear) until a motivation type is picked.
            LArmedNew.MT1Descr = "NONE";
            LArmedNew.MT2Descr = "NONE";
            LArmedNew.MTCheck1 = true;
            LArmedNew.MTCheck2 = false;
            


            // The display name is Title, Initial and CustomerName joined by single spaces, so
            // parts "T", "I" and "N" give "T I N". The same string fills CustomerName and Client.
            if (IsFromCustomer == true)
            {
                CustInfo = Classes.LA.GetCustByNumber(CustNumber);

                txtCustNumber.Text = CustInfo.CustomerNumber;
                LArmedNew.CustomerNumber= CustInfo.CustomerNumber;

                LArmedNew.CustomerName = CustInfo.Title + " " + CustInfo.Initial + " " + CustInfo.CustomerName;
                txtCustomerName.Text = CustInfo.Title + " " + CustInfo.Initial + " " + CustInfo.CustomerName;

                LArmedNew.Address1 = CustInfo.Address1;
                LArmedNew.Address2 = CustInfo.Address2;
                LArmedNew.Address3 = CustInfo.Address3;
                LArmedNew.Address4 = CustInfo.Address4;
                LArmedNew.AddressCode = CustInfo.AddressCode;
                LArmedNew.IDNumber = CustInfo.IdCoNo;

                LArmedNew.Client = CustInfo.Title + " " + CustInfo.Initial + " " + CustInfo.CustomerName;
                txtClient.Text = CustInfo.Title + " " + CustInfo.Initial + " " + CustInfo.CustomerName;
            }

            // Motivation, assign and close stay disabled until the case is saved.
            // ChangeButtonsEnabled then handles the rest, and its new-case branch reads
            // LArmed.Closed, not LArmedNew.
            btnMotivationCompleted.Enabled = false;
            btnAssignMotivator.Enabled = false;
            btnCloseApp.Enabled = false;
            IsNew=true;
            ChangeButtonsEnabled();
        }

       

        /// <summary>
        /// For an existing case it opens a profile view, without waiting, for the number in
        /// txtCustNumber. For a new case it shows a modal customer picker and copies the chosen
        /// customer into LArmedNew in the same way as AddNew.
        /// </summary>
        private void btnSearchCust_Click(object sender, EventArgs e)
        {
            if (IsNew == false)
            {
                MelvinixCore.frmViewProfile frmMa = new MelvinixCore.frmViewProfile();
                frmMa.IsCustomer = true;
                frmMa.CustNumber = txtCustNumber.Text.Trim();
                frmMa.Show();

                
            }
            else
            {
                MelvinixCore.frmMaintain frmMa = new MelvinixCore.frmMaintain();
                frmMa.IsCustomer = true;
                frmMa.SelectRequired = true;
                frmMa.Text = "Maintain Customers";
                frmMa.ShowDialog();
                CustInfo = Classes.LA.GetCustByNumber (frmMa.CustNumber);

                txtCustNumber.Text = CustInfo.CustomerNumber;
                LArmedNew.CustomerNumber = CustInfo.CustomerNumber;

                LArmedNew.CustomerName = CustInfo.Title + " " + CustInfo.Initial + " " + CustInfo.CustomerName;
                txtCustomerName.Text = CustInfo.Title + " " + CustInfo.Initial + " " + CustInfo.CustomerName;

                LArmedNew.Address1 = CustInfo.Address1;
                LArmedNew.Address2 = CustInfo.Address2;
                LArmedNew.Address3 = CustInfo.Address3;
                LArmedNew.Address4 = CustInfo.Address4;
                LArmedNew.AddressCode = CustInfo.AddressCode;
                LArmedNew.IDNumber = CustInfo.IdCoNo;

                LArmedNew.Client = CustInfo.Title + " " + CustInfo.Initial + " " + CustInfo.CustomerName;
                txtClient.Text = CustInfo.Title + " " + CustInfo.Initial + " " + CustInfo.CustomerName;
            }
            
        }

        /// <summary>
        /// The first four buttons follow bSaved. The existing-case branch then decides by Closed
        /// and Motivate, and the new-case branch decides by bSaved and Closed.
        /// </summary>
        private void ChangeButtonsEnabled()
        {
            btnNewTask.Enabled = bSaved;
            btnNewNote.Enabled = bSaved;
            btnPreview.Enabled = bSaved;
            btnPrint.Enabled = bSaved;    

            if (IsNew == false)
            {
                if (LArmed.Closed == true)
                {
                    // On a closed case, an empty or null InvoiceNumber enables Create Invoice and
                    // disables viewing. Any stored number does the opposite.
                    if ((LArmed.InvoiceNumber == "") || (LArmed.InvoiceNumber == null))
                    {
                        btnInvoice.Enabled = false;
                        btnnewInvoice.Enabled = true;
                    }
                    else
                    {
                        btnInvoice.Enabled = true;
                        btnnewInvoice.Enabled = false;
                    }
                    btnUpdate.Enabled = false;
                    btnInsert.Enabled = false;
                    btnRemove.Enabled = false;
                    // Re-enables New Task on closed cases, overriding the bSaved-based setting
                    // above.
                    btnNewTask.Enabled = true;
                    btnCloseApp.Enabled = false;
                
                    btnAssignMotivator.Enabled = false;
                    btnMotivationCompleted.Enabled = false;

                    gvSDLines.OptionsBehavior.ReadOnly = true;
                    gvSDocs.OptionsBehavior.ReadOnly = false;

                // Stops focus entering the application-type lookup in the lines grid, so no new
                // type can be chosen.
                leAppType.AllowFocused = false;
                    
                    leMotivation.ReadOnly = true;

                    leStatus.ReadOnly = false ;

                    
                    chkM1.ReadOnly = true;
                    chkM2.ReadOnly = true;

                }
                else
                {

                    btnnewInvoice.Enabled = false;
                    btnInvoice.Enabled = false;
                    btnUpdate.Visible = true;
                    btnUpdate.Enabled = true;
                    btnInsert.Enabled = true;
                    btnRemove.Enabled = true;
                    btnAssignMotivator.Enabled = true;
                    // Once motivation is completed, the priced lines and the status are locked,
                    // while documents stay editable.
                    if (LArmed.Motivate == true)
                    {
                        gvSDLines.OptionsBehavior.ReadOnly = true;
                        gvSDocs.OptionsBehavior.ReadOnly = false;
                        leAppType.AllowFocused = false;

                        

                        leMotivation.ReadOnly = true;

                        leStatus.ReadOnly = true;

                    }
                    else
                    {
                        leAppType.AllowFocused = true;
                        
                        
                        leMotivation.ReadOnly = true;

                        leStatus.ReadOnly = false ;

                        gvSDLines.OptionsBehavior.ReadOnly = false;
                        gvSDocs.OptionsBehavior.ReadOnly = false;
                     }
                    
                }

                    // For every existing case Save is hidden and New Task enabled, whatever bSaved
                    // holds.
                    btnSave.Visible = false ;
                btnNewTask.Enabled = true;

            }
            else
            {
                // New case before save: Save is shown and Update hidden. After save the two swap
                // and assigning becomes possible.
                if (bSaved == true)
                {
                    btnSave.Visible = false;
                    btnUpdate.Visible = true;
                    leMotivation.ReadOnly = true;
                    btnAssignMotivator.Enabled = true;
                    
                }
                else
                {
                    btnSave.Visible = true;
                    btnUpdate.Visible = false;
                    btnAssignMotivator.Enabled = false;
                }

                if (LArmed.Closed == true)
                {
                    btnInvoice.Enabled = false;
                    btnnewInvoice.Enabled = true;
                    btnInsert.Enabled = false;
                    btnRemove.Enabled = false;
                }
                else
                {
                    btnInvoice.Enabled = false;
                    btnnewInvoice.Enabled = false;
                    btnInsert.Enabled = true;
                    btnRemove.Enabled = true;
                }

         
            }
        }

        /// <summary>
        /// Refuses to save a case without lines, then asks for confirmation. Validate pushes
        /// pending editor text into the entity and EndEdit commits the binding source before the
        /// insert is submitted.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Counts the lines of the current case as held by the child binding source,
                // including rows not yet stored.
                int s = bsLegallyArmedLines.Count;
                if (s == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Please add at least one Application Type.", "No Application Type", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    DialogResult dlgRes = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to save this new Application?", "New Application", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (dlgRes == DialogResult.Yes)
                    {
                        this.Validate();
                        this.bsLegalyArmed.EndEdit();
                        db.LegalyArmeds.InsertOnSubmit(LArmedNew);
                        db.SubmitChanges();
                        // The pool number is marked as used once the case is stored; a refused
                        // insert leaves it handed out, so closing unsaved hands it back.
                        NumberPool.SetAsUsedPoolNumber(PoolField, NumberPool.NumberType.TransArmed);
                        bSaved = true;

                        DevExpress.XtraEditors.XtraMessageBox.Show("This Application has been saved.", "Application Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        _CaseNumber = LArmedNew.CaseNumber;
                        // Must run while IsNew is still true, so that the document list takes the
                        // case number and motivation fields from LArmedNew.
                        GetMotivationalDocList();


                        IsNew = false;
                        // Reloads the stored case into a fresh context, so LArmed becomes the
                        // saved record and the buttons switch to the existing-case rules.
                        LoadApp(_CaseNumber);
                        
                    }
                }

            }
            catch (Exception ex)
            {
                // as the register's ShowError: the window stays with the user's entries
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Could not save the application:\r\n" + ex.Message,
                    "Legal & Law", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            }

        /// <summary>
        /// Builds the supporting-document rows from three sources: each required motivation type,
        /// the option named by MT1Descr if MTCheck1 is set, and the option named by MT2Descr if
        /// MTCheck2 is set. Each row carries the case number and the document name and starts
        /// unreceived. All rows are inserted and submitted at once.
        /// </summary>
        private void GetMotivationalDocList()
        {
            List<LegallyArmedSuppDocument> NSDList = new List<LegallyArmedSuppDocument>();
            MTListCompulsory = Classes.LA.GetMotivationTypesRequired();

            foreach (LAMotivationType lmt in MTListCompulsory)
            {
                string sMT = lmt.MotivationType.ToUpper();
                int? MT = lmt.ID;

                // Only the first option row found for the required type is used to find its
                // documents.
                int? MTId = db.LAMotivationTypeOptions.Where(x => x.MotivationTypeID == MT).Select(x => x.ID).FirstOrDefault();

                List<LASupportiveDoc> sdList = new List<LASupportiveDoc>();
                sdList = db.LASupportiveDocs.Where(x => x.MotivationTypeOptionID == MTId).ToList();

                foreach (LASupportiveDoc sd in sdList)
                {
                    LegallyArmedSuppDocument LASD = new LegallyArmedSuppDocument();
                    if (IsNew == true)
                    {
                        LASD.CaseNumber = LArmedNew.CaseNumber;
                    }
                    else
                    {
                        LASD.CaseNumber = LArmed.CaseNumber;
                    }
                    
                    LASD.DocName = sd.DocName;
                    // Rows from required types are labelled with the type name in upper case, and
                    // rows from the chosen options with the option text.
                    LASD.DocType = sMT;
                    LASD.Received = false;
                    NSDList.Add(LASD);
                }
            }

            string MT1Text;
            string MT2Text;
            bool Ch1;
            bool Ch2;
            if (IsNew == true)
            {
                Ch1 = LArmedNew.MTCheck1;
                // A null description becomes "None". Otherwise the text is upper-cased so it
                // matches MotivationOption upper-cased in the query below. For example, "Sport"
                // and "SPORT" both match an option stored as "sport".
                MT1Text = LArmedNew.MT1Descr == null ? "None" : LArmedNew.MT1Descr.ToUpper();
                Ch2 = LArmedNew.MTCheck2;
                MT2Text = LArmedNew.MT2Descr == null ? "None" : LArmedNew.MT2Descr.ToUpper();
            }
            else
            {
                Ch1 = LArmed.MTCheck1;
                MT1Text = LArmed.MT1Descr == null ? "None" : LArmed.MT1Descr.ToUpper();
                Ch2 = LArmed.MTCheck2;
                MT2Text = LArmed.MT2Descr == null ? "None" : LArmed.MT2Descr.ToUpper();
            }

            if (Ch1 == true)
            {
                int? MTId = db.LAMotivationTypeOptions.Where(x => x.MotivationOption.ToUpper() == MT1Text).Select(x => x.ID).FirstOrDefault();
                List<LASupportiveDoc> sdList = new List<LASupportiveDoc>();
                sdList = db.LASupportiveDocs.Where(x => x.MotivationTypeOptionID == MTId).ToList();

                foreach (LASupportiveDoc sd in sdList)
                {
                    LegallyArmedSuppDocument LASD = new LegallyArmedSuppDocument();
                    if (IsNew == true)
                    {
                        LASD.CaseNumber = LArmedNew.CaseNumber;
                    }
                    else
                    {
                        LASD.CaseNumber = LArmed.CaseNumber;
                    }

                    LASD.DocName = sd.DocName;
                    LASD.DocType = MT1Text;
                    LASD.Received = false;
                    NSDList.Add(LASD);
                }
            }

            if (Ch2 == true)
            {
                int? MTId = db.LAMotivationTypeOptions.Where(x => x.MotivationOption.ToUpper() == MT2Text).Select(x => x.ID).FirstOrDefault();
                List<LASupportiveDoc> sdList = new List<LASupportiveDoc>();
                sdList = db.LASupportiveDocs.Where(x => x.MotivationTypeOptionID == MTId).ToList();

                foreach (LASupportiveDoc sd in sdList)
                {
                    LegallyArmedSuppDocument LASD = new LegallyArmedSuppDocument();
                    if (IsNew == true)
                    {
                        LASD.CaseNumber = LArmedNew.CaseNumber;
                    }
                    else
                    {
                        LASD.CaseNumber = LArmed.CaseNumber;
                    }


                    LASD.DocName = sd.DocName;
                    LASD.DocType = MT2Text;
                    LASD.Received = false;
                    NSDList.Add(LASD);
                }
            }
            
                // The grid shows the new rows at once. MTDocList still holds the previous list
                // until the next LoadApp.
                bsLegallyArmedSuppDocument.DataSource = NSDList;

                this.Validate();
                this.bsLegallyArmedSuppDocument.EndEdit();
                // Every call inserts a full new set. Nothing here removes rows created by an
                // earlier call.
                db.LegallyArmedSuppDocuments.InsertAllOnSubmit(NSDList);
                db.SubmitChanges();

            btnCreateSDList.Visible = false;
            
        }

        /// <summary>
        /// Commits both the case and its lines from the binding sources, submits all changes db is
        /// tracking, and reloads.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.bsLegalyArmed.EndEdit();
            this.bsLegallyArmedLines.EndEdit();
            db.SubmitChanges();
            LoadApp(_CaseNumber);
        }

        /// <summary>
        /// After a user is picked, the case records the upper-cased name, sets WIP and the assign
        /// date, and appends a note. The note begins with its own line break and is joined with
        /// another, so the notes "A" become "A", a blank line, then the new entry.
        /// </summary>
        private void btnAssignMotivator_Click(object sender, EventArgs e)
        {
            MelvinixCore.frmSelectUser frmSe = new MelvinixCore.frmSelectUser();
            DialogResult result = frmSe.ShowDialog();

            if (result == DialogResult.OK)
            {
               string Motivator = frmSe.SelectedUser.ToUpper() ;
               string NoteToAdd =  "";
               string NoteExists = LArmed.Notes;
               NoteToAdd =  "\r\n" + DateTime.Now + " : Update Motivator : " + Motivator + " Added By " + melvinix.PubClass.PUserName.ToUpper()  ;
               NoteToAdd = NoteExists +  "\r\n" +  NoteToAdd  ;
               
                LArmed.Notes = NoteToAdd;
                LArmed.Motivator = Motivator ;
                LArmed.WIP = true;
                LArmed.DateToMotivator = DateTime.Now;
                this.Validate();
                bsLegalyArmed.EndEdit();
                db.SubmitChanges();
                LoadApp(_CaseNumber);
                // Set after LoadApp because, for an open case, ChangeButtonsEnabled does not touch
                // these two buttons, so their state comes only from these handlers.
                btnMotivationCompleted.Enabled = true;
                btnCloseApp.Enabled=false;

            }
        }

        /// <summary>
        /// Nothing is written when the new-note box is empty. Otherwise a stamped line with the
        /// time and the upper-cased user name is appended to the case notes and saved.
        /// </summary>
        private void btnNewNote_Click(object sender, EventArgs e)
        {
            DialogResult res;
            res = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to this note to customer notes?",
                   "Add Note", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (res == DialogResult.Yes)
            {
                if (meNewNote.Text != string.Empty)
                {
                    string NoteToAdd = "";
                    string NoteExists = LArmed.Notes;
                    NoteToAdd = DateTime.Now + " : NOTE : Added By " + melvinix.PubClass.PUserName.ToUpper() + " : " + meNewNote.Text;
                    NoteToAdd = NoteExists + "\r\n" + NoteToAdd;
                    LArmed.Notes = NoteToAdd;
                    this.Validate();
                    bsLegalyArmed.EndEdit();
                    db.SubmitChanges();
                    LoadApp(_CaseNumber);


                }
            }
        }

        /// <summary>
        /// Fires when the status drop-down closes. Only a saved case is written: the new status,
        /// the status date and a stamped note line, followed by a reload.
        /// </summary>
        private void leStatus_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            if (bSaved == true)
            {
                string NewStatus = leStatus.EditValue.ToString();
                string NoteToAdd = "";
                string NoteExists = LArmed.Notes;
                NoteToAdd = DateTime.Now + " : Update Status : " + NewStatus + "  By " + melvinix.PubClass.PUserName.ToUpper();
                NoteToAdd = NoteExists + "\r\n" + NoteToAdd;

                LArmed.Notes = NoteToAdd;
                LArmed.StatusDate = DateTime.Now;
                LArmed.Status = NewStatus;
                this.Validate();
                bsLegalyArmed.EndEdit();
                db.SubmitChanges();
                LoadApp(_CaseNumber);
            }
        }

        /// <summary>
        /// Opens the stored invoice by the trimmed number, and only when the box is not empty.
        /// </summary>
        private void btnInvoice_Click(object sender, EventArgs e)
        {
            if (txtInvoiceNumber.Text != "")
            {
                string InvNum = txtInvoiceNumber.Text.Trim();
                
                MelvinixCore.clsFormView.ViewInvoice(InvNum);
            }
        }

        /// <summary>
        /// The invoice lines are read from the database by case number, so lines not yet saved
        /// through Update are not passed. The invoice number is stored only when the invoice form
        /// reports through the shared flag that it saved.
        /// </summary>
        private void btnnewInvoice_Click(object sender, EventArgs e)
        {
            List<LegallyArmedLine> legallyArmedLine = new List<LegallyArmedLine>();

                    legallyArmedLine =  db.LegallyArmedLines.Where(x => x.CaseNumber == txtCaseNumber.Text.Trim()).ToList();

                    MelvinixCore.frmInvoiceN frmInv = new MelvinixCore.frmInvoiceN();
                    frmInv.IType = MelvinixCore.frmInvoiceN.InvoiceType.LegallyArmedInvoice;
                    frmInv.sCustomerNumber = txtCustNumber.Text;
                    frmInv.LANumber = txtCaseNumber.Text.Trim();
                    frmInv.LAOpendBy= txtOpenedBy.Text.Trim();
                    frmInv.LALineList = legallyArmedLine;
                    frmInv.sCustomerNumber = txtCustNumber.Text;
                    frmInv.ShowDialog();

                    if (melvinix.PubClass.InvoiceSaved == true)
                    {
                        LArmed.InvoiceNumber = frmInv.InvoiceNumber;
                        this.Validate();
                       
                        this.bsLegalyArmed.EndEdit();
                        db.SubmitChanges();
                        LoadApp(_CaseNumber);
                        btnnewInvoice.Enabled = false;
                    }
        }

        /// <summary>
        /// The case opener is added as an extra task recipient only when the opener differs from
        /// the current user; the comparison trims and upper-cases both names, so "abc " and "ABC"
        /// count as the same. The customer reference is prefixed "CUST/". The task form opens
        /// without blocking this one.
        /// </summary>
        private void btnNewTask_Click(object sender, EventArgs e)
        {
            string AdditionalRecipient = "";
            string UserName = txtOpenedBy.Text.ToUpper().Trim();
            string MyName = melvinix.PubClass.PUserName.ToUpper().Trim();
            if (MyName != UserName)
            {
                AdditionalRecipient = UserName;
            }

            MelvinixTasks.frmTask frmTas = new MelvinixTasks.frmTask();
            frmTas.iAction = 1;
            frmTas.iTransactionType = "LEGALY ARMED ";
            frmTas.iTransactionNumber = txtCaseNumber.Text.Trim();
            frmTas.iCustSupNumber = "CUST/" + txtCustNumber.Text.Trim();
            frmTas.AdditionalRecipient = AdditionalRecipient;
            frmTas.iName = txtCustomerName.Text.Trim();
            frmTas.IsfromMainTask = false;
            frmTas.StartPosition = FormStartPosition.CenterScreen;
            frmTas.FormBorderStyle = FormBorderStyle.FixedDialog;
            frmTas.BringToFront();
            frmTas.Show();
        }

        /// <summary>
        /// Sets Motivate, which on reload locks the lines grid and the status in
        /// ChangeButtonsEnabled. It then enables Close Application and disables itself.
        /// </summary>
        private void btnMotivationCompleted_Click(object sender, EventArgs e)
        {
            DialogResult dlgRes = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Complete Motivation?", "Motivation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dlgRes == DialogResult.Yes)
            {
                LArmed.Motivate = true;
                this.Validate();
                this.bsLegalyArmed.EndEdit();
                db.SubmitChanges();
                LoadApp(_CaseNumber);
                btnMotivationCompleted.Enabled = false;
                btnCloseApp.Enabled=true;

            }
        }

        /// <summary>
        /// Sets Closed and the closing time. On reload, the closed branch of ChangeButtonsEnabled
        /// locks the lines and picks the invoice buttons.
        /// </summary>
        private void btnCloseApp_Click(object sender, EventArgs e)
        {
            DialogResult dlgRes = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Close this Application?", "Application", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dlgRes == DialogResult.Yes)
            {
                LArmed.Closed = true;
                LArmed.DateClosed = DateTime.Now;
                this.Validate();
                this.bsLegalyArmed.EndEdit();
                db.SubmitChanges();
                LoadApp(_CaseNumber);
                btnMotivationCompleted.Enabled = false;
                btnCloseApp.Enabled = false;

            }
        }
 

        #region Line Buttons

        /// <summary>
        /// Adds a line to the current case's lines collection through the child binding source. It
        /// is stored only by Save or Update.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            bsLegallyArmedLines.AddNew();
        }

        /// <summary>
        /// For a new case the line exists only in memory, so removing it from the list is enough. A
        /// stored line is also deleted directly in the database and the case is reloaded.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsNew == true)
                {
                    bsLegallyArmedLines.RemoveCurrent();
                }
                else
                {
                    // The ID is read before RemoveCurrent, because after removal the same handle
                    // can point at a different row.
                    int? id = (int?)this.gvSDLines.GetRowCellValue(SelectedRow, "ID");
                    bsLegallyArmedLines.RemoveCurrent();

                    // ExecuteCommand sends {0} as a query parameter, so the id is not spliced into
                    // the SQL text.
                    db.ExecuteCommand("DELETE FROM LegallyArmedLines where ID = {0}", id);

                    LoadApp(_CaseNumber);
                }
            }
            catch (Exception)
            {

            }
        }


        #endregion


        /// <summary>
        /// e.Value is the chosen application-type key. Its description and price are written into
        /// the tracked row, and the total is recalculated.
        /// </summary>
        private void leAppType_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            string AppType = e.Value.ToString();
            
            LAApplicationType lAApplicationType = new LAApplicationType();
            lAApplicationType = Classes.LA.GetAppType(AppType);
            String AppDescript = lAApplicationType.Description;
            double AppPrice = lAApplicationType.AppPrice;

            this.gvSDLines.SetRowCellValue(SelectedRow, colDescription, AppDescript);
            this.gvSDLines.SetRowCellValue(SelectedRow, colAppCost, AppPrice);
            CalcRowTotal();
        }

        private void gvLines_RowClick(object sender, RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        private void gvLines_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            
            SelectedRow = e.RowHandle; 
        }

        private void gvLines_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SelectedRow = e.FocusedRowHandle;
        }

        /// <summary>
        /// Writes the chosen firearm type's cost into the tracked row and recalculates that row's
        /// total.
        /// </summary>
        private void leFAType_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            string FAType = e.Value.ToString();
            LAFAType lAFAType = new LAFAType();
            lAFAType = Classes.LA.GetFAType(FAType);
          

            double FATypeCost = lAFAType.Cost;

            this.gvSDLines.SetRowCellValue(SelectedRow, colFATypeCost, FATypeCost);
            CalcRowTotal();
        }

        /// <summary>
        /// Total is AppCost plus FATypeCost, so 350.00 and 120.50 give 470.50. Both cells are
        /// unboxed as double, and the footer sum is refreshed afterwards.
        /// </summary>
        private void CalcRowTotal()
        {
            double AppCost = (double)this.gvSDLines.GetRowCellValue(SelectedRow, colAppCost);
            double FATypeCost = (double)this.gvSDLines.GetRowCellValue(SelectedRow, colFATypeCost);
            double iTotal = 0;
            iTotal = AppCost + FATypeCost;
            this.gvSDLines.SetRowCellValue(SelectedRow, colTotal, iTotal);
            gvSDLines.UpdateTotalSummary();
        }

        

        /// <summary>
        /// Subscribed to leMotivation.CloseUp by the designer code, so removing it also requires
        /// removing that subscription.
        /// </summary>
        private void leMotivation_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
        }

        /// <summary>
        /// Finds the chosen motivation type and its options ordered by ID. The first two options
        /// become the captions and MT descriptions, so the type needs at least two options. A saved
        /// case also logs a note and persists; a new case only updates LArmedNew.
        /// </summary>
        private void leMotivation_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            string MType = leMotivation.EditValue.ToString();

            LAMotivationType LATypes = new LAMotivationType();
            LATypes = db.LAMotivationTypes.Where(x => x.MotivationType == MType).FirstOrDefault();
            int? MotID = LATypes.ID;

            List<LAMotivationTypeOption> LAMOpts = new List<LAMotivationTypeOption>();
            LAMOpts = db.LAMotivationTypeOptions.Where(x => x.MotivationTypeID == MotID).OrderBy(x => x.ID).ToList();


            string CheckVar = leMotivation.EditValue.ToString();
            if (bSaved == true)
            {
                string NewType = leMotivation.EditValue.ToString();
                string NoteToAdd = "";
                string NoteExists = LArmed.Notes;
                NoteToAdd = DateTime.Now + " : Update Motivation : " + NewType + "  By " + melvinix.PubClass.PUserName.ToUpper();
                NoteToAdd = NoteExists + "\r\n" + NoteToAdd;
                // For options with IDs 7 and 9, option 7 fills the first check box and option 9
                // the second.
                chkM1.Text = LAMOpts[0].MotivationOption;
                chkM2.Text = LAMOpts[1].MotivationOption; 
                LArmed.MT1Descr = LAMOpts[0].MotivationOption;
                LArmed.MT2Descr = LAMOpts[1].MotivationOption;
                LArmed.Notes = NoteToAdd;
                LArmed.Type = NewType;
                this.Validate();
                bsLegalyArmed.EndEdit();
                db.SubmitChanges();
                LoadApp(_CaseNumber);
            }
            else
            {
                chkM1.Text = LAMOpts[0].MotivationOption;
                chkM2.Text = LAMOpts[1].MotivationOption; 
                LArmedNew.MT1Descr = LAMOpts[0].MotivationOption;
                LArmedNew.MT2Descr = LAMOpts[1].MotivationOption;
                LArmedNew.Type = CheckVar;
            }
            
           // Resizes the check boxes after their captions may have changed.
           SetChkLocation();
        }

        /// <summary>
        /// Width grows with caption length: a first caption of 10 characters gives width 92 and
        /// moves the second box to x 369, and a second caption of 5 characters gives width 57.
        /// </summary>
        private void SetChkLocation()
        {
            int MtDesc1 = chkM1.Text.Length;
            int MtDesc2 = chkM2.Text.Length;

            chkM1.Size = new System.Drawing.Size(MtDesc1 * 7 + 22, 19);
            chkM2.Location = new System.Drawing.Point(MtDesc1 * 7 + 299, 39);
            chkM2.Size = new System.Drawing.Size(MtDesc2 * 7 + 22, 19);

        }

        /// <summary>
        /// Regenerates the document list for the loaded case; since IsNew is false here,
        /// GetMotivationalDocList reads LArmed.
        /// </summary>
        private void btnCreateSDList_Click(object sender, EventArgs e)
        {
            GetMotivationalDocList();
        }

        #region SDs

        /// <summary>
        /// Places text just right of the image and centred vertically. For a cell with top 100 and
        /// height 20 holding text 14 high, y is 103.
        /// </summary>
        private Point GetTextPos(RowObjectCustomDrawEventArgs e, Image img, string text, Point imgPos)
        {
            int height = Convert.ToInt32(e.Graphics.MeasureString(text, e.Appearance.Font).Height);
            Point pPoint = new Point(imgPos.X + img.Width, e.Bounds.Location.Y + (e.Bounds.Height - height) / 2);
            return pPoint;
        }

        /// <summary>
        /// Puts the image just right of the group row's expand button, at the top of the row's data
        /// area.
        /// </summary>
        Point GetImgPos(GridGroupRowInfo info)
        {
            Point pPoint = new Point(info.ButtonBounds.Right, info.DataBounds.Y);

            return pPoint;

        }

        /// <summary>
        /// Returns a square inset 3 pixels from the header's top-left corner. A header 22 high
        /// gives a 16 by 16 square.
        /// </summary>
        Rectangle CalcHederRec(ColumnHeaderCustomDrawEventArgs e)
        {
            return new Rectangle(e.Bounds.Left + 3, e.Bounds.Top + 3, e.Bounds.Height - 6, e.Bounds.Height - 6);
        }

        /// <summary>
        /// Returns one slot per selected handle, in selection order. Data rows give their field
        /// value and group rows give -1.
        /// </summary>
        private object[] GetSelectedValues(GridView view, string fieldName)
        {
            int[] rows = view.GetSelectedRows();
            object[] selItems = new object[rows.Length];
            for (int i = 0; i < rows.Length; i++)
            {
                int handle = rows[i];
                if (!gvSDLines.IsGroupRow(handle))
                {
                    selItems[i] = view.GetRowCellValue(handle, fieldName);
                }
                else selItems[i] = -1;
            }
            return selItems;
        }

        #endregion

        /// <summary>
        /// Both grids use this handler, but only the colStatus column, which exists only in
        /// gvSDocs, gets data. It shows the row's Received flag, which the image combo maps false
        /// to its first image and true to its second.
        /// </summary>
        private void gvSDLines_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            

            if (e.Column.FieldName == "colStatus" && e.IsGetData)
            {
                var Recieved = ((LegallyArmedSuppDocument)e.Row).Received;

                e.Value = Recieved;


            }

        }

        /// <summary>
        /// An unreceived row opens the load dialog set up with the document name as type and the
        /// case's customer as entity. A received row asks before replacing, and the old file rows
        /// are deleted only if the replacement was saved.
        /// </summary>
        private void bbtnUpLoad_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            MelvinixDMS.frmLoadDocuments frmLdDocs = new MelvinixDMS.frmLoadDocuments();

            Boolean IsDocMeta = Convert.ToBoolean(this.gvSDocs.GetRowCellValue(SelectedSDRow, "Received")); // get check box
            string DMeta = this.gvSDocs.GetRowCellValue(SelectedSDRow, "DocName").ToString(); // Get Document Type

            if (IsDocMeta == false)
                {
                    //file does not exist

                    frmLdDocs.IsFromExternal = true;
                    frmLdDocs.DocCat = "Legal & Law";
                    frmLdDocs.DocType = DMeta;
                    frmLdDocs.EntityNumber = CustNumber;

                    frmLdDocs.ShowDialog();
                }
                else
                {
                    DialogResult dlgRes = DevExpress.XtraEditors.XtraMessageBox.Show("Replace current document?", "Application", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (dlgRes == DialogResult.Yes)
                    {
                        //file exists
                        //then have to remove the existing
                        Guid OldDoc = Guid.Parse(this.gvSDocs.GetRowCellValue(SelectedSDRow, "DocID").ToString());

                        if (OldDoc != Guid.Empty)
                        {
                            frmLdDocs.IsFromExternal = true;
                            frmLdDocs.DocCat = "Legal & Law";
                            frmLdDocs.DocType = DMeta;
                            frmLdDocs.EntityNumber = CustNumber;

                            frmLdDocs.ShowDialog();

                            string MyOldDoc;

                            if (frmLdDocs.IsSaved == true)
                            {
                                MyOldDoc = OldDoc.ToString();
                                // This local db shadows the form's field. ExecuteCommand runs
                                // immediately, and the context is disposed after both deletes.
                                using (LADataContext db = new LADataContext())
                                {
                                    db.ExecuteCommand("DELETE from Files where Id = {0}", MyOldDoc);

                                    db.ExecuteCommand("DELETE from FileMetaData where FileID = {0}", MyOldDoc);
                                }
                            }


                        }
                    }
                }

                // Covers both branches: when the dialog saved a file, the current document row
                // gets its new file id, is marked received, and is submitted through the form's
                // context.
                if (frmLdDocs.IsSaved)
                {
                    NewFileID = frmLdDocs.NewFileID;
                    // Uses the binding source's current item, which is the same row as
                    // SelectedSDRow when the grid focus and the binding position agree.
                    LegallyArmedSuppDocument tranT = (LegallyArmedSuppDocument)this.bsLegallyArmedSuppDocument.Current;
                    tranT.DocID = NewFileID;
                    tranT.Received = true;

                    this.Validate();
                    this.bsLegallyArmedSuppDocument.EndEdit();
                    db.SubmitChanges();
                }

        }




        private void gvSDocs_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SelectedSDRow = e.FocusedRowHandle;
        }

        private void gvSDocs_RowCellClick(object sender, RowCellClickEventArgs e)
        {

            SelectedSDRow = e.RowHandle;
        }

        private void gvSDocs_RowClick(object sender, RowClickEventArgs e)
        {
            SelectedSDRow = e.RowHandle;
        }

        /// <summary>
        /// Opens a viewer only for rows marked received that have a non-empty file id.
        /// </summary>
        private void bbtnView_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Boolean IsDocMeta = Convert.ToBoolean(this.gvSDocs.GetRowCellValue(SelectedSDRow, "Received")); // get check box
            if (IsDocMeta == true)
            {
                Guid GetDoc = Guid.Parse(this.gvSDocs.GetRowCellValue(SelectedSDRow, "DocID").ToString());
                if (GetDoc != Guid.Empty)
                {
                    ViewFile(GetDoc);
                }
            }
        }

        /// <summary>
        /// The viewer is chosen by the lower-cased extension of the stored original name, so
        /// "Scan.PDF" opens the PDF viewer. Extensions outside these four groups open nothing.
        /// </summary>
        private void ViewFile(Guid FileID)
        {

            FileDMS file = FileDMS.GetItem(FileID);
            string contentType = file.ContentType;
            string FileExt = Path.GetExtension(file.OriginalName).ToLower();

            //PDF 
            if (FileExt == ".pdf")
            {
                
                MelvinixCore.frmPDFViewer frmPDFViewer = new MelvinixCore.frmPDFViewer();
                frmPDFViewer.MyFile = file.FileData;
                frmPDFViewer.ShowDialog();

            }
            
            if ((FileExt == ".doc") || (FileExt == ".rtf") || (FileExt == ".txt") || (FileExt == ".docx") || (FileExt == ".htm") || (FileExt == ".html") || (FileExt == ".xml"))
            {
                MelvinixCore.frmDocViewer frmDocViewer = new MelvinixCore.frmDocViewer();
                frmDocViewer.MyFile = file.FileData;
                frmDocViewer.Ext = FileExt;
                frmDocViewer.ShowDialog();

            }
            
            



            if ((FileExt == ".png") || (FileExt == ".jpg") || (FileExt == ".ico") || (FileExt == ".bmp") || (FileExt == ".gif") || (FileExt == ".wmf") || (FileExt == ".tif"))
            {
                MelvinixCore.frmIMGViewer frmIMGViewer = new MelvinixCore.frmIMGViewer();
                frmIMGViewer.MyFile = file.FileData;
                frmIMGViewer.ShowDialog();
            }


            if ((FileExt == ".xls") || (FileExt == ".xlsx") || (FileExt == ".xlsm") || (FileExt == ".xltx") || (FileExt == ".xlt") || (FileExt == ".csv"))
            {
                MelvinixCore.frmXLViewer frmXLViewer = new MelvinixCore.frmXLViewer();
                frmXLViewer.MyFile = file.FileData;
                frmXLViewer.Ext = FileExt;
                frmXLViewer.ShowDialog();
            }


        }

        /// <summary>
        /// Previews the report over MTDocList, the documents as of the last LoadApp.
        /// </summary>
        private void bbtnPringSDList_Click(object sender, EventArgs e)
        {
            Reports.rptSDList Rpt = new Reports.rptSDList();
            Rpt.bsData.DataSource = MTDocList;

            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(Rpt);

            printTool.ShowPreview();


        }

        /// <summary>
        /// The scan form is created through the dependency-injection kernel's form factory. The
        /// rest follows the same flow as upload: a fresh attach or a confirmed replacement, then
        /// recording the new file id on the current row.
        /// </summary>
        private void bbtnScan_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var createForm = melvinix.DI.KernelManager.Kernel.Get<MelvinixDMS.WinForms.IFormFactory>();
            MelvinixDMS.WinForms.frmScan frmLDocsNew = createForm.Create<MelvinixDMS.WinForms.frmScan>();

            Boolean IsDocMeta = Convert.ToBoolean(this.gvSDocs.GetRowCellValue(SelectedSDRow, "Received")); // get check box
            string DMeta = this.gvSDocs.GetRowCellValue(SelectedSDRow, "DocName").ToString(); // Get Document Type

            if (IsDocMeta == false)
            {
                //file does not exist

                frmLDocsNew.IsFromExternal = true;
                frmLDocsNew.DocCat = "Legal & Law";
                frmLDocsNew.DocType = DMeta;
                frmLDocsNew.EntityNumber = CustNumber;

                frmLDocsNew.ShowDialog();
            }
            else
            {
                DialogResult dlgRes = DevExpress.XtraEditors.XtraMessageBox.Show("Replace current document?", "Application", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (dlgRes == DialogResult.Yes)
                {
                    //file exists
                    //then have to remove the existing
                    Guid OldDoc = Guid.Parse(this.gvSDocs.GetRowCellValue(SelectedSDRow, "DocID").ToString());

                    if (OldDoc != Guid.Empty)
                    {
                        frmLDocsNew.IsFromExternal = true;
                        frmLDocsNew.DocCat = "Legal & Law";
                        frmLDocsNew.DocType = DMeta;
                        frmLDocsNew.EntityNumber = CustNumber;

                        frmLDocsNew.ShowDialog();

                        string MyOldDoc;

                        if (frmLDocsNew.IsSaved == true)
                        {
                            MyOldDoc = OldDoc.ToString();
                            using (LADataContext db = new LADataContext())
                            {
                                db.ExecuteCommand("DELETE from Files where Id = {0}", MyOldDoc);

                                db.ExecuteCommand("DELETE from FileMetaData where FileID = {0}", MyOldDoc);
                            }
                        }


                    }
                }
            }

            if (frmLDocsNew.IsSaved)
            {
                NewFileID = frmLDocsNew.NewFileID;
                LegallyArmedSuppDocument tranT = (LegallyArmedSuppDocument)this.bsLegallyArmedSuppDocument.Current;
                tranT.DocID = NewFileID;
                tranT.Received = true;

                this.Validate();
                this.bsLegallyArmedSuppDocument.EndEdit();
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// The report gets the case, its lines read from the database by case number, and the first
        /// row of the Parameters table.
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            Reports.rptLADoc Rpt = new Reports.rptLADoc();
            Rpt.bsData.DataSource = LArmed;
            List<LegallyArmedLine> ListLL = new List<LegallyArmedLine>();
            ListLL = db.LegallyArmedLines.Where(x => x.CaseNumber == LArmed.CaseNumber).ToList();
            Rpt.bsLines.DataSource = ListLL;
            Rpt.bsParam.DataSource = db.Parameters.FirstOrDefault();

            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(Rpt);

            printTool.ShowPreview();
        }
    }
}
