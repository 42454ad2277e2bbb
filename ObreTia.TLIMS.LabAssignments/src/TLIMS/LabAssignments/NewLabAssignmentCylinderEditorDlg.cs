/*
 * Hosts a dialog that edits an in-memory set of lab assignment cylinders, together with the
 * cylinder defaults, an optional production tag and a table of production cylinder selections. The
 * full constructor stores these objects, and ConfigureData then binds them to the cylinder grid,
 * the production cylinders tab and the view-only defaults tab. Each toolbar handler calls one
 * method that opens a sub-dialog or a confirmation box. On a positive answer, that method changes
 * the cylinder collection or the defaults object in place, between BeginDataUpdate and
 * EndDataUpdate calls on the grid view. None of the four fields is reassigned after construction,
 * so callers read the edited objects back through the public properties once the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.MetalAssignments;
using ObreTia.TLIMS.Sampling;

#region NameSpace - ObreTia.TLIMS.LabAssignments
namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Class: NewLabAssignmentCylinderEditorDlg
    /// Base Class: BaseForm
    /// 
    /// This class will be used to Edit the New LabAssignments Cylinder List.
    /// </summary>
    /// <returns>NA</returns>
    /// <exception>NA</exception>
    public partial class NewLabAssignmentCylinderEditorDlg : BaseDataForm
    {
        #region Enumerations


        #endregion

        #region MemberVariables

#pragma warning disable CA2213 // LabAssignmentDataLibrary is an outbound parameter, not a direct member of this form
        /// <summary>
        /// Created in ConfigureData only when a connection is present, and reused on any later
        /// call; the two list-editor paths use it to fetch the weight unit lookup list, so it is
        /// null for a form built with the parameterless constructor.
        /// </summary>
        LabAssignmentDataLibrary _LabAssignmentDataLib = null;
#pragma warning restore CA2213

        #endregion

        #region Public Members

        /// <summary>Current Cylinder Default Properties</summary>
        [Description("Current Cylinder Default Properties")]
        public CylinderDefaultSettings CurrentCylinderDefaults
        {
            // The field is assigned only in the constructors, so this returns either the instance
            // handed to the full constructor or the empty one created by the field initializer;
            // EditCylinderDefaults loads new values into that same object.
            get { return currentCylinderDefaults; }
        }

        /// <summary>Current Cylinder Collection</summary>
        [Description("Current Cylinder Collection")]
        public AssignmentCylinders CurrentCylinders
        {
            // All adds, edits, removals and merges are made through calls on this one collection
            // and never by replacing it, so a caller holding the passed-in instance reads the same
            // object this returns.
            get { return currentCylinders; }
        }

        /// <summary>Current Production Tag</summary>
        [Description("Current Production Tag")]
        public ProductionTag CurrentProductionTag
        {
            // Stays null unless the full constructor supplies a tag; with no tag, the production
            // list, the resync and the other-PAR paths all do nothing.
            get { return currentProductionTag; }
        }

        /// <summary>Current Production Cylinder Selections (DataTable)</summary>
        [Description("Current Production Cylinder Selections (DataTable)")]
        public DataTable CurrentCylinderSelections
        {
            // Displayed in the Production Cylinders tab, but only when a production tag is also
            // present.
            get { return currentCylinderSelections; }
        }
        #endregion

        #region Private Members
        private ProductionTag currentProductionTag = null;
        /// <summary>
        /// Initialized here so that the shorter constructors still have a non-null defaults object
        /// to bind and to pass to sub-dialogs.
        /// </summary>
        private CylinderDefaultSettings currentCylinderDefaults = new CylinderDefaultSettings();
        /// <summary>
        /// Likewise non-null by default, so the grid binding and the add paths work even when no
        /// collection is supplied.
        /// </summary>
        private AssignmentCylinders currentCylinders = new AssignmentCylinders();
        private DataTable currentCylinderSelections = null;

        #endregion

        #region Constructors

        /// <summary>
        /// New LabAssignment Cylinder Editor Dialog constructor
        /// </summary>
        public NewLabAssignmentCylinderEditorDlg() : base()
        {
            // ConfigureData is not called here, so nothing is bound and the data library is never
            // created.
            InitializeComponent();
        }

        /// <summary>
        /// New LabAssignment Cylinder Editor Dialog constructor with connection
        /// </summary>
        /// <param name="AConnection">SqlConnection AActiveConnection</param>
        public NewLabAssignmentCylinderEditorDlg(SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();
            // With only a connection, this binds the empty default-constructed collection and
            // defaults, and skips the production list because the tag is null.
            ConfigureData();
        }

        /// <summary>
        /// New LabAssignment Cylinder Editor Dialog constructor with connection and session id
        /// </summary>
        /// <param name="AConnection">SqlConnection AActiveConnection</param>
        /// <param name="aSessionID">int aSessionID</param>
        public NewLabAssignmentCylinderEditorDlg(SqlConnection AConnection, int aSessionID)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();
            ConfigureData();
        }

        /// <summary>
        /// New LabAssignment Cylinder Editor Dialog constructor with connection, session id, and list of selected cylinders
        /// </summary>
        /// <param name="AConnection">SqlConnection AActiveConnection</param>
        /// <param name="aSessionID">int aSessionID</param>
        /// <param name="aListOfCylinders">List<NewLabAssignmentCylinderEditorItem> - List of LabAssignment Cylinders</param>
        public NewLabAssignmentCylinderEditorDlg(SqlConnection AConnection, int aSessionID, CylinderDefaultSettings aCylinderDefault, AssignmentCylinders aListOfCylinders, ProductionTag aProductionTag,
                                                DataTable productionCylinderSelections)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();
            currentCylinderDefaults = aCylinderDefault;
            currentCylinders        = aListOfCylinders;
            currentProductionTag    = aProductionTag;
            currentCylinderSelections = productionCylinderSelections;
            // The four fields must be set before this call, because ConfigureData binds
            // currentCylinders and hands currentCylinderDefaults to the defaults editor; calling
            // it first would bind the empty initial objects instead of the caller's.
            ConfigureData();
        }
        #endregion

        #region Public Methods
        #endregion

        #region Private Methods



        /// <summary>
        /// Binds every tab to the current objects; with a null Connection it does nothing at all.
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                // The null check makes a repeat call reuse the existing library, which carries the
                // SessionID current at creation.
                if (_LabAssignmentDataLib == null)
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID };

                ConfigureProductionCylindersList();
                // The grid is bound to the collection object itself, so later in-place changes to
                // it appear once each EndDataUpdate runs.
                newLabAssignmentCylindersList1.BindData(currentCylinders);
                // Shows the current defaults in the defaults tab, which the designer sets to
                // view-only; EditCylinderDefaults later pushes changes here through
                // UpdateCylinderDefault.
                this.cylinderDefaultsEditor1.InitializeControl(Connection, SessionID, currentCylinderDefaults);
            }
        }

        private void ConfigureProductionCylindersList()
        {
            // Without a tag the selections table is never assigned, even when one was passed in.
            if (currentProductionTag != null)
            {
                // BeginUpdate and EndUpdate wrap the table assignment so the grid redraws once,
                // after the new results are in place.
                this.productionCylinders.gridControl.BeginUpdate();
                productionCylinders.AssignResultsTable(currentCylinderSelections);
                this.productionCylinders.gridControl.EndUpdate();
            }
        }


        #region Event Handlers

        /// <summary>
        /// Each toolbar handler is wired in InitializeComponent and only forwards to one method
        /// below, where the actual work and any confirmation happen.
        /// </summary>
        private void blbiAddByList_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddCylindersByList();
        }

        private void blbiAddCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddNewLabAssignmentCylinder();
        }

        private void blbiEditCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditLabAssignmentCylinder();
        }

        private void blbiDeleteCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteCylinderSelection();
        }

        private void blbiEditDefaults_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditCylinderDefaults();
        }

        private void blbiResynchProduction_ItemClick(object sender, ItemClickEventArgs e)
        {
            ResynchronizeProductionCylinders();
        }

        private void blbiEditByList_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditCylindersByList();
        }

        private void blbiClearAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteAllCylinderSelections();
        }
        #endregion

        #region UI
        /// <summary>Add New Lab Assignment Cylinder to the current list</summary>
        private void AddNewLabAssignmentCylinder()
        {
            // Show the dialog, if ok set the new cylinders list
            using (AddEditAssignmentCylinderDlg addCylinderToAssignmentDlg = new AddEditAssignmentCylinderDlg(Connection, SessionID, currentCylinderDefaults, currentCylinders.GetMaxSequence(),
                                                                                                                currentCylinders.GetListOfCurrentCylinderIDs()))
            {
                // The dialog receives the defaults, the collection's current maximum sequence and
                // its list of cylinder IDs; on any result other than OK the collection is left
                // unchanged.
                if (addCylinderToAssignmentDlg.ShowDialog() == DialogResult.OK)
                {
                    // The grid view update is opened only after OK, so a cancelled dialog causes
                    // no grid refresh.
                    newLabAssignmentCylindersList1.gridControl.MainView.BeginDataUpdate();

                    currentCylinders.AddLabAssignmentCylinder(addCylinderToAssignmentDlg.CurrentAssignmentCylinder);

                    newLabAssignmentCylindersList1.gridControl.MainView.EndDataUpdate();
                }
            }
        }

        /// <summary>Edit the current selected Lab Assignment Cylinder and update the list</summary>
        private void EditLabAssignmentCylinder()
        {
            // A null or empty ID means no row is selected, and the method then returns without
            // opening anything.
            string currentCylinderID = newLabAssignmentCylindersList1.GetSelectedCylinderID;
            if (!string.IsNullOrEmpty(currentCylinderID))
            {
                AssignmentCylinder currentCylinder = currentCylinders.GetCylinder(currentCylinderID);

                // Opened before the dialog and closed after the using block whatever the dialog
                // result is, so each Begin is matched by an End on both the OK and cancel paths.
                newLabAssignmentCylindersList1.gridControl.MainView.BeginDataUpdate();

                using (AddEditAssignmentCylinderDlg addCylinderToAssignmentDlg = new AddEditAssignmentCylinderDlg(Connection, SessionID, currentCylinder))
                {
                    if (addCylinderToAssignmentDlg.ShowDialog() == DialogResult.OK)
                    {
                        // Copies the dialog's values into the existing object instead of replacing
                        // it, so the collection and the bound grid keep holding the same instance.
                        currentCylinder.CloneSelfFromCopy(addCylinderToAssignmentDlg.CurrentAssignmentCylinder);
                    }
                }

                newLabAssignmentCylindersList1.gridControl.MainView.EndDataUpdate();
            }
        }

        /// <summary>Resynchronize the Production Cylinders from Current Production Tag</summary>
        private void ResynchronizeProductionCylinders()
        {
            // The conditions short-circuit left to right, so the warning is shown only when a tag
            // exists and it has at least one production cylinder; a tag with zero cylinders
            // returns silently.
            if (currentProductionTag != null && currentProductionTag.ProductionCylinders.Count > 0 && ShouldRunResynchronizeProductionCylinders())
            {
                this.newLabAssignmentCylindersList1.CurrentGridView.BeginDataUpdate();
                // Merges the tag's production cylinders into the collection, using the current
                // defaults for the cylinders it handles.
                currentCylinders.ResynchProductionOrderSelectedCylinders(Connection, SessionID, CurrentProductionTag.ProductionCylinders, CurrentCylinderDefaults);
                this.newLabAssignmentCylindersList1.CurrentGridView.EndDataUpdate();
            }
        }

        /// <summary>Determine whether to proceed or cancel the Resynchronize Production Cylinders</summary>
        /// <returns>bool - True: User elects to proceed; False: User elects to cancel the action</returns>
        private bool ShouldRunResynchronizeProductionCylinders()
        {
            // Only Yes returns true; No, or closing the box, returns false.
            if (XtraMessageBox.Show(Properties.Resources.NewLabAssignmentCylinderEditorDlg_ResyncProduction_Text, Properties.Resources.NewLabAssignmentCylinderEditorDlg_ResyncProduction_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                return true;
            else
                return false;
        }

        /// <summary>Edit the Assignment Cylinder Defaults</summary>
        private void EditCylinderDefaults()
        {
            // The dialog is given the current defaults, and its own copy of them is read back only
            // on OK.
            using (CylinderDefaultsEditorDlg editCylinderDefaultsDlg = new CylinderDefaultsEditorDlg(Connection, SessionID, currentCylinderDefaults))
            {
                if (editCylinderDefaultsDlg.ShowDialog() == DialogResult.OK)
                {
                    // Loads the edited values into the existing defaults object, so references
                    // held by the caller and by the defaults tab still point at current data.
                    currentCylinderDefaults.LoadPropertiesFromCylinderDefaultSource(editCylinderDefaultsDlg.CurrentCylinderDefault);

                    // Refreshes the view-only defaults tab, which would otherwise keep showing the
                    // old values.
                    this.cylinderDefaultsEditor1.UpdateCylinderDefault(currentCylinderDefaults);

                    // Determine if we need to update the existing cylinders with these new cylinder defaults
                    if (ShouldUpdateCylinderSelectionsWithNewCylinderDefaults())
                        currentCylinders.UpdateCylinderDefaultsForAllCylinders(currentCylinderDefaults);
                }
            }
        }

        /// <summary>Determine if we should update the existing selected cylinders with the new cylinder defaults</summary>
        /// <returns>bool - True: User elects to proceed; False: User elects to cancel the action</returns>
        private static bool ShouldUpdateCylinderSelectionsWithNewCylinderDefaults()
        {
            // Static because it reads no form state; Yes is the only answer that returns true.
            if (XtraMessageBox.Show(Properties.Resources.NewLabAssignmentCylinderEditorDlg_UpdateCylinderDefaults_Text, Properties.Resources.NewLabAssignmentCylinderEditorDlg_UpdateCylinderDefaults_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                return true;
            else
                return false;
        }

        /// <summary>Delete the currently selected cylinder</summary>
        private void DeleteCylinderSelection()
        {
            string currentCylinderID = newLabAssignmentCylindersList1.GetSelectedCylinderID;
            // The confirmation is asked only when a row is selected, because the condition
            // short-circuits on an empty ID.
            if (!string.IsNullOrEmpty(currentCylinderID) && ShouldDeleteCylinderSelection(currentCylinderID))
            {
                newLabAssignmentCylindersList1.gridControl.MainView.BeginDataUpdate();

                // Removes by cylinder ID, the same value shown in the confirmation message.
                currentCylinders.RemoveCylinderByCylinderID(currentCylinderID);

                newLabAssignmentCylindersList1.gridControl.MainView.EndDataUpdate();
            }
        }

        /// <summary>Delete all of the cylinder selections</summary>
        private void DeleteAllCylinderSelections()
        {
            // The helper returns false for an empty collection, so clearing an empty list shows no
            // prompt and leaves the grid untouched.
            if (ShouldDeleteAllCylinderSelections())
            {
                this.newLabAssignmentCylindersList1.gridControl.MainView.BeginDataUpdate();
                currentCylinders.Clear();
                this.newLabAssignmentCylindersList1.gridControl.MainView.EndDataUpdate();
            }
        }

        /// <summary>Determine if we should delete the current cylinder selection</summary>
        /// <param name="aCylinderIDToDelete">string</param>
        /// <returns>bool - True: User elects to proceed; False: User elects to cancel the action</returns>
        private static bool ShouldDeleteCylinderSelection(string aCylinderIDToDelete)
        {
            if (XtraMessageBox.Show(string.Format(Properties.Resources.NewLabAssignmentCylinderEditorDlg_RemoveCylinderFromList_FormatString, aCylinderIDToDelete), Properties.Resources.NewLabAssignmentCylinderEditorDlg_RemoveCylinderFromList_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                return true;
            else
                return false;
        }

        /// <summary>Determine if we should delete all cylinder selections</summary>
        /// <returns>bool - True: User elects to proceed; False: User elects to cancel the action</returns>
        private bool ShouldDeleteAllCylinderSelections()
        {
            bool retVal = false;
            // Read once and used both for the empty check and for the message; for example, with
            // 12 cylinders the format string receives 12 as its argument.
            int currentCylinderCount = CurrentCylinders.Count;

            if (currentCylinderCount > 0)
            {
                // Check the User
                if (XtraMessageBox.Show(string.Format(Properties.Resources.NewLabAssignmentCylinderEditorDlg_ClearSelectionList_FormatString, currentCylinderCount), Properties.Resources.NewLabAssignmentCylinderEditorDlg_ClearSelectionList_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    retVal = true;
            }
            // Stays false both when the list is empty and when the user answers No.
            return retVal;
        }


        /// <summary>Edit the Cylinders by List</summary>
        private void EditCylindersByList()
        {
            // Make sure have cylinders in the list already
            if (CurrentCylinders.Count > 0)
            {
                // The dialog receives the production order and material number from the defaults,
                // the weight unit list, and cloned cylinders, so edits made there stay off the
                // live collection unless the user confirms with OK.
                using (NewLabAssignmentCylinderEditItemsDlg cylindersListEditor = new NewLabAssignmentCylinderEditItemsDlg(CurrentCylinderDefaults.ProductionOrder, CurrentCylinderDefaults.MaterialNumber, _LabAssignmentDataLib.LookupList_UOMs_Weight(), CurrentCylinders.GetClonedListOfAssignmentCylinders()))
                {
                    if (cylindersListEditor.ShowDialog() == DialogResult.OK)
                    {
                        this.newLabAssignmentCylindersList1.CurrentGridView.BeginDataUpdate();
                        // Merges the edited items back into the live collection; the add-by-list
                        // path uses this same merge method for new items.
                        currentCylinders.ResynchAssignmentCylinderItemsWithCurrentItems(cylindersListEditor.CurrentCylinders);
                        this.newLabAssignmentCylindersList1.CurrentGridView.EndDataUpdate();
                    }
                }
            }
        }

        /// <summary>Add Cylinders By List</summary>
        private void AddCylindersByList()
        {
            // Unlike the edit path, this passes only the existing cylinder IDs rather than cloned
            // cylinders, so the dialog starts with no existing rows.
            using (NewLabAssignmentCylinderEditItemsDlg cylindersListEditor = new NewLabAssignmentCylinderEditItemsDlg(CurrentCylinderDefaults.ProductionOrder, CurrentCylinderDefaults.MaterialNumber, _LabAssignmentDataLib.LookupList_UOMs_Weight(), CurrentCylinders.GetListOfCurrentCylinderIDs()))
            {
                if (cylindersListEditor.ShowDialog() == DialogResult.OK)
                {
                    // An OK with no entries skips both the merge and the grid update.
                    if (cylindersListEditor.CurrentCylinders.Count > 0)
                    {
                        this.newLabAssignmentCylindersList1.CurrentGridView.BeginDataUpdate();
                        currentCylinders.ResynchAssignmentCylinderItemsWithCurrentItems(cylindersListEditor.CurrentCylinders);
                        this.newLabAssignmentCylindersList1.CurrentGridView.EndDataUpdate();
                    }
                }
            }
        }
        #endregion

        #region Add Other Cylinders from other PARs

        /// <summary>Add Other PAR Cylinders to the PAR Production Cylinder list</summary>
        private void blbiAddOtherPARs_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Wired in InitializeComponent like the other toolbar handlers.
            AddOtherPARCylinders();
        }

        /// <summary>Add Cylinders from Other PAR Cylinders to the PAR Production Cylinders List</summary>
        private void AddOtherPARCylinders()
        {
            // Like the other production-tag paths, this does nothing when the dialog was
            // opened with no tag.
            if (currentProductionTag == null)
                return;
            // The tag's production order number is handed to the selection dialog, which returns
            // the chosen cylinders as a table.
            using (SelectAlternateProductionCylindersDlg UseAlternateProductionOrderCylinders = new SelectAlternateProductionCylindersDlg(Connection, SessionID, currentProductionTag.ProductionOrderNumber))
            {
                if (UseAlternateProductionOrderCylinders.ShowDialog() == DialogResult.OK)
                {
                    // Append the PAR Cylinder IDS to the Current List
                    DataTable selectedCylinders = UseAlternateProductionOrderCylinders.SelectedCylinders;
                    // An empty selection leaves the grid and the collection untouched.
                    if (selectedCylinders.Rows.Count > 0)
                    {
                        this.newLabAssignmentCylindersList1.gridControl.MainView.BeginDataUpdate();

                        DateTime fillDate = DateTime.Now;

                        // Each selected row becomes a new cylinder seeded from the current
                        // defaults; GetMaxSequence is called again for every row, after the
                        // previous row's cylinder has been added.
                        foreach (DataRow row in selectedCylinders.Rows)
                        {
                            // Construct and Initialize the Assignment Cylinder
                            AssignmentCylinder currentCylinder = new AssignmentCylinder(currentCylinderDefaults, currentCylinders.GetMaxSequence());

                            // ToString on a DBNull cell yields an empty string, so missing values
                            // arrive as empty text rather than raising an error.
                            currentCylinder.CylinderID = row[TableFieldNames._tf_CylinderID].ToString();
                            currentCylinder.BarcodeID = row[TableFieldNames._tf_CylinderBarcodeID].ToString();
                            currentCylinder.ProductionOrder = row[TableFieldNames._tf_ProductionOrder].ToString();
                            currentCylinder.MaterialNumber = row[TableFieldNames._tf_MaterialNumber].ToString();
                            // When the fill date cell does not parse, FillDate keeps the value the
                            // constructor gave it from the defaults.
                            if (DateTime.TryParse(row[TableFieldNames._tf_FillDate].ToString(), out fillDate))
                                currentCylinder.FillDate = fillDate;

                            // Set on every cylinder added from the selection table.
                            currentCylinder.IsSAPSupplied = true;

                            // Add the Assignment Cylinder to the List                            
                            currentCylinders.AddLabAssignmentCylinder(currentCylinder);
                        }

                        // Closes the single data update that spans the whole loop, so the grid
                        // refreshes once for all added rows.
                        this.newLabAssignmentCylindersList1.gridControl.MainView.EndDataUpdate();
                    }
                }
            }
        }
        #endregion

        #endregion
    }
}
#endregion NameSpace - ObreTia.TLIMS.LabAssignments
