/*
 * Shows one table of results in a grid with one record per column and colours some cells from
 * pass/fail values. The constructor builds the rows and hooks the style handler, so it has to run
 * before BindData. Callers then pass a DataTable, and each row pulls the column named by its
 * FieldName. As each cell paints, the handler reads four flags for that record from rows kept
 * invisible. It then changes the appearance of the visible rows it matches by Name. The designer
 * row fields are the only state the binding and the colouring share.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using System.Collections.Generic;
using ObreTia.Data;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    /// <summary>
    /// A read-only vertical grid where each record is one cylinder column. The rows are grouped
    /// into categories, and cell colours come from the bound pass/fail flags in RecordCellStyle.
    /// </summary>
    public class GeH4GravTestResultsList : BaseDataVerticalGridEditor
    {
        public GeH4GravTestResultsList() : base()
        {
            // This has to run before BindData is called, because it creates every row field and
            // subscribes the RecordCellStyle handler that the colouring needs.
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the bound table inside Begin/EndDataUpdate, so the grid redraws once and not
        /// after each step. The old source is cleared first, so that binding a table with a
        /// different schema resets the row bindings. A null table leaves the grid empty.
        /// </summary>
        public void BindData(DataTable resultsData)
        {
            vGridControlMain.BeginDataUpdate();
            if (vGridControlMain.DataSource != null)
            {
                vGridControlMain.DataSource = null;
            }
            // Any row whose FieldName has no matching column in resultsData shows blank cells. A
            // hidden flag row without its column gives a null flag, so its colouring is skipped.
            vGridControlMain.DataSource = resultsData;
            // Closes the batch opened above, so the grid reloads its records from the new source
            // in one pass.
            vGridControlMain.EndDataUpdate();
        }

        /// <summary>
        /// Disposes the designer components container when it exists, then lets the base class
        /// release the grid.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Conditional Formatting

        /// <summary>
        /// The grid calls this for each cell as it paints. Rows are matched by comparing Name
        /// strings, and no two blocks below test the same row name, so each cell gets at most one
        /// block and the order of the blocks decides no colour.
        /// </summary>
        private void vGridControlMain_RecordCellStyle(object sender, DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventArgs e)
        {
            // The cylinder ID row gets a fixed header-like style whatever the flags are. It is not
            // one of the flag rows, so none of the later blocks changes it.
            if (e.Row.Name == rowCylinderID.Name)
            {
                e.Appearance.BackColor2 = Color.Gainsboro;
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Navy;
                // Each call wraps the current font in a new Font, and none of these are disposed
                // here.
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            }

            // The flags come from hidden rows (rowFailedControl, rowFailedSpec,
            // rowFailedPercentRecovery, rowCylinderMatch), not from the visible "Has..." rows.
            // Those hidden rows have to stay in the grid, even while invisible, for GetCellValue
            // to find them.
            bool? failedControl = null, failedSpec = null, failedPctRecovery = null, cylinderMatch = null;
            // Only the Gravemetric Result block relies on these starting values, when both of its
            // flags are null. Every other block sets both colours before it uses them.
            Color appearanceBackColor = Color.White, appearanceTextColor = Color.Black;
            // Any read that fails, such as a cast from DBNull or a column missing from the bound
            // table, leaves the flag null, and a null flag skips every block that depends on it,
            // so the cell keeps its default look.
            try { failedControl = (bool?)vGridControlMain.GetCellValue(this.rowFailedControl, e.RecordIndex); } catch { }
            try { failedSpec = (bool?)vGridControlMain.GetCellValue(this.rowFailedSpec, e.RecordIndex); } catch { }
            try { failedPctRecovery = (bool?)vGridControlMain.GetCellValue(this.rowFailedPercentRecovery, e.RecordIndex); } catch { }
            // All four flags are read for every painted cell, even for rows such as the audit rows
            // that use none of them.
            try { cylinderMatch = (bool?)vGridControlMain.GetCellValue(this.rowCylinderMatch, e.RecordIndex); } catch { }

            // The visible "Cylinder Matched?" row is coloured from the hidden CylinderMatch
            // column, so both columns have to be present in the bound table.
            if (e.Row.Name == rowCylinderMatched.Name && cylinderMatch.HasValue)
            {
                //cylinder matched
                if(cylinderMatch.Value)
                {
                    // Example: with CylinderMatch true the Cylinder Matched? cell is LawnGreen
                    // with black text, and with false it is orange.
                    appearanceBackColor = Color.LawnGreen;
                    appearanceTextColor = Color.Black;
                }
                //cylinder not matched
                else
                {
                    appearanceBackColor = Color.Orange;
                    appearanceTextColor = Color.Black;
                }
                // BackColor2 is set to the same colour as BackColor, so any gradient draws as a
                // solid fill.
                e.Appearance.BackColor2 = appearanceBackColor;
                e.Appearance.BackColor = appearanceBackColor;
                e.Appearance.ForeColor = appearanceTextColor;

                // This row alone is set italic. Every other coloured row is set bold.
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Italic);
            }

            // One percent-recovery flag colours three rows together: the "Failed % Recovery?"
            // answer, the analysis result and the recovery value itself.
            if ( (e.Row.Name == rowHasFailedPercentRecovery.Name || e.Row.Name == rowAnalysisResult.Name || e.Row.Name == rowPercentRecovery.Name) && failedPctRecovery.HasValue)
            {
                //failed % recovery
                if(failedPctRecovery.Value)
                {
                    // Here true means failure, so the mapping is the reverse of the match row:
                    // true gives orange and false gives LawnGreen.
                    appearanceBackColor = Color.Orange;
                    appearanceTextColor = Color.Black;
                }
                //pass % recovery
                else
                {
                    appearanceBackColor = Color.LawnGreen;
                    appearanceTextColor = Color.Black;
                }
                e.Appearance.BackColor2 = appearanceBackColor;
                e.Appearance.BackColor = appearanceBackColor;
                e.Appearance.ForeColor = appearanceTextColor;
                // Each of the three rows wraps its own current font, so all three end up bold
                // whatever font they started with.
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }

            // A failed control shows yellow, which is milder than the red used for a failed spec
            // below.
            if (e.Row.Name == rowHasFailedControl.Name && failedControl.HasValue)
            {
                //failed control
                if(failedControl.Value)
                {
                    appearanceBackColor = Color.Yellow;
                    appearanceTextColor = Color.Black;
                }
                //did not fail control
                else
                {
                    appearanceBackColor = Color.LawnGreen;
                    appearanceTextColor = Color.Black;
                }
                e.Appearance.BackColor2 = appearanceBackColor;
                e.Appearance.BackColor = appearanceBackColor;
                e.Appearance.ForeColor = appearanceTextColor;
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }
           
            // This block and the Gravemetric Result block both read the hidden FailedSpec flag, so
            // when it is true both cells of a record show red.
            if (e.Row.Name == rowHasFailedSpec.Name && failedSpec.HasValue)
            {
                //failed spec
                if (failedSpec.Value)
                {
                    appearanceBackColor = Color.Red;
                    appearanceTextColor = Color.Black;
                }
                //did not fail spec
                else
                {
                    appearanceBackColor = Color.LawnGreen;
                    appearanceTextColor = Color.Black;
                }
                e.Appearance.BackColor2 = appearanceBackColor;
                e.Appearance.BackColor = appearanceBackColor;
                e.Appearance.ForeColor = appearanceTextColor;
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }

            // Spec outranks control here. When both flags are known, a failed spec shows red even
            // if control also failed, a failed control shows yellow, and otherwise green. When
            // both flags are null the cell stays white.
            if (e.Row.Name == rowGravCalcResult.Name)
            {
                // The three inner tests cover different combinations of known flags, so at most
                // one of them sets the colour. If neither flag is known, the colour stays white.
                if (failedSpec.HasValue || failedControl.HasValue)
                {
                    //is there a failed spec?
                    if(failedSpec.HasValue && failedControl.HasValue)
                    {
                        // Spec is tested first. Example: FailedSpec true with FailedControl true
                        // gives red, and FailedSpec false with FailedControl true gives yellow.
                        if (failedSpec.Value)
                            appearanceBackColor = Color.Red;
                        else if (failedControl.Value)
                            appearanceBackColor = Color.Yellow;
                        else
                            appearanceBackColor = Color.LawnGreen;
                    }
                    // Only the spec flag is known, so only red or green are possible.
                    if (!failedControl.HasValue && failedSpec.HasValue)
                    {
                        if (failedSpec.Value)
                            appearanceBackColor = Color.Red;
                        else
                            appearanceBackColor = Color.LawnGreen;
                    }
                    // Only the control flag is known, so only yellow or green are possible.
                    if(failedControl.HasValue && !failedSpec.HasValue)
                    {
                        if (failedControl.Value)
                            appearanceBackColor = Color.Yellow;
                        else
                            appearanceBackColor = Color.LawnGreen;
                    }
                }
                // This runs even when both flags are null. The cell then gets a solid white fill
                // with bold black text, not the grid's default look.
                e.Appearance.BackColor2 = appearanceBackColor;
                e.Appearance.BackColor = appearanceBackColor;
                // Text stays black in every outcome, and only the background carries the result.
                e.Appearance.ForeColor = Color.Black;
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }
        }

        #endregion


        #region Component Designer generated code
        /// <summary>
        /// Designer layout. Every row's FieldName has to match a column name in the DataTable
        /// passed to BindData, or that row shows nothing. The four Failed/Match rows are hidden and
        /// exist only to feed the colouring.
        /// </summary>
        private void InitializeComponent()
        {
            this.catMain = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCylinderID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRecordID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProductionOrder = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFillDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catReadings = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.catGravResults = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowGravCalcResult = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHasFailedSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHasFailedControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFailedSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFailedControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catGCAnalysis = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowGCTestID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGCTestDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowInstrumentName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAnalysisResult = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPercentRecovery = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPercentRecoveryLimit = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFailedPercentRecovery = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHasFailedPercentRecovery = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catWeight = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowGrossWeight = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTareWeight = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTareMinorWeight = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGeH4Weight = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catAuditInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFirstXferBy = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFirstXferDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLastXferBy = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLastXferDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLastModifiedBy = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLastModifiedDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLastModifiedApp = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLastModifiedHost = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catOther = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowPressure = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCylinderMatched = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCylinderMatch = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).BeginInit();
            this.SuspendLayout();
            // 
            // vGridControlMain
            // 
            this.vGridControlMain.Cursor = System.Windows.Forms.Cursors.SizeNS;
            this.vGridControlMain.OptionsBehavior.Editable = false;
            this.vGridControlMain.RecordWidth = 145;
            this.vGridControlMain.RowHeaderWidth = 194;
            this.vGridControlMain.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catMain,
            this.catReadings,
            this.catWeight,
            this.catAuditInfo,
            this.catOther,
            this.rowCylinderMatch});
            this.vGridControlMain.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(vGridControlMain_RecordCellStyle);
            // 
            // catMain
            // 
            this.catMain.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCylinderID,
            this.rowCylinderMatched,
            this.rowRecordID,
            this.rowProductionOrder,
            this.rowFillDate});
            this.catMain.Name = "catMain";
            this.catMain.Properties.Caption = "Main";
            // 
            // rowCylinderID
            // 
            this.rowCylinderID.Name = "rowCylinderID";
            this.rowCylinderID.Properties.Caption = "Cylinder #";
            this.rowCylinderID.Properties.FieldName = "CylinderID";
            // 
            // rowRecordID
            // 
            this.rowRecordID.Name = "rowRecordID";
            this.rowRecordID.Properties.Caption = "Record #";
            this.rowRecordID.Properties.FieldName = "RecordID";
            // 
            // rowProductionOrder
            // 
            this.rowProductionOrder.Name = "rowProductionOrder";
            this.rowProductionOrder.Properties.Caption = "Production Order #";
            this.rowProductionOrder.Properties.FieldName = "ProductionOrderNumber";
            // 
            // rowFillDate
            // 
            this.rowFillDate.Name = "rowFillDate";
            this.rowFillDate.Properties.Caption = "Fill Date";
            this.rowFillDate.Properties.FieldName = "FillDate";
            // 
            // catReadings
            // 
            this.catReadings.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catGravResults,
            this.catGCAnalysis});
            this.catReadings.Name = "catReadings";
            this.catReadings.Properties.Caption = "Readings";
            // 
            // catGravResults
            // 
            this.catGravResults.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowGravCalcResult,
            this.rowHasFailedSpec,
            this.rowHasFailedControl,
            this.rowFailedSpec,
            this.rowFailedControl});
            this.catGravResults.Name = "catGravResults";
            this.catGravResults.Properties.Caption = "Production Data";
            // 
            // rowGravCalcResult
            // 
            this.rowGravCalcResult.Name = "rowGravCalcResult";
            this.rowGravCalcResult.Properties.Caption = "Gravemetric Result";
            this.rowGravCalcResult.Properties.FieldName = "GravCalcResult";
            this.rowGravCalcResult.Properties.Format.FormatString = "N3";
            this.rowGravCalcResult.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // rowHasFailedSpec
            // 
            this.rowHasFailedSpec.Name = "rowHasFailedSpec";
            this.rowHasFailedSpec.Properties.Caption = "Failed Spec?";
            this.rowHasFailedSpec.Properties.FieldName = "HasFailedSpec";
            // 
            // rowHasFailedControl
            // 
            this.rowHasFailedControl.Name = "rowHasFailedControl";
            this.rowHasFailedControl.Properties.Caption = "Failed Control?";
            this.rowHasFailedControl.Properties.FieldName = "HasFailedControl";
            // 
            // rowFailedSpec
            // 
            this.rowFailedSpec.Name = "rowFailedSpec";
            this.rowFailedSpec.Properties.Caption = "OOS";
            this.rowFailedSpec.Properties.FieldName = "FailedSpec";
            this.rowFailedSpec.Visible = false;
            // 
            // rowFailedControl
            // 
            this.rowFailedControl.Name = "rowFailedControl";
            this.rowFailedControl.Properties.Caption = "OOC";
            this.rowFailedControl.Properties.FieldName = "FailedControl";
            this.rowFailedControl.Visible = false;
            // 
            // catGCAnalysis
            // 
            this.catGCAnalysis.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowGCTestID,
            this.rowGCTestDate,
            this.rowInstrumentName,
            this.rowDetectorName,
            this.rowAnalysisResult,
            this.rowPercentRecovery,
            this.rowPercentRecoveryLimit,
            this.rowFailedPercentRecovery,
            this.rowHasFailedPercentRecovery});
            this.catGCAnalysis.Name = "catGCAnalysis";
            this.catGCAnalysis.Properties.Caption = "GC Analysis";
            // 
            // rowGCTestID
            // 
            this.rowGCTestID.Name = "rowGCTestID";
            this.rowGCTestID.Properties.Caption = "GC Test #";
            this.rowGCTestID.Properties.FieldName = "GCTestID";
            // 
            // rowGCTestDate
            // 
            this.rowGCTestDate.Name = "rowGCTestDate";
            this.rowGCTestDate.Properties.Caption = "Test Date";
            this.rowGCTestDate.Properties.FieldName = "GCTestDate";
            this.rowGCTestDate.Properties.Format.FormatString = "g";
            this.rowGCTestDate.Properties.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // rowInstrumentName
            // 
            this.rowInstrumentName.Name = "rowInstrumentName";
            this.rowInstrumentName.Properties.Caption = "Instrument";
            this.rowInstrumentName.Properties.FieldName = "InstrumentName";
            // 
            // rowDetectorName
            // 
            this.rowDetectorName.Name = "rowDetectorName";
            this.rowDetectorName.Properties.Caption = "Detector";
            this.rowDetectorName.Properties.FieldName = "DetectorName";
            // 
            // rowAnalysisResult
            // 
            this.rowAnalysisResult.Name = "rowAnalysisResult";
            this.rowAnalysisResult.Properties.Caption = "Analysis Result";
            this.rowAnalysisResult.Properties.FieldName = "AnalysisResult";
            this.rowAnalysisResult.Properties.Format.FormatString = "F3";
            this.rowAnalysisResult.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // rowPercentRecovery
            // 
            this.rowPercentRecovery.Name = "rowPercentRecovery";
            this.rowPercentRecovery.Properties.Caption = "% Recovery";
            this.rowPercentRecovery.Properties.FieldName = "PercentRecovery";
            this.rowPercentRecovery.Properties.Format.FormatString = "F3";
            this.rowPercentRecovery.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // rowPercentRecoveryLimit
            // 
            this.rowPercentRecoveryLimit.Name = "rowPercentRecoveryLimit";
            this.rowPercentRecoveryLimit.Properties.Caption = "% Recovery Limit (+/-)";
            this.rowPercentRecoveryLimit.Properties.FieldName = "PercentRecoveryLimit";
            this.rowPercentRecoveryLimit.Properties.Format.FormatString = "F3";
            this.rowPercentRecoveryLimit.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // rowFailedPercentRecovery
            // 
            this.rowFailedPercentRecovery.Name = "rowFailedPercentRecovery";
            this.rowFailedPercentRecovery.Properties.FieldName = "FailedPercentRecovery";
            this.rowFailedPercentRecovery.Visible = false;
            // 
            // rowHasFailedPercentRecovery
            // 
            this.rowHasFailedPercentRecovery.Name = "rowHasFailedPercentRecovery";
            this.rowHasFailedPercentRecovery.Properties.Caption = "Failed % Recovery?";
            this.rowHasFailedPercentRecovery.Properties.FieldName = "HasFailedPercentRecovery";
            // 
            // catWeight
            // 
            this.catWeight.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowGrossWeight,
            this.rowTareWeight,
            this.rowTareMinorWeight,
            this.rowGeH4Weight});
            this.catWeight.Name = "catWeight";
            this.catWeight.Properties.Caption = "Weight Information";
            // 
            // rowGrossWeight
            // 
            this.rowGrossWeight.Name = "rowGrossWeight";
            this.rowGrossWeight.Properties.Caption = "Gross Weight (g)";
            this.rowGrossWeight.Properties.FieldName = "GrossWeight";
            this.rowGrossWeight.Properties.Format.FormatString = "N2";
            this.rowGrossWeight.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // rowTareWeight
            // 
            this.rowTareWeight.Name = "rowTareWeight";
            this.rowTareWeight.Properties.Caption = "Tare Weight (g)";
            this.rowTareWeight.Properties.FieldName = "TareWeight";
            this.rowTareWeight.Properties.Format.FormatString = "N2";
            this.rowTareWeight.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // rowTareMinorWeight
            // 
            this.rowTareMinorWeight.Name = "rowTareMinorWeight";
            this.rowTareMinorWeight.Properties.Caption = "Tare Weight Minor (g)";
            this.rowTareMinorWeight.Properties.FieldName = "TareMinorWeight";
            this.rowTareMinorWeight.Properties.Format.FormatString = "N2";
            this.rowTareMinorWeight.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // rowGeH4Weight
            // 
            this.rowGeH4Weight.Name = "rowGeH4Weight";
            this.rowGeH4Weight.Properties.Caption = "GeH4 Calc\'d Weight (g)";
            this.rowGeH4Weight.Properties.FieldName = "GeH4Weight";
            this.rowGeH4Weight.Properties.Format.FormatString = "N2";
            this.rowGeH4Weight.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // catAuditInfo
            // 
            this.catAuditInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFirstXferBy,
            this.rowFirstXferDate,
            this.rowLastXferBy,
            this.rowLastXferDate,
            this.rowLastModifiedBy,
            this.rowLastModifiedDate,
            this.rowLastModifiedApp,
            this.rowLastModifiedHost});
            this.catAuditInfo.Expanded = false;
            this.catAuditInfo.Name = "catAuditInfo";
            this.catAuditInfo.Properties.Caption = "Audit Info";
            // 
            // rowFirstXferBy
            // 
            this.rowFirstXferBy.Name = "rowFirstXferBy";
            this.rowFirstXferBy.Properties.Caption = "First Xfer By";
            this.rowFirstXferBy.Properties.FieldName = "FirstXferBy";
            // 
            // rowFirstXferDate
            // 
            this.rowFirstXferDate.Name = "rowFirstXferDate";
            this.rowFirstXferDate.Properties.Caption = "First Xfer Date";
            this.rowFirstXferDate.Properties.FieldName = "FirstXferDate";
            this.rowFirstXferDate.Properties.Format.FormatString = "g";
            this.rowFirstXferDate.Properties.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // rowLastXferBy
            // 
            this.rowLastXferBy.Name = "rowLastXferBy";
            this.rowLastXferBy.Properties.Caption = "Last Xfer By";
            this.rowLastXferBy.Properties.FieldName = "LastXferBy";
            // 
            // rowLastXferDate
            // 
            this.rowLastXferDate.Name = "rowLastXferDate";
            this.rowLastXferDate.Properties.Caption = "Last Xfer Date";
            this.rowLastXferDate.Properties.FieldName = "LastXferDate";
            this.rowLastXferDate.Properties.Format.FormatString = "g";
            this.rowLastXferDate.Properties.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // rowLastModifiedBy
            // 
            this.rowLastModifiedBy.Name = "rowLastModifiedBy";
            this.rowLastModifiedBy.Properties.Caption = "Last Modified By";
            this.rowLastModifiedBy.Properties.FieldName = "LastModifiedBy";
            // 
            // rowLastModifiedDate
            // 
            this.rowLastModifiedDate.Name = "rowLastModifiedDate";
            this.rowLastModifiedDate.Properties.Caption = "Last Modified Date";
            this.rowLastModifiedDate.Properties.FieldName = "LastModifiedDate";
            // 
            // rowLastModifiedApp
            // 
            this.rowLastModifiedApp.Name = "rowLastModifiedApp";
            this.rowLastModifiedApp.Properties.Caption = "Last Modified App";
            this.rowLastModifiedApp.Properties.FieldName = "LastModifiedApp";
            // 
            // rowLastModifiedHost
            // 
            this.rowLastModifiedHost.Name = "rowLastModifiedHost";
            this.rowLastModifiedHost.Properties.Caption = "Last Modified Host";
            this.rowLastModifiedHost.Properties.FieldName = "LastModifiedHost";
            // 
            // catOther
            // 
            this.catOther.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowPressure});
            this.catOther.Name = "catOther";
            this.catOther.Properties.Caption = "Other";
            // 
            // rowPressure
            // 
            this.rowPressure.Name = "rowPressure";
            this.rowPressure.Properties.Caption = "Pressure (PSG)";
            this.rowPressure.Properties.FieldName = "Pressure";
            this.rowPressure.Properties.Format.FormatString = "N0";
            this.rowPressure.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // rowCylinderMatched
            // 
            this.rowCylinderMatched.Name = "rowCylinderMatched";
            this.rowCylinderMatched.Properties.Caption = "Cylinder Matched?";
            this.rowCylinderMatched.Properties.FieldName = "CylinderMatched";
            // 
            // rowCylinderMatch
            // 
            this.rowCylinderMatch.Name = "rowCylinderMatch";
            this.rowCylinderMatch.Properties.FieldName = "CylinderMatch";
            this.rowCylinderMatch.Visible = false;
            // 
            // GeH4GravTestResultsList
            // 
            this.Name = "GeH4GravTestResultsList";
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Category rows only group and caption their children. They bind no field and get no
        /// colouring.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catMain;
        /// <summary>
        /// The style handler matches rows by Name string, so two rows given the same Name would
        /// pick up each other's colouring.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCylinderID;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRecordID;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProductionOrder;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFillDate;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catReadings;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catGravResults;
        /// <summary>
        /// This is the only row whose colour combines two flags. It is formatted N3, while Analysis
        /// Result and % Recovery are formatted F3.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGravCalcResult;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHasFailedSpec;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHasFailedControl;
        /// <summary>
        /// This row and rowFailedControl are invisible children of catGravResults. The handler
        /// reads them to colour Failed Spec?, Failed Control? and Gravemetric Result.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFailedSpec;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFailedControl;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catGCAnalysis;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGCTestID;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGCTestDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowInstrumentName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectorName;
        /// <summary>
        /// Colour for this row comes from the percent-recovery flag, shared with rowPercentRecovery
        /// and rowHasFailedPercentRecovery.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAnalysisResult;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPercentRecovery;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPercentRecoveryLimit;
        /// <summary>
        /// This row is hidden and has no caption. Its FailedPercentRecovery column drives orange or
        /// LawnGreen on three visible rows.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFailedPercentRecovery;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHasFailedPercentRecovery;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catWeight;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGrossWeight;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTareWeight;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTareMinorWeight;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGeH4Weight;
        /// <summary>
        /// InitializeComponent sets this category to start collapsed. None of its date-and-user
        /// rows are coloured.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catAuditInfo;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFirstXferBy;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFirstXferDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLastXferBy;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLastXferDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLastModifiedBy;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLastModifiedDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLastModifiedApp;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLastModifiedHost;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catOther;
        /// <summary>
        /// Formatted N0, so fractional pressures are shown rounded to whole numbers.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPressure;
        /// <summary>
        /// This row sits in catMain just below Cylinder #. It shows the CylinderMatched column, but
        /// its colour comes from the separate CylinderMatch column.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCylinderMatched;
        /// <summary>
        /// This row is added to the grid's top-level rows, not to a category, and it stays
        /// invisible. It exists only so the handler can read CylinderMatch for each record.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCylinderMatch;

        #endregion
    }
}
