/*
 * Shows the analyte results of one lab test in a DevExpress vertical grid, and colours the status
 * rows from hidden flag rows of the same record. ChangeTestID stores the new ID and marks it as
 * changed, then OpenRefreshData runs ConfigureData. ConfigureData creates the data library on
 * first use, reloads the test header and the two reading rows only for a changed ID, and rebinds
 * the grid to the analyte table on every call. Nothing loads until Connection is set, but the
 * changed mark survives, so a later refresh still reloads the header. A context menu on the
 * ReferenceID row opens a modal material reference dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using DevExpress;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraBars;

using ObreTia.TLIMS.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Windows.MaterialReferences;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// The status flag rows and conversion flag rows are kept invisible; the cell style handler
    /// reads their values for each record to choose the colours of the visible rows.
    /// </summary>
    public class TestAnalytesSummaryList : BaseDataVerticalGridEditor
    {
        /// <summary>
        /// Stays null until the first ConfigureData call that finds a Connection. Nothing resets
        /// it, so it stays bound to that first Connection.
        /// </summary>
        LabAssignmentDataLibrary _LabAssignmentDataLib;

        /// <summary>
        /// Starts false, and _TestID starts at 0. A first call of ChangeTestID(0) therefore sees no
        /// change: only the analyte rows load, TestInfo stays null, and the reading rows keep their
        /// designer captions and visibility.
        /// </summary>
        bool testIDChanged = false;
        int _TestID;
        /// <summary>
        /// Has no setter, so the ID changes only through ChangeTestID, which also sets the changed
        /// flag.
        /// </summary>
        public int TestID
        {
            get { return _TestID; }
        }

        /// <summary>
        /// Holds the result of the last header lookup, which is null when no test was found. It is
        /// left as it is when the lookup is skipped for an unchanged ID.
        /// </summary>
        Test testInfo;
        public Test TestInfo
        {
            get { return testInfo; }
        }

        /// <summary>
        /// Only lays out the grid. Data loads on the first ChangeTestID or OpenRefreshData call
        /// made after Connection is set.
        /// </summary>
        public TestAnalytesSummaryList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing until Connection is set. The data library is created once and keeps the
        /// SessionID it had at creation, so a SessionID that changes later does not reach it.
        /// </summary>
        private void ConfigureData()
        {
            // With no Connection the call returns quietly, leaves testIDChanged as it was, and the
            // grid keeps whatever data it had.
            if (Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    _LabAssignmentDataLib.SessionID = this.SessionID;
                }

                if (_LabAssignmentDataLib != null)
                {
                    // The test header and the reading captions are reloaded only when ChangeTestID
                    // has switched to a different test. A plain refresh reloads only the analyte
                    // rows.
                    if (testIDChanged == true)
                    {
                        // Example: switching from test 5 to test 8 fetches test 8 here. If the
                        // lookup returns null, the else branch below hides both reading rows.
                        testInfo = _LabAssignmentDataLib.GetLabAssignmentStepTest(TestID);
                        // BeginUpdate and EndUpdate batch the visibility and caption changes, so
                        // the grid redraws once after all four are set.
                        vGridControlMain.BeginUpdate();

                        // With no test found, both reading rows are hidden so that captions from
                        // the previous test are not shown.
                        if (TestInfo != null)
                        {
                            // Visibility and caption come from the test's instrument type
                            // properties, so tests on different instrument types can show
                            // different reading rows.
                            rowReading1.Visible = TestInfo.InstrumentTypeProperties.UseReading1;
                            rowReading1.Properties.Caption = TestInfo.InstrumentTypeProperties.Reading1Caption;

                            rowReading2.Visible = TestInfo.InstrumentTypeProperties.UseReading2;
                            rowReading2.Properties.Caption = TestInfo.InstrumentTypeProperties.Reading2Caption;
                        }
                        else
                        {
                            rowReading1.Visible = false;
                            rowReading2.Visible = false;
                        }

                        // The flag is cleared only after the rows are updated. If the lookup
                        // throws, the flag stays set and the next refresh tries the lookup again.
                        vGridControlMain.EndUpdate();
                        testIDChanged = false;
                    }// testIDChanged

                    // BeginDataUpdate and EndDataUpdate wrap the data source swap, so the grid
                    // rebuilds its records once.
                    vGridControlMain.BeginDataUpdate();
                    // The data source is always replaced with the first table of the returned set,
                    // even when the test is unchanged. This discards the current grid state along
                    // with the records.
                    vGridControlMain.DataSource = _LabAssignmentDataLib.LabAssignmentStepTestAnalytesListViewGetList(TestID).Tables[0];
                    vGridControlMain.EndDataUpdate();
                }
            }
        }

        /// <summary>
        /// This is virtual so derived lists can add their own loading steps. The base version only
        /// reconfigures and reloads the grid.
        /// </summary>
        public virtual void OpenRefreshData()
        {
            ConfigureData();
        }

        /************************************************************************
		 Changes the test being listed.

		 The grid is completely refreshed with the attributes for the new test.

		 Input Parameters:
			 aTestID = TestID of the new test to list on the grid.
		 *************************************************************************/
        public void ChangeTestID(int aTestID)
        {
            // Calling this with the same ID still refreshes the analyte data but skips reloading
            // the test header.
            if (this.TestID != aTestID)
            {
                // The flag is set before the refresh, so ConfigureData sees both the new ID and
                // the need to reload the header.
                testIDChanged = true;
                _TestID = aTestID;
            }

            this.OpenRefreshData();
        }

        private void vGridControlMain_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
        {
            // Every cell of every row raises this event, so each check below compares e.Row with a
            // specific row and only restyles the rows it names. Each status flag is read from a
            // hidden row of the same record, not from the row being drawn.
            if (e.Row == rowChemCode || e.Row == rowChemCodeDescription || e.Row == rowCASNumber)
            {
                // Header style for the analyte row and its CAS and description child rows. The
                // hidden detection limit child row is not included and keeps its designer look.
                e.Appearance.BackColor2 = Color.Gainsboro;
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Navy;
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            }

            // The status flags are read for every cell drawn, including rows that use none of
            // them.
            bool? InSpec = null;

            // The cast throws when a cell holds DBNull or a non-boolean value, and the empty catch
            // leaves the flag null. A null flag means the row is coloured with
            // GetInSpecColor(null) and is not bolded.
            try { InSpec = (bool?)vGridControlMain.GetCellValue(rowInSpec,e.RecordIndex); } catch { }

            bool? InControl = null;
            try { InControl = (bool?)vGridControlMain.GetCellValue(rowInControl,e.RecordIndex); } catch { }

            bool? InProcess = null;
            try { InProcess = (bool?)vGridControlMain.GetCellValue(rowInProcess,e.RecordIndex); } catch { }

            // A status colour is applied to the status text and limit text rows. Bold is used only
            // when the flag has a value.
            if(e.Row == rowSpecStatusText || e.Row == rowSpecLimitText)
            {
                // The same colour goes to both gradient ends, so the cell shows one flat colour.
                e.Appearance.BackColor2 = ObreTia.TLIMS.Data.ReadingUtils.GetInSpecColor(InSpec);
                e.Appearance.BackColor = ObreTia.TLIMS.Data.ReadingUtils.GetInSpecColor(InSpec);
                if(InSpec.HasValue)
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }

            if(e.Row == rowControlStatusText || e.Row == rowControlLimitText)
            {
                e.Appearance.BackColor2 = ObreTia.TLIMS.Data.ReadingUtils.GetInSpecColor(InControl);
                e.Appearance.BackColor = ObreTia.TLIMS.Data.ReadingUtils.GetInSpecColor(InControl);
                if(InControl.HasValue)
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }


            if(e.Row == rowProcessStatusText || e.Row == rowProcessLimitText)
            {
                e.Appearance.BackColor2 = ObreTia.TLIMS.Data.ReadingUtils.GetInSpecColor(InProcess);
                e.Appearance.BackColor = ObreTia.TLIMS.Data.ReadingUtils.GetInSpecColor(InProcess);
                if(InProcess.HasValue)
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }


            // The conversion flags use the same pattern as the status flags: try the cast and fall
            // back to null.
            bool? specConvertOK = null;
            bool? controlConvertOK = null;
            bool? processConvertOK = null;

            try { specConvertOK = (bool?)vGridControlMain.GetCellValue(rowSpecLimitConvertOK,e.RecordIndex); } catch { }
            try { controlConvertOK = (bool?)vGridControlMain.GetCellValue(rowControlLimitConvertOK,e.RecordIndex); } catch { }
            try { processConvertOK = (bool?)vGridControlMain.GetCellValue(rowProcessLimitConvertOK,e.RecordIndex); } catch { }

            // Conversion errors are checked after the status colouring, so a failed conversion
            // overrides the status colour with salmon on the status and limit rows. Moving this
            // block above the status blocks would let the status colour win instead.
            if(e.Row == rowSpecLimitConvertOKText || e.Row == rowSpecLimitConversionErrorMessages || e.Row == rowSpecLimitText || e.Row == rowSpecStatusText || e.Row == rowOriginalSpec)
            {
                // Only an explicit false marks a conversion error. A null or unreadable flag
                // leaves the status colouring as it is.
                if (specConvertOK != null && (bool)specConvertOK == false)
                {
                    // The error message row and the original spec row also turn salmon here. A
                    // failed conversion therefore marks the spec rows of that record, including
                    // the row listed under the original limits category.
                    e.Appearance.BackColor2 = Color.LightSalmon;
                    e.Appearance.BackColor = Color.LightSalmon;

                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }

            // Commercial limit rows follow the same override rule as the spec rows, and use the
            // InControl flag's conversion result.
            if(e.Row == rowControlLimitConvertOKText || e.Row == rowControlLimitConversionErrorMessages || e.Row == rowControlLimitText || e.Row == rowControlStatusText || e.Row == rowOriginalControl)
            {
                if (controlConvertOK != null && (bool)controlConvertOK == false)
                {
                    e.Appearance.BackColor2 = Color.LightSalmon;
                    e.Appearance.BackColor = Color.LightSalmon;

                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }

            // Process limit rows follow the same override rule, and use the process conversion
            // flag.
            if(e.Row == rowProcessLimitConvertOKText || e.Row == rowProcessLimitConversionErrorMessages || e.Row == rowProcessLimitText || e.Row == rowProcessStatusText || e.Row == rowOriginalProcess)
            {
                if (processConvertOK != null && (bool)processConvertOK == false)
                {
                    e.Appearance.BackColor2 = Color.LightSalmon;
                    e.Appearance.BackColor = Color.LightSalmon;

                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }

        }

        public void ShowSelectedMaterialReference()
        {
            // Without a Connection nothing is shown, even though the dialog itself is given
            // AppConnectionString.
            if (Connection != null)
            {
                // This reads the focused record's ReferenceID, whichever row is focused. A missing
                // record, a null cell or a DBNull cell gives an empty string and is skipped below.
                string matRefID = Convert.ToString(vGridControlMain.GetCellValue(rowReferenceID, vGridControlMain.FocusedRecord));

                if (!String.IsNullOrWhiteSpace(matRefID))
                {
                    ShowMaterialReference(matRefID);
                }
            }
        }

        /// <summary>
        /// Opens the dialog for any ID given. Unlike ShowSelectedMaterialReference, it does not
        /// check Connection and does not skip a blank ID.
        /// </summary>
        public void ShowMaterialReference(string aReferenceID)
        {
            // The dialog is modal and is disposed when it closes. It uses its own connection
            // string and not this control's Connection.
            using (MatRefControllerDlg currentForm = new MatRefControllerDlg(AppConnectionString, SessionID, aReferenceID))
            {
                // ShowDialog blocks until the user closes the dialog, and the using block disposes
                // it after that.
                currentForm.ShowDialog();
            }
        }

        /// <summary>
        /// This item is reached only through popGrid, whose BeforePopup handler lets the menu open
        /// only on a row bound to ReferenceID.
        /// </summary>
        private void bbiShowMaterialReference_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowSelectedMaterialReference();
        }

        /// <summary>
        /// The context menu only opens when the focused row is bound to the ReferenceID field. In
        /// every other case the popup is cancelled, which keeps the menu item tied to a material
        /// reference cell.
        /// </summary>
        private void popGrid_BeforePopup(object sender, System.ComponentModel.CancelEventArgs e)
        {
            BaseRow selectedRow = vGridControlMain.FocusedRow;

            // The match is on the field name, so any row bound to ReferenceID qualifies, not only
            // rowReferenceID.
            if (selectedRow != null && selectedRow.Properties.FieldName == "ReferenceID")
            {
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// popGrid, bmGrid, imgsMenu and gridToolTips were created with components, so disposing
        /// components releases them. base.Dispose then runs the base class's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds seven top-level rows in display order: the analyte row, then the Reading Details,
        /// Specification, Commercial Limits, Process Limits, Source Material and Original
        /// Specs/Limits categories. The grid is set read-only, and bmGrid binds popGrid to it as
        /// its context menu. The cell style handler and the popup handler are attached here, so
        /// removing those lines stops the colouring or the menu gating.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestAnalytesSummaryList));
            this.mrSign = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.mrMeasuredConc = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.mrConcUOM = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.popGrid = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbiShowMaterialReference = new DevExpress.XtraBars.BarButtonItem();
            this.bmGrid = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imgsMenu = new DevExpress.Utils.ImageCollection(this.components);
            this.gridToolTips = new DevExpress.Utils.ToolTipController(this.components);
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectionLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMeasuredValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catSpecs = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowSpecLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSpecStatusText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowInSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSpecLimitConvertOK = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSpecLimitConvertOKText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSpecLimitConversionErrorMessages = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowOriginalSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catControl = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowControlLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowControlStatusText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowInControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowControlLimitConvertOK = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowControlLimitConvertOKText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowControlLimitConversionErrorMessages = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowOriginalControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catProcess = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowProcessLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProcessStatusText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowInProcess = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProcessLimitConvertOK = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProcessLimitConvertOKText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProcessLimitConversionErrorMessages = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowOriginalProcess = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catReading = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowReportingValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowInstrumentName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catPullFromSource = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowReferenceID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMaterialNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGradeCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMaterialDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catOriginal = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgsMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // vGridControlMain
            // 
            this.vGridControlMain.Appearance.ReadOnlyRow.ForeColor = System.Drawing.Color.Black;
            this.vGridControlMain.Appearance.ReadOnlyRow.Options.UseForeColor = true;
            this.vGridControlMain.Cursor = System.Windows.Forms.Cursors.SizeNS;
            this.vGridControlMain.OptionsBehavior.Editable = false;
            this.vGridControlMain.OptionsMenu.EnableContextMenu = true;
            this.bmGrid.SetPopupContextMenu(this.vGridControlMain, this.popGrid);
            this.vGridControlMain.RecordWidth = 149;
            this.vGridControlMain.RowHeaderWidth = 215;
            this.vGridControlMain.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.catReading,
            this.catSpecs,
            this.catControl,
            this.catProcess,
            this.catPullFromSource,
            this.catOriginal});
            this.vGridControlMain.Size = new System.Drawing.Size(342, 534);
            this.vGridControlMain.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vGridControlMain_RecordCellStyle);
            // 
            // mrSign
            // 
            this.mrSign.CellWidth = 30;
            this.mrSign.FieldName = "Qualifier";
            this.mrSign.Width = 15;
            // 
            // mrMeasuredConc
            // 
            this.mrMeasuredConc.Caption = "Concentration";
            // 
            // mrConcUOM
            // 
            this.mrConcUOM.Caption = "UOM";
            // 
            // popGrid
            // 
            this.popGrid.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShowMaterialReference)});
            this.popGrid.Manager = this.bmGrid;
            this.popGrid.Name = "popGrid";
            this.popGrid.BeforePopup += new System.ComponentModel.CancelEventHandler(this.popGrid_BeforePopup);
            // 
            // bbiShowMaterialReference
            // 
            this.bbiShowMaterialReference.Caption = "View Material Reference";
            this.bbiShowMaterialReference.Id = 0;
            this.bbiShowMaterialReference.ImageOptions.ImageIndex = 0;
            this.bbiShowMaterialReference.Name = "bbiShowMaterialReference";
            this.bbiShowMaterialReference.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowMaterialReference_ItemClick);
            // 
            // bmGrid
            // 
            this.bmGrid.DockControls.Add(this.barDockControlTop);
            this.bmGrid.DockControls.Add(this.barDockControlBottom);
            this.bmGrid.DockControls.Add(this.barDockControlLeft);
            this.bmGrid.DockControls.Add(this.barDockControlRight);
            this.bmGrid.Form = this;
            this.bmGrid.Images = this.imgsMenu;
            this.bmGrid.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiShowMaterialReference});
            this.bmGrid.MaxItemId = 1;
            this.bmGrid.ToolTipController = this.gridToolTips;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.bmGrid;
            this.barDockControlTop.Size = new System.Drawing.Size(342, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 534);
            this.barDockControlBottom.Manager = this.bmGrid;
            this.barDockControlBottom.Size = new System.Drawing.Size(342, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.bmGrid;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 534);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(342, 0);
            this.barDockControlRight.Manager = this.bmGrid;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 534);
            // 
            // imgsMenu
            // 
            this.imgsMenu.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgsMenu.ImageStream")));
            this.imgsMenu.Images.SetKeyName(0, "Valves.ico");
            // 
            // rowChemCode
            // 
            this.rowChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowDetectionLimitText,
            this.rowCASNumber,
            this.rowChemCodeDescription});
            this.rowChemCode.Height = 16;
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.Caption = "Analyte";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            // 
            // rowDetectionLimitText
            // 
            this.rowDetectionLimitText.Appearance.Options.UseTextOptions = true;
            this.rowDetectionLimitText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowDetectionLimitText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowDetectionLimitText.Name = "rowDetectionLimitText";
            this.rowDetectionLimitText.Properties.Caption = "Detection Limit";
            this.rowDetectionLimitText.Properties.FieldName = "DetectionLimitText";
            this.rowDetectionLimitText.Properties.ReadOnly = true;
            this.rowDetectionLimitText.Visible = false;
            // 
            // rowCASNumber
            // 
            this.rowCASNumber.Appearance.Options.UseTextOptions = true;
            this.rowCASNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCASNumber.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowCASNumber.Name = "rowCASNumber";
            this.rowCASNumber.Properties.Caption = "CAS #";
            this.rowCASNumber.Properties.FieldName = "CASNumber";
            // 
            // rowChemCodeDescription
            // 
            this.rowChemCodeDescription.Appearance.Options.UseTextOptions = true;
            this.rowChemCodeDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowChemCodeDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.Caption = "Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            // 
            // rowMeasuredValue
            // 
            this.rowMeasuredValue.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowMeasuredValue.Appearance.Options.UseFont = true;
            this.rowMeasuredValue.Appearance.Options.UseTextOptions = true;
            this.rowMeasuredValue.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowMeasuredValue.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowMeasuredValue.Name = "rowMeasuredValue";
            this.rowMeasuredValue.Properties.Caption = "Measured Value";
            this.rowMeasuredValue.Properties.FieldName = "MeasuredValueText";
            // 
            // catSpecs
            // 
            this.catSpecs.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowSpecLimitText,
            this.rowSpecStatusText,
            this.rowInSpec,
            this.rowSpecLimitConvertOK,
            this.rowSpecLimitConvertOKText,
            this.rowSpecLimitConversionErrorMessages});
            this.catSpecs.Name = "catSpecs";
            this.catSpecs.Properties.Caption = "Specification";
            // 
            // rowSpecLimitText
            // 
            this.rowSpecLimitText.Appearance.Options.UseTextOptions = true;
            this.rowSpecLimitText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowSpecLimitText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowSpecLimitText.Name = "rowSpecLimitText";
            this.rowSpecLimitText.Properties.Caption = "Converted Spec";
            this.rowSpecLimitText.Properties.FieldName = "SpecLimitText";
            // 
            // rowSpecStatusText
            // 
            this.rowSpecStatusText.Appearance.Options.UseTextOptions = true;
            this.rowSpecStatusText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowSpecStatusText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowSpecStatusText.Name = "rowSpecStatusText";
            this.rowSpecStatusText.Properties.Caption = "Spec Status";
            this.rowSpecStatusText.Properties.FieldName = "SpecStatusText";
            // 
            // rowInSpec
            // 
            this.rowInSpec.Appearance.Options.UseTextOptions = true;
            this.rowInSpec.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowInSpec.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowInSpec.Name = "rowInSpec";
            this.rowInSpec.Properties.Caption = "In Spec?";
            this.rowInSpec.Properties.FieldName = "InSpec";
            this.rowInSpec.Visible = false;
            // 
            // rowSpecLimitConvertOK
            // 
            this.rowSpecLimitConvertOK.Name = "rowSpecLimitConvertOK";
            this.rowSpecLimitConvertOK.Properties.Caption = "Spec Conversion OK? (Value)";
            this.rowSpecLimitConvertOK.Properties.FieldName = "SpecLimitConvertOK";
            this.rowSpecLimitConvertOK.Visible = false;
            // 
            // rowSpecLimitConvertOKText
            // 
            this.rowSpecLimitConvertOKText.Name = "rowSpecLimitConvertOKText";
            this.rowSpecLimitConvertOKText.Properties.Caption = "Conversion OK?";
            this.rowSpecLimitConvertOKText.Properties.FieldName = "SpecLimitConvertOKText";
            this.rowSpecLimitConvertOKText.Visible = false;
            // 
            // rowSpecLimitConversionErrorMessages
            // 
            this.rowSpecLimitConversionErrorMessages.Name = "rowSpecLimitConversionErrorMessages";
            this.rowSpecLimitConversionErrorMessages.Properties.Caption = "Error Messages";
            this.rowSpecLimitConversionErrorMessages.Properties.FieldName = "SpecLimitConversionErrorMessages";
            // 
            // rowOriginalSpec
            // 
            this.rowOriginalSpec.Appearance.Options.UseTextOptions = true;
            this.rowOriginalSpec.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowOriginalSpec.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowOriginalSpec.Name = "rowOriginalSpec";
            this.rowOriginalSpec.Properties.Caption = "Original Spec";
            this.rowOriginalSpec.Properties.FieldName = "OriginalSpec";
            // 
            // catControl
            // 
            this.catControl.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowControlLimitText,
            this.rowControlStatusText,
            this.rowInControl,
            this.rowControlLimitConvertOK,
            this.rowControlLimitConvertOKText,
            this.rowControlLimitConversionErrorMessages});
            this.catControl.Name = "catControl";
            this.catControl.Properties.Caption = "Commercial Limits";
            // 
            // rowControlLimitText
            // 
            this.rowControlLimitText.Appearance.Options.UseTextOptions = true;
            this.rowControlLimitText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowControlLimitText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowControlLimitText.Name = "rowControlLimitText";
            this.rowControlLimitText.Properties.Caption = "Converted Commercial";
            this.rowControlLimitText.Properties.FieldName = "ControlLimitText";
            // 
            // rowControlStatusText
            // 
            this.rowControlStatusText.Appearance.Options.UseTextOptions = true;
            this.rowControlStatusText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowControlStatusText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowControlStatusText.Name = "rowControlStatusText";
            this.rowControlStatusText.Properties.Caption = "Commercial Status";
            this.rowControlStatusText.Properties.FieldName = "ControlStatusText";
            // 
            // rowInControl
            // 
            this.rowInControl.Appearance.Options.UseTextOptions = true;
            this.rowInControl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowInControl.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowInControl.Name = "rowInControl";
            this.rowInControl.Properties.Caption = "In Control?";
            this.rowInControl.Properties.FieldName = "InControl";
            this.rowInControl.Visible = false;
            // 
            // rowControlLimitConvertOK
            // 
            this.rowControlLimitConvertOK.Name = "rowControlLimitConvertOK";
            this.rowControlLimitConvertOK.Properties.Caption = "Commercial Conversion OK? (Value)";
            this.rowControlLimitConvertOK.Properties.FieldName = "ControlLimitConvertOK";
            this.rowControlLimitConvertOK.Visible = false;
            // 
            // rowControlLimitConvertOKText
            // 
            this.rowControlLimitConvertOKText.Name = "rowControlLimitConvertOKText";
            this.rowControlLimitConvertOKText.Properties.Caption = "Conversion OK?";
            this.rowControlLimitConvertOKText.Properties.FieldName = "ControlLimitConvertOKText";
            this.rowControlLimitConvertOKText.Visible = false;
            // 
            // rowControlLimitConversionErrorMessages
            // 
            this.rowControlLimitConversionErrorMessages.Name = "rowControlLimitConversionErrorMessages";
            this.rowControlLimitConversionErrorMessages.Properties.Caption = "Error Messages";
            this.rowControlLimitConversionErrorMessages.Properties.FieldName = "ControlLimitConversionErrorMessages";
            // 
            // rowOriginalControl
            // 
            this.rowOriginalControl.Appearance.Options.UseTextOptions = true;
            this.rowOriginalControl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowOriginalControl.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowOriginalControl.Name = "rowOriginalControl";
            this.rowOriginalControl.Properties.Caption = "Original Commercial";
            this.rowOriginalControl.Properties.FieldName = "OriginalControl";
            // 
            // catProcess
            // 
            this.catProcess.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowProcessLimitText,
            this.rowProcessStatusText,
            this.rowInProcess,
            this.rowProcessLimitConvertOK,
            this.rowProcessLimitConvertOKText,
            this.rowProcessLimitConversionErrorMessages});
            this.catProcess.Name = "catProcess";
            this.catProcess.Properties.Caption = "Process Limits";
            // 
            // rowProcessLimitText
            // 
            this.rowProcessLimitText.Appearance.Options.UseTextOptions = true;
            this.rowProcessLimitText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowProcessLimitText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowProcessLimitText.Name = "rowProcessLimitText";
            this.rowProcessLimitText.Properties.Caption = "Converted Process";
            this.rowProcessLimitText.Properties.FieldName = "ProcessLimitText";
            // 
            // rowProcessStatusText
            // 
            this.rowProcessStatusText.Appearance.Options.UseTextOptions = true;
            this.rowProcessStatusText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowProcessStatusText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowProcessStatusText.Name = "rowProcessStatusText";
            this.rowProcessStatusText.Properties.Caption = "Process Status";
            this.rowProcessStatusText.Properties.FieldName = "ProcessStatusText";
            // 
            // rowInProcess
            // 
            this.rowInProcess.Appearance.Options.UseTextOptions = true;
            this.rowInProcess.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowInProcess.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowInProcess.Name = "rowInProcess";
            this.rowInProcess.Properties.Caption = "In Process?";
            this.rowInProcess.Properties.FieldName = "InProcess";
            this.rowInProcess.Visible = false;
            // 
            // rowProcessLimitConvertOK
            // 
            this.rowProcessLimitConvertOK.Name = "rowProcessLimitConvertOK";
            this.rowProcessLimitConvertOK.Properties.Caption = "Process Conversion OK? (Value)";
            this.rowProcessLimitConvertOK.Properties.FieldName = "ProcessLimitConvertOK";
            this.rowProcessLimitConvertOK.Visible = false;
            // 
            // rowProcessLimitConvertOKText
            // 
            this.rowProcessLimitConvertOKText.Name = "rowProcessLimitConvertOKText";
            this.rowProcessLimitConvertOKText.Properties.Caption = "Conversion OK?";
            this.rowProcessLimitConvertOKText.Properties.FieldName = "ProcessLimitConvertOKText";
            this.rowProcessLimitConvertOKText.Visible = false;
            // 
            // rowProcessLimitConversionErrorMessages
            // 
            this.rowProcessLimitConversionErrorMessages.Name = "rowProcessLimitConversionErrorMessages";
            this.rowProcessLimitConversionErrorMessages.Properties.Caption = "Error Messages";
            this.rowProcessLimitConversionErrorMessages.Properties.FieldName = "ProcessLimitConversionErrorMessages";
            // 
            // rowOriginalProcess
            // 
            this.rowOriginalProcess.Appearance.Options.UseTextOptions = true;
            this.rowOriginalProcess.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowOriginalProcess.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowOriginalProcess.Name = "rowOriginalProcess";
            this.rowOriginalProcess.Properties.Caption = "Original Process";
            this.rowOriginalProcess.Properties.FieldName = "OriginalProcess";
            // 
            // catReading
            // 
            this.catReading.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowReportingValue,
            this.rowInstrumentName,
            this.rowDetectorName,
            this.rowMeasuredValue,
            this.rowReading1,
            this.rowReading2});
            this.catReading.Name = "catReading";
            this.catReading.Properties.Caption = "Reading Details";
            // 
            // rowReportingValue
            // 
            this.rowReportingValue.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowReportingValue.Appearance.Options.UseFont = true;
            this.rowReportingValue.Appearance.Options.UseTextOptions = true;
            this.rowReportingValue.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowReportingValue.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowReportingValue.Name = "rowReportingValue";
            this.rowReportingValue.Properties.Caption = "Reporting Value";
            this.rowReportingValue.Properties.FieldName = "ReportingValueText";
            // 
            // rowInstrumentName
            // 
            this.rowInstrumentName.Appearance.Options.UseTextOptions = true;
            this.rowInstrumentName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowInstrumentName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowInstrumentName.Name = "rowInstrumentName";
            this.rowInstrumentName.Properties.Caption = "Instrument";
            this.rowInstrumentName.Properties.FieldName = "InstrumentName";
            // 
            // rowDetectorName
            // 
            this.rowDetectorName.Appearance.Options.UseTextOptions = true;
            this.rowDetectorName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowDetectorName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowDetectorName.Name = "rowDetectorName";
            this.rowDetectorName.Properties.Caption = "Detector Name";
            this.rowDetectorName.Properties.FieldName = "DetectorName";
            // 
            // rowReading1
            // 
            this.rowReading1.Appearance.Options.UseTextOptions = true;
            this.rowReading1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowReading1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowReading1.Name = "rowReading1";
            this.rowReading1.Properties.Caption = "Reading #1 (AVG)";
            this.rowReading1.Properties.FieldName = "Reading1AvgText";
            // 
            // rowReading2
            // 
            this.rowReading2.Appearance.Options.UseTextOptions = true;
            this.rowReading2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowReading2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowReading2.Name = "rowReading2";
            this.rowReading2.Properties.Caption = "Reading #2 (AVG)";
            this.rowReading2.Properties.FieldName = "Reading2AvgText";
            // 
            // catPullFromSource
            // 
            this.catPullFromSource.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowReferenceID,
            this.rowMaterialNumber,
            this.rowGradeCodeDescription,
            this.rowMaterialDescription});
            this.catPullFromSource.Name = "catPullFromSource";
            this.catPullFromSource.Properties.Caption = "Source Material";
            // 
            // rowReferenceID
            // 
            this.rowReferenceID.Appearance.Options.UseTextOptions = true;
            this.rowReferenceID.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowReferenceID.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowReferenceID.Name = "rowReferenceID";
            this.rowReferenceID.Properties.Caption = "Reference #";
            this.rowReferenceID.Properties.FieldName = "ReferenceID";
            this.rowReferenceID.Properties.ToolTip = "Right-click to enable View Material Drill Down";
            // 
            // rowMaterialNumber
            // 
            this.rowMaterialNumber.Appearance.Options.UseTextOptions = true;
            this.rowMaterialNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowMaterialNumber.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowMaterialNumber.Name = "rowMaterialNumber";
            this.rowMaterialNumber.Properties.Caption = "Material #";
            this.rowMaterialNumber.Properties.FieldName = "MaterialNumber";
            // 
            // rowGradeCodeDescription
            // 
            this.rowGradeCodeDescription.Appearance.Options.UseTextOptions = true;
            this.rowGradeCodeDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowGradeCodeDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowGradeCodeDescription.Name = "rowGradeCodeDescription";
            this.rowGradeCodeDescription.Properties.Caption = "Grade";
            this.rowGradeCodeDescription.Properties.FieldName = "GradeCodeDescription";
            // 
            // rowMaterialDescription
            // 
            this.rowMaterialDescription.Appearance.Options.UseTextOptions = true;
            this.rowMaterialDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowMaterialDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowMaterialDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.rowMaterialDescription.Name = "rowMaterialDescription";
            this.rowMaterialDescription.Properties.Caption = "Material Description";
            this.rowMaterialDescription.Properties.FieldName = "MaterialDescription";
            // 
            // catOriginal
            // 
            this.catOriginal.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowOriginalSpec,
            this.rowOriginalControl,
            this.rowOriginalProcess});
            this.catOriginal.Name = "catOriginal";
            this.catOriginal.Properties.Caption = "Original Specs/Limits";
            // 
            // TestAnalytesSummaryList
            // 
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "TestAnalytesSummaryList";
            this.Size = new System.Drawing.Size(342, 534);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.vGridControlMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgsMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Container for the non-control components, so that Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrSign;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrMeasuredConc;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrConcUOM;
        private DevExpress.XtraBars.PopupMenu popGrid;
        private DevExpress.XtraBars.BarButtonItem bbiShowMaterialReference;
        private DevExpress.XtraBars.BarManager bmGrid;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.Utils.ImageCollection imgsMenu;
        private DevExpress.Utils.ToolTipController gridToolTips;
        /// <summary>
        /// Top row of each record. Its three child rows include the hidden detection limit row.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectionLimitText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasuredValue;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSpecs;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecLimitText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecStatusText;
        /// <summary>
        /// Hidden flag row. Its cell value for each record, read as bool?, picks the Specification
        /// status colour.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowInSpec;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowOriginalSpec;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catControl;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlLimitText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlStatusText;
        /// <summary>
        /// Hidden flag row that picks the Commercial Limits status colour.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowInControl;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowOriginalControl;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catProcess;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessLimitText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessStatusText;
        /// <summary>
        /// Hidden flag row that picks the Process Limits status colour.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowInProcess;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowOriginalProcess;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catReading;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowInstrumentName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectorName;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPullFromSource;
        /// <summary>
        /// Its cell value is the ID passed to the material reference dialog. The popup check tests
        /// the field name ReferenceID, not this row object.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReferenceID;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMaterialNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGradeCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMaterialDescription;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catOriginal;
        /// <summary>
        /// Hidden. A false value here turns the Specification rows salmon.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecLimitConvertOK;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecLimitConversionErrorMessages;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecLimitConvertOKText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlLimitConversionErrorMessages;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlLimitConvertOKText;
        /// <summary>
        /// Hidden. A false value here turns the Commercial Limits rows salmon.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlLimitConvertOK;
        /// <summary>
        /// Hidden. A false value here turns the Process Limits rows salmon.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessLimitConvertOK;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessLimitConversionErrorMessages;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessLimitConvertOKText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReportingValue;
        /// <summary>
        /// Visibility and caption are overwritten on each header reload, so the designer caption
        /// shows only until the first one.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading2;
    }
}
