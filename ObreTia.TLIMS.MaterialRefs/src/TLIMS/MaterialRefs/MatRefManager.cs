/*
 * Hosts a tabbed workspace in which each opened material reference gets its own tab holding a
 * MaterialReferenceManager, with the reference ID kept in the tab's Tag. IDs arrive in three ways:
 * typed into the ribbon box and confirmed with Enter, picked in the search dialog, or created
 * through the add dialog. All three end in OpenReferenceInTab, which selects an already open tab
 * instead of adding a second one. The Tag ties things together: GetTabPageIndex finds open tabs by
 * it, and GetSelectedReferenceID reads it for the status bar, the report parameter and the report
 * title. Data access goes through a MaterialRefDataLibrary that ConfigureData creates once a
 * connection exists, so Initialize must run before any lookup or add.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs.Properties;
using ObreTia.TLIMS.MetalAssignments;

namespace ObreTia.TLIMS.MaterialRefs
{
    public partial class MatRefManager : BaseManager
    {
        #region CLASS-LEVEL FIELD VARIABLES

        /// <summary>
        /// Created by ConfigureData and then reused; it stays null while the manager has no
        /// Connection, yet both the Enter-key lookup and AddReference call into it.
        /// </summary>
        MaterialRefDataLibrary _MatRefDataLib = null;//Reference LIB.

        #endregion

        #region CONSTRUCTORS

        public MatRefManager()
            : base()
        {
            InitializeComponent();
        }

        public MatRefManager(SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();
        }

        public MatRefManager(SqlConnection AConnection, int ASessionID)
            : base(AConnection, ASessionID)
        {
            InitializeComponent();
        }

        #endregion

        #region BASE CLASS

        /// <summary>
        /// Runs the base setup first, then ConfigureData, so the data library exists before any
        /// ribbon action uses it.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            this.ConfigureData();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (this.Connection != null)
            {
                // The null check makes repeat calls harmless: the library is built once, with the
                // SessionID current at that moment, and kept from then on.
                if (_MatRefDataLib == null)
                {
                    _MatRefDataLib = new MaterialRefDataLibrary(this.Connection) { SessionID = this.SessionID };
                }
            }
        }

        #region REPORT OVERRIDES

        /// <summary>
        /// Adds the ReferenceID parameter on first use and reuses it afterwards, so repeated report
        /// runs update one parameter rather than stacking copies.
        /// </summary>
        protected override void SetReportParameters()
        {
            AppReportParameter rptParamReferenceID = this.ReportParameters.GetParameter(TableFieldNames._tf_ReferenceID);
            if (rptParamReferenceID == null)
            {
                rptParamReferenceID = new AppReportParameter(TableFieldNames._tf_ReferenceID);
                this.ReportParameters.Add(rptParamReferenceID);
            }
            // GetSelectedReferenceID returns String.Empty, never null, so the ToString call below
            // always has a value; the empty case covers an untagged page or no selection.
            rptParamReferenceID.Value = this.GetSelectedReferenceID();

            if (!String.IsNullOrWhiteSpace(rptParamReferenceID.Value.ToString()))
            {
                // Example: with the designer's format string and selected reference AB12, the
                // title becomes "Material Reference Reports (Selected #AB12)"; without a reference
                // the plain title is used.
                _ReportDialogTitle = String.Format(this.ReportDialogFormatStringTitle, rptParamReferenceID.Value);
            }
            else
            {
                _ReportDialogTitle = this.ReportDialogPlainTitle;
            }
        }

        #endregion

        #endregion


        #region HELPER METHODS

        /// <summary>
        /// Reads the selected tab's Tag; a missing tab, a missing Tag or a blank one all yield
        /// String.Empty.
        /// </summary>
        private String GetSelectedReferenceID()
        {
            String result = String.Empty;

            XtraTabPage tabPage = xtcMain.SelectedTabPage;
            if (tabPage != null)
            {
                if (tabPage.Tag != null && !String.IsNullOrWhiteSpace(tabPage.Tag.ToString()))
                {
                    result = tabPage.Tag.ToString();
                }
            }

            return result;
        }

        /// <summary>
        /// Scans the tabs in order, comparing Tags case-insensitively under the current culture,
        /// and returns the first matching index or -1. Example: a tab tagged "AB12" at index 2 and
        /// a lookup for "ab12" gives 2.
        /// </summary>
        private int GetTabPageIndex(String aReferenceID)
        {
            int result = -1;

            for (int xx = 0; xx < this.xtcMain.TabPages.Count; xx++)
            {
                XtraTabPage tabPage = this.xtcMain.TabPages[xx];
                if (tabPage.Tag != null && tabPage.Tag.ToString().Equals(aReferenceID, StringComparison.CurrentCultureIgnoreCase))
                {
                    result = xx;
                    break;
                }
            }

            return result;
        }

        #endregion

        #region OPEN REFERENCE IN TAB PAGE

        private void OpenReferenceInTab(String aReferenceID)
        {
            // References opened this way are editable, not read-only.
            OpenReferenceInTab(aReferenceID, false);
        }

        private void OpenReferenceInTab(String aReferenceID, Boolean isReadOnly)
        {
            // Blank IDs are ignored without any message.
            if (!String.IsNullOrWhiteSpace(aReferenceID))
            {
                int referenceIDIndex = this.GetTabPageIndex(aReferenceID);
                // An already open reference is only brought to the front, so an ID opened through
                // this method never gets a second tab.
                if (referenceIDIndex > -1)
                {
                    this.xtcMain.SelectedTabPageIndex = referenceIDIndex;
                }
                else
                {
                    XtraTabPage tabPage = null;

                    try
                    {
                        // The MaterialReferenceManager is built before the page, so if loading it
                        // throws, no tab has been added; the catch reports the failure as a memory
                        // problem.
                        MaterialReferenceManager manager = new MaterialReferenceManager(this.Connection, this.SessionID, aReferenceID ,isReadOnly)
                        { Dock = DockStyle.Fill };

                        tabPage = new XtraTabPage();
                        tabPage.Text = String.Format("Mat Ref #{0}", aReferenceID);
                        // The Tag is the key that GetTabPageIndex and GetSelectedReferenceID rely
                        // on; the visible Text is only a label.
                        tabPage.Tag = aReferenceID; 
                        tabPage.Controls.Add(manager);

                        // Adding and selecting the page happen between BeginUpdate and the
                        // EndUpdate in finally, so the tab control is updated in one step.
                        this.xtcMain.BeginUpdate();
                        this.xtcMain.TabPages.Add(tabPage);
                        this.xtcMain.SelectedTabPage = tabPage;
                    }
                    catch (Exception)
                    {
                        // Disposes a page that was already created, forces a garbage collection,
                        // then tells the user which reference could not be loaded, using the
                        // memory-error resource text.
                        if (tabPage != null) tabPage.Dispose();

                        GC.Collect();

                        XtraMessageBox.Show(String.Format(Resources.MaterialReferences_MemoryError_FormatString, aReferenceID),
                            "Error Loading Material Reference", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    finally
                    {
                        this.xtcMain.EndUpdate();
                    }
                }
            }
        }

        /// <summary>
        /// Relies on _MatRefDataLib already existing, which ConfigureData ensures only when a
        /// Connection is set.
        /// </summary>
        private void SearchForReferenceID(String aReferenceID)
        {
            this.Cursor = Cursors.WaitCursor;
            if (!String.IsNullOrWhiteSpace(aReferenceID))
            {
                Boolean? exists = _MatRefDataLib.DoesMaterialReferenceIDExist(aReferenceID);
                // A null answer from the existence check is handled like false: the user is told
                // the ID was not found.
                if (exists != null && (Boolean)exists)
                {
                    this.OpenReferenceInTab(aReferenceID);
                    // The lookup box is cleared on both outcomes, so the next ID can be typed
                    // straight away.
                    this.beiReferenceID.EditValue = null;
                }
                else
                {
                    XtraMessageBox.Show(String.Format(Properties.Resources.MatRefManager_ReferenceIDSearch_NotFound_FormatString, aReferenceID),
                        Properties.Resources.DialogTitle_ReferenceIDNotFound_Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.beiReferenceID.EditValue = null;
                }
            }
            this.Cursor = Cursors.Default;
        }

        #endregion

        #region MATERIAL REFERENCE OPERATIONS

        /// <summary>
        /// Opens each reference picked in the search dialog in turn, behind a wait form whose text
        /// names the current ID. IDs that are already open are just selected again by
        /// OpenReferenceInTab. Nothing happens when the dialog returns false.
        /// </summary>
        private void SearchNewMaterialReferences()
        {
            using (MaterialReferenceSearch dlg = new MaterialReferenceSearch(this.Connection) { SessionID = this.SessionID })
            {
                List<String> selected = new List<String>();
                if (dlg.SearchForListOfMaterialReferences(out selected))
                {
                    this.Cursor = Cursors.WaitCursor;
                    SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true);

                    foreach (String referenceID in selected)
                    {
                        SplashScreenManager.Default.SetWaitFormDescription(String.Format(Properties.Resources.MaterialReferenceSearch_ReferenceSearch_OpenMessage_FormatString, referenceID));
                        this.OpenReferenceInTab(referenceID);
                    }

                    SplashScreenManager.CloseForm();
                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// On OK, the new header from the dialog is saved through the data library and, if that
        /// succeeds, opened in a tab; a failure shows the message the library returned. On Cancel,
        /// the dialog's existing reference is opened only when it asked for that and the ID is not
        /// blank.
        /// </summary>
        private void AddReference()
        {
            using (AddEditMaterialReferenceHeaderDlg dlg = new AddEditMaterialReferenceHeaderDlg(this.Connection, this.SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    String msg = String.Empty;
                    if (_MatRefDataLib.MaterialReferencesInternalProductAdd(dlg.CurrentMaterialReference, out msg))
                    {
                        this.OpenReferenceInTab(dlg.CurrentMaterialReference.ReferenceID);
                    }
                    else
                    {
                        this.ShowErrorMessage(msg);
                    }
                }
                else
                {
                    if (dlg.IsOpenExistingReferenceOnCancel && !String.IsNullOrWhiteSpace(dlg.ExistingReferenceID))
                    {
                        this.OpenReferenceInTab(dlg.ExistingReferenceID);
                    }
                }
            }
        }


        #endregion


        #region EVENT METHODS

        /// <summary>
        /// Keeps the status bar in step with the selected tab, showing its reference ID, or the N/A
        /// resource text for an untagged page such as the main one.
        /// </summary>
        private void xtcMain_SelectedPageChanged(Object sender, TabPageChangedEventArgs e)
        {
            String selectedMaterialID = this.GetSelectedReferenceID();
            if (!String.IsNullOrWhiteSpace(selectedMaterialID))
            {
                bsiSelectedMaterialIDValueText.Caption = selectedMaterialID;
            }
            else
            {
                bsiSelectedMaterialIDValueText.Caption = Resources.Text_NA;
            }
        }

        /// <summary>
        /// Closes the reference page whose close button was used.
        /// </summary>
        private void xtcMain_CloseButtonClick(Object sender, EventArgs e)
        {
            // The EventArgs is cast to ClosePageButtonEventArgs; if it is of another type or its
            // page is not an XtraTabPage, nothing is closed. The true argument has the collection
            // dispose the page along with the MaterialReferenceManager it holds.
            XtraTabPage tabPage = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage;
            if (tabPage != null)
            {
                this.xtcMain.TabPages.Remove(tabPage, true);
            }
        }

        #region REFRENCE ID ITEMS...

        private void riteSearchReference_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // PostEditor commits the text still in the editor to beiReferenceID.EditValue;
                // without it the value read next could be the previous one. The editor upper-cases
                // input and limits it to 20 characters.
                this.rcMain.Manager.ActiveEditItemLink.PostEditor();
                if (beiReferenceID.EditValue != null)
                {
                    this.SearchForReferenceID(beiReferenceID.EditValue.ToString());
                }
            }
        }

        private void bbiSearchMaterials_ItemClick(Object sender, ItemClickEventArgs e)
        {
            this.SearchNewMaterialReferences();
        }

        #endregion

        #region HELPER METHODS

        /// <summary>
        /// Returns the first MaterialReferenceManager among the page's direct child controls, or
        /// null if there is none.
        /// </summary>
        private MaterialReferenceManager GetTabPageControl(XtraTabPage tabPageToCheck)
        {
            MaterialReferenceManager retval = null;

            foreach (Control control in tabPageToCheck.Controls)
            {
                if (control is MaterialReferenceManager)
                {
                    retval = (MaterialReferenceManager)control;
                    break;
                }
            }

            return retval;
        }

        #endregion

        #endregion

        /// <summary>
        /// Ribbon entry point for creating a reference; all the work is done in AddReference.
        /// </summary>
        private void bbiNewReference_ItemClick(Object sender, ItemClickEventArgs e)
        {
            this.AddReference();
        }
    }
}
