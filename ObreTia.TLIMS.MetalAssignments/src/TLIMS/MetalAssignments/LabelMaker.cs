/*
 * Builds an in-memory list of sample labels shown in a grid, and lets the user add entries through
 * dialogs, save and reopen the list as a file, preview and print it, remove a row, and copy every
 * barcode text to the clipboard. Every action works on the single currentLabels list, which
 * InitializeLabelMaker binds as the grid's data source. Each change to the list is wrapped in
 * BeginDataUpdate/EndDataUpdate so the grid refreshes once per change. The status bar item
 * bsiDataFile holds the current file path, or TEXT_NA when no file is known, and SaveListToFile
 * reads it back to prefill its dialog.
 */
using System;
using System.Windows.Forms;
using System.Text;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MetalAssignments
{
    public partial class LabelMaker : ObreTia.Data.BaseDataRibbonControl
    {
        /// <summary>
        /// Returns the same list object the grid is bound to, not a copy.
        /// </summary>
        public SampleLabels CurrentLabels { get { return currentLabels; } }

        /// <summary>
        /// Created once per control and never reassigned here, only cleared, loaded into or edited,
        /// so the grid binding made in InitializeLabelMaker stays pointed at it.
        /// </summary>
        SampleLabels currentLabels = new SampleLabels();

        public LabelMaker()
        {
            // Must run first, because InitializeLabelMaker uses labelsGrid and bsiDataFile, which
            // are created here.
            InitializeComponent();

            InitializeLabelMaker();
        }

        /// <summary>
        /// Can be called again: it clears any existing columns before adding the three below, so
        /// repeated calls do not duplicate columns.
        /// </summary>
        public void InitializeLabelMaker()
        {
            // Paired with EndUpdate below, so the grid is not repainted while its columns and data
            // source are replaced.
            labelsGrid.gridControl.BeginUpdate();

            if (labelsGrid.gridView.Columns.Count > 0)
            {
                labelsGrid.gridView.Columns.Clear();
            }

            GridColumn c = new GridColumn() { Caption = "Label Name", Name = "colLabelName", FieldName = ObreTia.TLIMS.Data.TableFieldNames._tf_LabelName, Width = 400, VisibleIndex = 0 };
            GridColumn c_labelText = new GridColumn() { Caption = "Barcode Text", Name = "colLabelText", FieldName = ObreTia.TLIMS.Data.TableFieldNames._tf_LabelText, Width = 400, VisibleIndex = 1 };
            // The delimiter field gets a column but stays hidden, so users never see it.
            GridColumn c_delimiter = new GridColumn() { Caption = "Delimiter", Name = "colDelimiter", FieldName = ObreTia.TLIMS.Data.TableFieldNames._tf_DelimiterString, Width = 100, Visible = false };

            labelsGrid.gridView.Columns.Add(c);
            labelsGrid.gridView.Columns.Add(c_labelText);
            labelsGrid.gridView.Columns.Add(c_delimiter);

            if (labelsGrid.gridControl.DataSource != null)
            {
                labelsGrid.gridControl.DataSource = null;
            }

            labelsGrid.gridControl.DataSource = currentLabels;

            labelsGrid.gridControl.EndUpdate();

            // TEXT_NA marks that the list has no file yet, and SaveListToFile compares against it.
            bsiDataFile.Caption = Properties.Resources.TEXT_NA;
        }

        void AddBlankTypeLabels()
        {
            using (AddBlankLabelDlg blankLabelDlg = new AddBlankLabelDlg())
            {
                if (blankLabelDlg.ShowDialog() == DialogResult.OK)
                {
                    labelsGrid.gridView.BeginDataUpdate();

                    currentLabels.AddBlankLabels( blankLabelDlg.BlankCount, blankLabelDlg.StartingBlankNumber, blankLabelDlg.IsBlankSelected);

                    labelsGrid.gridView.EndDataUpdate();
                }
            }
        }

        private void bbiAddBlankRinse_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddBlankTypeLabels();
        }

        void AddCalTypeLabels()
        {
            using (AddCalLabelDlg calLabelDlg = new AddCalLabelDlg())
            {
                if (calLabelDlg.ShowDialog() == DialogResult.OK)
                {
                    labelsGrid.gridView.BeginDataUpdate();

                    // Calibration labels are added one call per label, with the same dialog values
                    // each time. For example, TotalLabels = 3 makes three identical calls, and 0
                    // adds nothing.
                    for (int i = 0; i < calLabelDlg.TotalLabels; i++)
                    {
                        currentLabels.AddCalibrationTypeLabel(calLabelDlg.IsCalCheckSelected, calLabelDlg.ManufacturerLotID, calLabelDlg.SelectedRunType, calLabelDlg.DateMade, calLabelDlg.CalConcentration, calLabelDlg.CalUOM);
                    }

                    labelsGrid.gridView.EndDataUpdate();
                }
            }
        }

        private void bbiAddCalLabels_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddCalTypeLabels();
        }

        void AddCustomSampleLabel()
        {
            using (AddCustomLabelDlg customLabelDlg = new AddCustomLabelDlg(Connection, SessionID))
            {
                if (customLabelDlg.ShowDialog() == DialogResult.OK)
                {
                    labelsGrid.gridView.BeginDataUpdate();

                    currentLabels.AddOtherProductCustomSample(customLabelDlg.SampleCount, customLabelDlg.StartingSampleNumber, customLabelDlg.GasServiceName, customLabelDlg.CylinderID, customLabelDlg.LotOrderNumber);

                    labelsGrid.gridView.EndDataUpdate();
                }
            }
        }
        
        private void bbiAddCustomSample_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddCustomSampleLabel();
        }

        void AddAccumulatorLabel()
        {
            using (AddAccumulatorLabelDlg accumulatorLabelDlg = new AddAccumulatorLabelDlg(Connection, SessionID))
            {
                if (accumulatorLabelDlg.ShowDialog() == DialogResult.OK)
                {
                    labelsGrid.gridView.BeginDataUpdate();

                    currentLabels.AddAccumulatorLabels(accumulatorLabelDlg.SampleCount, accumulatorLabelDlg.StartingSampleNumber, accumulatorLabelDlg.GasServiceName, accumulatorLabelDlg.AccumulatorID, accumulatorLabelDlg.DateProduced, accumulatorLabelDlg.CylinderID);

                    labelsGrid.gridView.EndDataUpdate();
                }
            }
        }

        private void bbiAddAccumulator_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddAccumulatorLabel();
        }

        void SaveListToFile()
        {
            // When a file path is known, the save dialog starts with it. After Clear List the
            // caption is an empty string rather than TEXT_NA, so this branch assigns that empty
            // caption, which has the same effect as the else branch.
            if (bsiDataFile.Caption != Properties.Resources.TEXT_NA)
            {
                xsfdSaveList.FileName = bsiDataFile.Caption;
            }
            else
            {
                xsfdSaveList.FileName = string.Empty;
            }

            if (xsfdSaveList.ShowDialog() == DialogResult.OK)
            {
                // The set name is the file name without folder or extension, e.g.
                // "C:\Lists\RunA.TSL" gives "RunA". It is assigned before the save call.
                currentLabels.LabelSetName = System.IO.Path.GetFileNameWithoutExtension(xsfdSaveList.FileName);
                currentLabels.SaveLabelSetToDataFile(xsfdSaveList.FileName);
                // Changes only after the user confirms the dialog, so a cancelled save leaves the
                // previous path in place.
                bsiDataFile.Caption = xsfdSaveList.FileName;
            }
        }

        private void bbiSaveList_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveListToFile();
        }

        void OpenFileList()
        {
            if (xofdSaveList.ShowDialog() == DialogResult.OK)
            {
                // The update bracket opens before loading because loading changes the bound list.
                // It closes whether or not the load succeeds.
                labelsGrid.gridView.BeginDataUpdate();

                // The caption changes only when loading reports success. On failure the previous
                // path stays shown.
                if (currentLabels.LoadLabelSetFromDataFile(xofdSaveList.FileName))
                {
                    bsiDataFile.Caption = xofdSaveList.FileName;
                }

                labelsGrid.gridView.EndDataUpdate();
            }
        }

        private void bbiOpenList_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenFileList();
        }

        private void bbiClearList_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("Are you sure you want to clear the current list?", "Clear List?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                labelsGrid.gridView.BeginDataUpdate();
                currentLabels.Clear();
                labelsGrid.gridView.EndDataUpdate();
                // Leaves the caption empty rather than TEXT_NA, so the next save dialog starts
                // with no file name.
                bsiDataFile.Caption = string.Empty;
            }
        }
        
        private void bbiPrintLabels_ItemClick(object sender, ItemClickEventArgs e)
        {

            // An empty list shows a message instead of opening an empty preview.
            if (currentLabels.Count > 0)
            {
                Reports.CustomProductLabelReport report = new Reports.CustomProductLabelReport();

                report.LoadSampleData(currentLabels);

                DevExpress.XtraReports.UI.ReportPrintTool reportPrintTool = new DevExpress.XtraReports.UI.ReportPrintTool(report, false);

                reportPrintTool.ShowRibbonPreviewDialog();
            }
            else
            {
                XtraMessageBox.Show("Nothing to Print", "No Labels Defined", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void bbiDeleteEntry_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (currentLabels.Count > 0)
            {
                if (XtraMessageBox.Show("Are you sure you want to delete the selected label?", "Delete Label?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    labelsGrid.gridView.BeginDataUpdate();

                    // The focused row handle is a position in the view, which can differ from the
                    // list index once the grid is sorted. GetDataSourceRowIndex maps it back to
                    // the list.
                    int focusedRowHandle = labelsGrid.gridView.FocusedRowHandle;

                    int dataSourceIndex = labelsGrid.gridView.GetDataSourceRowIndex(focusedRowHandle);

                    // The range check skips the removal when the mapped index is negative or past
                    // the end, for instance when no data row is focused.
                    if (dataSourceIndex >= 0 && dataSourceIndex < currentLabels.Count)
                    {
                        currentLabels.RemoveAt(dataSourceIndex);
                    }

                    labelsGrid.gridView.EndDataUpdate();

                }
            }

        }

        private void bbiCopyBarcodeTextCol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (currentLabels.Count > 0)
            {
                StringBuilder sb = new StringBuilder();

                // Text is gathered in list order, not the grid's current sort order, with a line
                // break after each label.
                foreach (ISampleLabel l in currentLabels)
                {
                    sb.AppendLine(l.LabelText);
                }

                Clipboard.SetText(sb.ToString());

                // The count reported is the whole list's count, matching the number of lines
                // copied.
                XtraMessageBox.Show( string.Format("{0} Label(s) copied to buffer.",currentLabels.Count),"Copy Status", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }

        }

    }
}
