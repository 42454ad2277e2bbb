/*
 * Shows a modal dialog where the user picks a component and the cylinders to pull source material
 * from, for one lab assignment work step. The full constructor stores the assignment, step,
 * component table and method name. ConfigureData then gives the data library and the three child
 * lists the form's connection and session, and fills the pull-method radio group. Choosing a
 * component reloads the selector grid with that component's cylinders, and showing the sources tab
 * passes the selector's focused cylinder to the sources list. OK copies the checked cylinder IDs
 * only after a warning check and a Yes confirmation.
 */
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// BaseDataForm supplies Connection, SessionID, the bar manager bmBaseForm, StatusBar and the
    /// image lists that InitializeComponent configures here.
    /// </summary>
    public class PullMaterialSourcesDlg : BaseDataForm
    {
        #region Private Variables

        /// <summary>
        /// {0} is the method name; used only when MethodName is not blank.
        /// </summary>
        private string cs_TitleFormatString = "Pull Source Materials - {0}";

        /// <summary>
        /// Created by the first ConfigureData call that has a connection, and otherwise left null.
        /// The component handler checks for null before it queries cylinders.
        /// </summary>
        private LabAssignmentDataLibrary _LabAssignmentDataLib;

        /// <summary>
        /// These three are set only by the full constructor; the designer constructor leaves them
        /// blank and 0.
        /// </summary>
        private string _MethodName = string.Empty;
        private int _LabAssignmentID;
        private int _WorkStep;

        /// <summary>
        /// Holds the lookup's ChemCode value, because ChemCode is the lookup's ValueMember, and is
        /// cleared to empty when the selection is cleared.
        /// </summary>
        private string _CurrentComponent = string.Empty;
        private string _CurrentComponentDescription = string.Empty;

        /// <summary>
        /// The caller's table is assigned as the lookup's DataSource. Its ChemCodeDescription
        /// column is both the DisplayMember and the source of CurrentComponentDescription.
        /// </summary>
        private DataTable _CompsList;

        /// <summary>
        /// Filled only by a confirmed OK; stays empty after Cancel.
        /// </summary>
        private List<string> _SelectedCylinderIDs = new List<string>();

        #endregion

        #region Public Properties

        public string MethodName => _MethodName;

        [Description("Lab Assignment #")]
        public int LabAssignmentID => _LabAssignmentID;

        [Description("Lab Assignment Work Step #")]
        public int WorkStep => _WorkStep;

        [Description("Current Selected Component")]
        public string CurrentComponent => _CurrentComponent;

        [Description("Current Component Description")]
        public string CurrentComponentDescription => _CurrentComponentDescription;

        /// <summary>
        /// Falls back to index 0 when nothing is selected, so callers always get a method index
        /// even if the default lookup gave no method ID.
        /// </summary>
        public int CurrentMultiPullMethod =>
            (rgSourceMethod.SelectedIndex > -1
             ? rgSourceMethod.SelectedIndex
             : 0);

        /// <summary>
        /// Returns the dialog's own list instance, so it reflects the last confirmed OK.
        /// </summary>
        [Description("Selected Cylinder IDs")]
        public List<string> SelectedCylinderIDs => _SelectedCylinderIDs;

        #endregion

        #region Constructors

        /// <summary>
        /// No connection is stored and ConfigureData is not called here, so the child lists stay
        /// unbound.
        /// </summary>
        public PullMaterialSourcesDlg()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base constructor stores the connection and session, which ConfigureData reads.
        /// </summary>
        public PullMaterialSourcesDlg(SqlConnection aConnection, 
                                      int aSessionID, 
                                      int aLabAssignmentID, int aWorkStep,
                                      DataTable aListOfComps,
                                      string aMethodName)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _MethodName = aMethodName;
            _LabAssignmentID = aLabAssignmentID;
            _WorkStep = aWorkStep;
            _CompsList = aListOfComps;

            // This call must come after InitializeComponent, because it fills controls that the
            // designer creates.
            ConfigureData();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Each block runs only while its control is still unconfigured (null connection, no radio
        /// items, null data source). A second call therefore does not duplicate radio items or
        /// reload the lists.
        /// </summary>
        private void ConfigureData()
        {
            // Everything below needs a live connection; the parameterless designer constructor
            // leaves Connection unset, so the form then keeps its designer captions ("N/A") and
            // empty lists.
            if (Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    // The library is created with the form's session, so later lookups and
                    // cylinder queries run under it.
                    _LabAssignmentDataLib.SessionID = SessionID;
                }

                if (_LabAssignmentDataLib != null)
                {
                    //
                    // Lab Assignment Analytes to Pull
                    //
                    if (stepAnalytesList1.Connection == null)
                    { 
                        // Setting Connection here also marks the list as done, so a repeat
                        // ConfigureData skips the reload below.
                        stepAnalytesList1.Connection = Connection;
                        stepAnalytesList1.SessionID = SessionID;

                        stepAnalytesList1.ChangeLabAssignmentStepID(LabAssignmentID, WorkStep);
                    }

                    //
                    // Multi Material Pull Method items
                    //
                    if (rgSourceMethod.Properties.Items.Count == 0)
                    {
                        // Set the default pull method - 2.0 approach
                        MultiMaterialPullMethod aMethod = _LabAssignmentDataLib.GetDefaultMaterialPullMethod();

                        using (DataTable dt = _LabAssignmentDataLib.LookupList_MultiMaterialPullMethods())
                        {
                            foreach (DataRow dr in dt.Rows)
                            {
                                // Each lookup row becomes one radio item: its value comes from the
                                // method ID column and its caption from the description column.
                                rgSourceMethod.Properties.Items.Add(
                                    new RadioGroupItem(dr[_LabAssignmentDataLib._tf_MethodID],
                                                       dr[_LabAssignmentDataLib._tf_MethodDescription].ToString()));
                            }

                            // The lookup's default method ID is used directly as the radio index,
                            // so this relies on method IDs matching the order rows come back from
                            // LookupList_MultiMaterialPullMethods; if the ID is past the item
                            // count, the selection does not point at a listed method.
                            if (aMethod.MethodID.HasValue)
                                rgSourceMethod.SelectedIndex = aMethod.MethodID.Value;
                        }
                    }

                    //
                    // Components
                    //
                    if (lueComponents.Properties.DataSource == null)
                    {
                        // The lookup is bound once, and the null text from resources shows while
                        // no component is chosen.
                        lueComponents.Properties.DataSource = _CompsList;
                        lueComponents.Properties.NullText = LabAssignments.Properties.Resources.PullMaterialSourcesDlg_Components_NullText;
                    }

                    // Inista the UI Object for viewing the cylinder source - just load the library
                    if (cylinderSourcesList1.Connection == null)
                    {
                        // After this the sources list stays unloaded until the sources tab is
                        // shown and a cylinder is passed to it.
                        cylinderSourcesList1.Connection = Connection;
                        cylinderSourcesList1.SessionID = SessionID;

                        // Adds the viewer command to the sources grid's popup menu; the command
                        // acts on that grid's focused reference ID.
                        cylinderSourcesList1.AddBarItemToGridPopupMenu(bbiRunMaterialViewer);
                    }
                }

                // Status bar shows the assignment and step even when the method name is blank.
                bsiLabAssignmentID.Caption = LabAssignmentID.ToString();
                // These replace the designer's "N/A" captions.
                bsiWorkStep.Caption = WorkStep.ToString();

                // Add the method name and screen caption if available
                if (!string.IsNullOrWhiteSpace(MethodName))
                {
                    // For a MethodName of "Method A", the title becomes "Pull Source Materials -
                    // Method A".
                    this.Text = string.Format(cs_TitleFormatString, MethodName);
                    bsiMethodName.Caption = MethodName;
                    teMethodName.EditValue = MethodName;
                }
            }
        }

        #endregion

        #region Event Code

        /// <summary>
        /// Runs on every component change, including when the value is cleared.
        /// </summary>
        private void lueComponents_EditValueChanged(object sender, EventArgs e)
        {
            if (lueComponents.EditValue != null)
            {
                // EditValue is the ChemCode value, not the displayed description.
                _CurrentComponent = lueComponents.EditValue.ToString();
                // The description is read from the ChemCodeDescription column of the selected row,
                // so the components table handed to the constructor must carry that column
                // alongside ChemCode.
                _CurrentComponentDescription = lueComponents.GetColumnValue("ChemCodeDescription").ToString();
            }
            else
            {
                // When the selection is cleared, the cylinder query below still runs, with an
                // empty component.
                _CurrentComponent = string.Empty;
                _CurrentComponentDescription = string.Empty;
            }

            // The library is null only for a form built without a connection, so the designer form
            // never queries.
            if (_LabAssignmentDataLib != null)
            {
                // Cylinders are fetched for this assignment, step and component, and only the
                // first table is used.
                using (DataSet ds = _LabAssignmentDataLib.LabAssignmentStepCylindersForComponentSelectList(LabAssignmentID,
                                                                                                           WorkStep,
                                                                                                           CurrentComponent))
                {
                    // A result with no tables leaves the selector showing the previous component's
                    // cylinders.
                    if (ds.Tables.Count > 0)
                    {
                        sourcePullCylinderSelectorList1.AssignResultsTable(ds.Tables[0]);
                    }
                }
            }
        }
        
        /// <summary>
        /// Only the sources and selections pages change the sources caption; the analytes page
        /// triggers nothing here.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Update the new cylinder viewer to reflect the selected cylinder name, e.g. LabAssignmentCyl[21749 - 59982049]
            if (e.Page == xtpCylinderSources)
            {
                // The focused cylinder comes from the selector grid, not from the checked set used
                // by OK.
                string sCylinderID = sourcePullCylinderSelectorList1.SelectedCylinderID;

                if (string.IsNullOrEmpty(sCylinderID))
                {
                    // With no focused cylinder, the caption shows the resource's no-cylinder text,
                    // but the sources list is still given the empty ID below.
                    xtpCylinderSources.Text = TLIMS.LabAssignments.Properties.Resources.PullMaterialSourcesDlg_TabCaptions_CylinderSource_NoCylinder;
                }
                else
                {
                    xtpCylinderSources.Text = string.Format(TLIMS.LabAssignments.Properties.Resources.PullMaterialSourcesDlg_TabCaptions_CylinderSource_FormatString, sCylinderID);
                }

                // Assign the new cylinder selected and the LA number to the itemlist
                cylinderSourcesList1.ChangeLabAssignmentIDCylinderID(LabAssignmentID, sourcePullCylinderSelectorList1.SelectedCylinderID);
            }

            // Leaving the sources view for the selections tab resets its caption, since the
            // focused cylinder may change before the sources tab is shown again.
            if (e.Page == xtpCylinderSelections)
            {
                xtpCylinderSources.Text = TLIMS.LabAssignments.Properties.Resources.PullMaterialSourcesDlg_TabCaptions_CylinderSource_NoCylinder;
            }
        }
    
        #region Bar Events

        /// <summary>
        /// This command is placed both on the form's bar manager and in the sources grid's popup
        /// menu.
        /// </summary>
        protected internal void bbiRunMaterialViewer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RunSelectedMaterialViewer();
        }

        protected internal void RunSelectedMaterialViewer()
        {
            // Does nothing when no source row is focused or its reference ID is blank.
            string referenceID = cylinderSourcesList1.SelectedReferenceID;

            if (!string.IsNullOrWhiteSpace(referenceID))
            {
                // The viewer runs on the dialog's connection and session.
                RemoteMaterialReferenceViewer.ShowViewer(Connection, SessionID, referenceID);
            }
        }

        #endregion

        /// <summary>
        /// Gates the OK button: with no selected cylinders it warns and returns false; otherwise it
        /// asks for confirmation and copies the selection into SelectedCylinderIDs only on Yes. The
        /// caller reads SelectedCylinderIDs, so a No answer leaves any earlier list untouched.
        /// </summary>
        private bool IsOKToContinue()
        {
            // Stays false on the warning path and when the user answers No.
            bool bResult = false;

            // Do not allow the form to exit if't there are no cylinders selected
            List<string> selectedCylids = sourcePullCylinderSelectorList1.GetSelectedCylinderIDs();
            
            // An empty selection ends here with a warning, and nothing is confirmed or copied.
            if (selectedCylids.Count == 0)
            {
                XtraMessageBox.Show
                (
                    LabAssignments.Properties.Resources.PullMaterialSourcesDlg_OK_Error_NoCylindersSelected_Text,
                    LabAssignments.Properties.Resources.PullMaterialSourcesDlg_OK_Error_NoCylindersSelected_Title,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning
                );    
            }
            else if (XtraMessageBox.Show(
                         string.Format(
                             LabAssignments.Properties.Resources.PullMaterialSourcesDlg_OKConfirmation_FormatString, 
                             _CurrentComponent,             // {0}
                             CurrentComponentDescription,   // {1}
                             stepAnalytesList1.vGridControlMain.RecordCount,    // {2}
                             selectedCylids.Count), // {3}
                         LabAssignments.Properties.Resources.PullMaterialSourcesDlg_OKConfirmation_Title,
                         MessageBoxButtons.YesNo,
                         MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Finally - assign the selected cylinder ids from the selection list.
                _SelectedCylinderIDs.Clear();

                // For example, with three checked cylinders the confirmation shows 3 as {3}, and
                // on Yes the list is rebuilt with those three IDs.
                foreach (string cyl in selectedCylids)
                {
                    _SelectedCylinderIDs.Add(cyl);
                }

                bResult = true;
            }

            selectedCylids = null;

            // btnOK_Click sets DialogResult only when this returns true.
            return bResult;
        }

        /// <summary>
        /// Cancel asks before closing, and it never changes SelectedCylinderIDs.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show
                (
                    LabAssignments.Properties.Resources.PullMaterialSourcesDlg_Cancel_QuestionText,
                    LabAssignments.Properties.Resources.PullMaterialSourcesDlg_Cancel_Title,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning
                ) == DialogResult.Yes)
            {
                // DialogResult is set only on Yes; on No the dialog stays open.
                DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// All validation and copying happens in IsOKToContinue.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (IsOKToContinue())
            {
                // Setting DialogResult closes the modal dialog; when the check fails the form
                // stays open so the user can fix the selection.
                DialogResult = DialogResult.OK;
            }
        }

        #endregion

        #region More Private Code

        /// <summary>
        /// Checks every row in the selector; only these checked rows count toward OK.
        /// </summary>
        private void bbiSelectAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            sourcePullCylinderSelectorList1.SelectAll();
        }

        /// <summary>
        /// Clearing all checks makes a later OK show the no-cylinders warning.
        /// </summary>
        private void bbiUnSelectAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            sourcePullCylinderSelectorList1.UnselectAll();
        }

        #endregion

        #region Designer Code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container before the base form releases its own
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.TLIMS.LabAssignments.PullMaterialSourcesDlg));
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiWorkStep = new DevExpress.XtraBars.BarStaticItem();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpCylinderSelections = new DevExpress.XtraTab.XtraTabPage();
            this.sourcePullCylinderSelectorList1 = new ObreTia.TLIMS.LabAssignments.SourcePullCylinderSelectorList();
            this.selectionBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.xtpCylinderSources = new DevExpress.XtraTab.XtraTabPage();
            this.cylinderSourcesList1 = new ObreTia.TLIMS.LabAssignments.CylinderSourcesList();
            this.xtpAnalytes = new DevExpress.XtraTab.XtraTabPage();
            this.stepAnalytesList1 = new ObreTia.TLIMS.LabAssignments.StepAnalytesList();
            this.rgSourceMethod = new DevExpress.XtraEditors.RadioGroup();
            this.lueComponents = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bbiRunMaterialViewer = new DevExpress.XtraBars.BarButtonItem();
            this.barSelectionToolbar = new DevExpress.XtraBars.Bar();
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUnSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bsiMethodNameTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiMethodName = new DevExpress.XtraBars.BarStaticItem();
            this.teMethodName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpCylinderSelections.SuspendLayout();
            this.xtpCylinderSources.SuspendLayout();
            this.xtpAnalytes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgSourceMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueComponents.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barSelectionToolbar});
            this.bmBaseForm.DockControls.Add(this.selectionBarDockControl);
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.bsiLabAssignmentID,
            this.barStaticItem3,
            this.bsiWorkStep,
            this.bbiRunMaterialViewer,
            this.bbiSelectAll,
            this.bbiUnSelectAll,
            this.bsiMethodNameTitle,
            this.bsiMethodName});
            this.bmBaseForm.MaxItemId = 44;
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            this.Images16x.Images.SetKeyName(23, "Valves.ico");
            this.Images16x.Images.SetKeyName(24, "CheckAll.ico");
            this.Images16x.Images.SetKeyName(25, "UnCheckAll.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            this.Images32x.Images.SetKeyName(23, "Valves.ico");
            this.Images32x.Images.SetKeyName(24, "SelectAll.ico");
            this.Images32x.Images.SetKeyName(25, "SelectNone.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            this.barBaseForm.Visible = false;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssignmentID),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiWorkStep),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiMethodNameTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiMethodName)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Lab Assignment";
            this.barStaticItem1.Id = 34;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // bsiLabAssignmentID
            // 
            this.bsiLabAssignmentID.Caption = "N/A";
            this.bsiLabAssignmentID.Id = 35;
            this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Caption = "Work Step";
            this.barStaticItem3.Id = 36;
            this.barStaticItem3.Name = "barStaticItem3";
            // 
            // bsiWorkStep
            // 
            this.bsiWorkStep.Caption = "N/A";
            this.bsiWorkStep.Id = 37;
            this.bsiWorkStep.Name = "bsiWorkStep";
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 482);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(650, 39);
            this.pnlBottom.TabIndex = 5;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(570, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(489, 7);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teMethodName);
            this.layoutControl1.Controls.Add(this.xtcMain);
            this.layoutControl1.Controls.Add(this.rgSourceMethod);
            this.layoutControl1.Controls.Add(this.lueComponents);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 20);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(792, 184, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(650, 462);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(12, 147);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpCylinderSelections;
            this.xtcMain.Size = new System.Drawing.Size(626, 303);
            this.xtcMain.TabIndex = 8;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCylinderSelections,
            this.xtpCylinderSources,
            this.xtpAnalytes});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpCylinderSelections
            // 
            this.xtpCylinderSelections.Controls.Add(this.sourcePullCylinderSelectorList1);
            this.xtpCylinderSelections.Controls.Add(this.selectionBarDockControl);
            this.xtpCylinderSelections.Name = "xtpCylinderSelections";
            this.xtpCylinderSelections.Size = new System.Drawing.Size(624, 278);
            this.xtpCylinderSelections.Text = "Cylinder Selections";
            // 
            // sourcePullCylinderSelectorList1
            // 
            this.sourcePullCylinderSelectorList1.AppConnectionString = null;
            this.sourcePullCylinderSelectorList1.ApplicationName = "";
            this.sourcePullCylinderSelectorList1.AutoHideHiddenDataColumns = true;
            this.sourcePullCylinderSelectorList1.BestFitAllColumns = true;
            this.sourcePullCylinderSelectorList1.ChildMenuBarName = "";
            this.sourcePullCylinderSelectorList1.Connection = null;
            this.sourcePullCylinderSelectorList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sourcePullCylinderSelectorList1.GroupPanelVisible = false;
            this.sourcePullCylinderSelectorList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("sourcePullCylinderSelectorList1.HiddenFields")));
            this.sourcePullCylinderSelectorList1.LanguageSelect = "ObreTia.en.Resource";
            this.sourcePullCylinderSelectorList1.Location = new System.Drawing.Point(0, 28);
            this.sourcePullCylinderSelectorList1.MenuBarVisible = false;
            this.sourcePullCylinderSelectorList1.Name = "sourcePullCylinderSelectorList1";
            this.sourcePullCylinderSelectorList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.sourcePullCylinderSelectorList1.ReportDialogPlainTitle = "Reports";
            this.sourcePullCylinderSelectorList1.ReportGroupName = null;
            this.sourcePullCylinderSelectorList1.ScreenName = "SourcePullCylinderSelectorList";
            this.sourcePullCylinderSelectorList1.SelectedFieldName = "Selected";
            this.sourcePullCylinderSelectorList1.SessionID = 0;
            this.sourcePullCylinderSelectorList1.ShowFindPanel = false;
            this.sourcePullCylinderSelectorList1.ShowImageColumnAsPictureEdit = false;
            this.sourcePullCylinderSelectorList1.ShowViewCaption = false;
            this.sourcePullCylinderSelectorList1.Size = new System.Drawing.Size(624, 250);
            this.sourcePullCylinderSelectorList1.StatusBarVisible = false;
            this.sourcePullCylinderSelectorList1.TabIndex = 9;
            this.sourcePullCylinderSelectorList1.ViewCaption = "";
            // 
            // selectionBarDockControl
            // 
            this.selectionBarDockControl.CausesValidation = false;
            this.selectionBarDockControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.selectionBarDockControl.Location = new System.Drawing.Point(0, 0);
            this.selectionBarDockControl.Manager = this.bmBaseForm;
            this.selectionBarDockControl.Name = "selectionBarDockControl";
            this.selectionBarDockControl.Size = new System.Drawing.Size(624, 28);
            this.selectionBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // xtpCylinderSources
            // 
            this.xtpCylinderSources.Controls.Add(this.cylinderSourcesList1);
            this.xtpCylinderSources.Name = "xtpCylinderSources";
            this.xtpCylinderSources.Size = new System.Drawing.Size(624, 302);
            this.xtpCylinderSources.Text = "Cylinder Sources";
            // 
            // cylinderSourcesList1
            // 
            this.cylinderSourcesList1.AppConnectionString = null;
            this.cylinderSourcesList1.ApplicationName = "";
            this.cylinderSourcesList1.AutoHideHiddenDataColumns = true;
            this.cylinderSourcesList1.BestFitAllColumns = true;
            this.cylinderSourcesList1.ChildMenuBarName = "";
            this.cylinderSourcesList1.Connection = null;
            this.cylinderSourcesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderSourcesList1.GroupPanelVisible = false;
            this.cylinderSourcesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("cylinderSourcesList1.HiddenFields")));
            this.cylinderSourcesList1.LanguageSelect = "ObreTia.en.Resource";
            this.cylinderSourcesList1.Location = new System.Drawing.Point(0, 0);
            this.cylinderSourcesList1.MenuBarVisible = true;
            this.cylinderSourcesList1.Name = "cylinderSourcesList1";
            this.cylinderSourcesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderSourcesList1.ReportDialogPlainTitle = "Reports";
            this.cylinderSourcesList1.ReportGroupName = null;
            this.cylinderSourcesList1.ScreenName = "BaseGridControl";
            this.cylinderSourcesList1.SessionID = 0;
            this.cylinderSourcesList1.ShowFindPanel = false;
            this.cylinderSourcesList1.ShowImageColumnAsPictureEdit = false;
            this.cylinderSourcesList1.ShowViewCaption = false;
            this.cylinderSourcesList1.Size = new System.Drawing.Size(624, 302);
            this.cylinderSourcesList1.StatusBarVisible = false;
            this.cylinderSourcesList1.TabIndex = 8;
            this.cylinderSourcesList1.ViewCaption = "";
            // 
            // xtpAnalytes
            // 
            this.xtpAnalytes.Controls.Add(this.stepAnalytesList1);
            this.xtpAnalytes.Name = "xtpAnalytes";
            this.xtpAnalytes.Size = new System.Drawing.Size(624, 302);
            this.xtpAnalytes.Text = "Analytes to Pull";
            // 
            // stepAnalytesList1
            // 
            this.stepAnalytesList1.AppConnectionString = null;
            this.stepAnalytesList1.ApplicationName = "";
            this.stepAnalytesList1.Connection = null;
            this.stepAnalytesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepAnalytesList1.LanguageSelect = "ObreTia.en.Resource";
            this.stepAnalytesList1.Location = new System.Drawing.Point(0, 0);
            this.stepAnalytesList1.Name = "stepAnalytesList1";
            this.stepAnalytesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.stepAnalytesList1.ReportDialogPlainTitle = "Reports";
            this.stepAnalytesList1.ReportGroupName = null;
            this.stepAnalytesList1.ScreenName = "StepAnalytesList";
            this.stepAnalytesList1.SessionID = 0;
            this.stepAnalytesList1.Size = new System.Drawing.Size(624, 302);
            this.stepAnalytesList1.TabIndex = 4;
            // 
            // rgSourceMethod
            // 
            this.rgSourceMethod.Location = new System.Drawing.Point(133, 93);
            this.rgSourceMethod.MenuManager = this.bmBaseForm;
            this.rgSourceMethod.Name = "rgSourceMethod";
            this.rgSourceMethod.Properties.Columns = 3;
            this.rgSourceMethod.Size = new System.Drawing.Size(493, 38);
            this.rgSourceMethod.StyleController = this.layoutControl1;
            this.rgSourceMethod.TabIndex = 5;
            // 
            // lueComponents
            // 
            this.lueComponents.Location = new System.Drawing.Point(133, 69);
            this.lueComponents.MenuManager = this.bmBaseForm;
            this.lueComponents.Name = "lueComponents";
            this.lueComponents.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueComponents.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("#", "#", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCode", "Component", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCodeDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CASNumber", "CAS #", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueComponents.Properties.DisplayMember = "ChemCodeDescription";
            this.lueComponents.Properties.PopupWidth = 450;
            this.lueComponents.Properties.ValueMember = "ChemCode";
            this.lueComponents.Size = new System.Drawing.Size(493, 20);
            this.lueComponents.StyleController = this.layoutControl1;
            this.lueComponents.TabIndex = 4;
            this.lueComponents.EditValueChanged += new System.EventHandler(this.lueComponents_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(650, 462);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Pull Properties";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(630, 135);
            this.layoutControlGroup2.Text = "Pull Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueComponents;
            this.layoutControlItem1.CustomizationFormText = "Pull For Component";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(606, 24);
            this.layoutControlItem1.Text = "Pull For Component";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.rgSourceMethod;
            this.layoutControlItem2.CustomizationFormText = "Multi Source Method";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(155, 42);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(606, 42);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Multi Source Method";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.xtcMain;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 135);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(630, 307);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // bbiRunMaterialViewer
            // 
            this.bbiRunMaterialViewer.Caption = "View Source Material";
            this.bbiRunMaterialViewer.Id = 39;
            this.bbiRunMaterialViewer.ImageOptions.ImageIndex = 23;
            this.bbiRunMaterialViewer.Name = "bbiRunMaterialViewer";
            this.bbiRunMaterialViewer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRunMaterialViewer_ItemClick);
            // 
            // barSelectionToolbar
            // 
            this.barSelectionToolbar.BarName = "Cylinder Selection Tools";
            this.barSelectionToolbar.DockCol = 0;
            this.barSelectionToolbar.DockRow = 0;
            this.barSelectionToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.barSelectionToolbar.FloatLocation = new System.Drawing.Point(254, 321);
            this.barSelectionToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSelectAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiUnSelectAll)});
            this.barSelectionToolbar.OptionsBar.AllowQuickCustomization = false;
            this.barSelectionToolbar.OptionsBar.AutoPopupMode = DevExpress.XtraBars.BarAutoPopupMode.OnlyMenu;
            this.barSelectionToolbar.OptionsBar.DisableClose = true;
            this.barSelectionToolbar.OptionsBar.DisableCustomization = true;
            this.barSelectionToolbar.OptionsBar.DrawDragBorder = false;
            this.barSelectionToolbar.OptionsBar.UseWholeRow = true;
            this.barSelectionToolbar.StandaloneBarDockControl = this.selectionBarDockControl;
            this.barSelectionToolbar.Text = "Cylinder Selection Options";
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All Cylinders";
            this.bbiSelectAll.Hint = "Select ALL cylinders to pull";
            this.bbiSelectAll.Id = 40;
            this.bbiSelectAll.ImageOptions.ImageIndex = 24;
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bbiUnSelectAll
            // 
            this.bbiUnSelectAll.Caption = "Unselect All Cylnders";
            this.bbiUnSelectAll.Hint = "Remove ALL current selections";
            this.bbiUnSelectAll.Id = 41;
            this.bbiUnSelectAll.ImageOptions.ImageIndex = 25;
            this.bbiUnSelectAll.Name = "bbiUnSelectAll";
            this.bbiUnSelectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiUnSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnSelectAll_ItemClick);
            // 
            // bsiMethodNameTitle
            // 
            this.bsiMethodNameTitle.Caption = "Method Name";
            this.bsiMethodNameTitle.Id = 42;
            this.bsiMethodNameTitle.Name = "bsiMethodNameTitle";
            // 
            // bsiMethodName
            // 
            this.bsiMethodName.Caption = "N/A";
            this.bsiMethodName.Id = 43;
            this.bsiMethodName.Name = "bsiMethodName";
            // 
            // teMethodName
            // 
            this.teMethodName.Location = new System.Drawing.Point(133, 45);
            this.teMethodName.MenuManager = this.bmBaseForm;
            this.teMethodName.Name = "teMethodName";
            this.teMethodName.Properties.ReadOnly = true;
            this.teMethodName.Size = new System.Drawing.Size(493, 20);
            this.teMethodName.StyleController = this.layoutControl1;
            this.teMethodName.TabIndex = 11;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teMethodName;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(606, 24);
            this.layoutControlItem4.Text = "Method Name";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(97, 13);
            // 
            // PullMaterialSourcesDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(650, 543);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.pnlBottom);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("PullMaterialSourcesDlg.IconOptions.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(652, 575);
            this.Name = "PullMaterialSourcesDlg";
            this.ReportGroupName = "LabAssignments";
            this.ScreenName = "PullMaterialSourcesDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pull Source Material Results";
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpCylinderSelections.ResumeLayout(false);
            this.xtpCylinderSources.ResumeLayout(false);
            this.xtpAnalytes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgSourceMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueComponents.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #endregion

        #region UI Items

        // Bottom Panel
        public DevExpress.XtraEditors.PanelControl pnlBottom;
        public DevExpress.XtraEditors.SimpleButton btnCancel;
        public DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Items are added at runtime by ConfigureData, and its SelectedIndex backs
        /// CurrentMultiPullMethod.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgSourceMethod;
        /// <summary>
        /// Its EditValueChanged drives the cylinder selector reload.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueComponents;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// Its SelectedPageChanged event links the selector's focused cylinder to the sources list.
        /// </summary>
        private XtraTabControl xtcMain;
        private XtraTabPage xtpCylinderSelections;
        /// <summary>
        /// Its caption is rewritten each time the sources or selections page is shown.
        /// </summary>
        private XtraTabPage xtpCylinderSources;

        // Cylinder Sources
        private CylinderSourcesList cylinderSourcesList1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

        // Analytes to Pull
        private XtraTabPage xtpAnalytes;
        /// <summary>
        /// Loaded for the assignment step in ConfigureData; its record count feeds the OK
        /// confirmation text.
        /// </summary>
        private StepAnalytesList stepAnalytesList1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;

        private DevExpress.XtraBars.BarStaticItem barStaticItem3;

        #endregion

        #region UI Bars

        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
        private DevExpress.XtraBars.BarStaticItem bsiWorkStep;
        private DevExpress.XtraBars.BarButtonItem bbiRunMaterialViewer;
        /// <summary>
        /// A standalone bar docked in selectionBarDockControl above the selector grid, holding the
        /// select and unselect buttons.
        /// </summary>
        private DevExpress.XtraBars.Bar barSelectionToolbar;
        private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbiUnSelectAll;
        private DevExpress.XtraBars.StandaloneBarDockControl selectionBarDockControl;
        /// <summary>
        /// OK reads its checked cylinders through GetSelectedCylinderIDs, and the sources tab reads
        /// its focused cylinder through SelectedCylinderID.
        /// </summary>
        private SourcePullCylinderSelectorList sourcePullCylinderSelectorList1;
        private DevExpress.XtraBars.BarStaticItem bsiMethodNameTitle;
        private DevExpress.XtraBars.BarStaticItem bsiMethodName;
        /// <summary>
        /// A read-only editor that shows MethodName when one was given.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teMethodName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

        #endregion
    }
}
