/*
 * Lets a user pick a calibration for each test analyte in a vertical grid, where each record is
 * one chem code on one instrument. BindData clones incoming settings into a collection this
 * control owns and, on the first call only, binds that collection and builds one lookup editor per
 * record. Each editor lists the calibrations for its record's instrument and chem code.
 * CustomRecordCellEdit then gives each record's calibration cell the editor whose name matches
 * that record. Choosing a calibration copies its curve flag into the record, and
 * ChangeCalibrationID applies one calibration ID across all records where it is valid.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.Windows;

namespace ObreTia.TLIMS.LabAssignments
{
  /// <summary>
  /// Control that handles Editing a Test Analytes Calibration setting.
  /// </summary>
  public class TestAnalyteCalibrationEditor : BaseDataVerticalGridEditor
  {
    /// <summary>
    /// Stays false until BindData completes, so CustomRecordCellEdit leaves the calibration cell's
    /// editor alone until the per-record editors have been added.
    /// </summary>
    private bool isEditorInitialized = false;
    /// <summary>
    /// Replaced on every BindData call.
    /// </summary>
    private LabAssignmentDataLibrary labAssignmentDataLib;

    /// <summary>
    /// Current Test Analyte Calibration Settings
    /// </summary>
    [DescriptionAttribute("Current Test Analyte Calibration Settings")]
    public TestAnalyteCalibrationSettings CurrentAnalyteSettings { get { return currentAnalyteSettings; } }
    /// <summary>
    /// Created once and bound as the grid's DataSource. BindData clones input into this instance
    /// instead of assigning a new one, so the grid stays bound to the same object.
    /// </summary>
    private TestAnalyteCalibrationSettings currentAnalyteSettings = new TestAnalyteCalibrationSettings();
    /// <summary>
    /// Constructor
    /// </summary>
    public TestAnalyteCalibrationEditor()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Binds Test Analyte Calibration Settings
    /// </summary>
    /// <param name="testAnalyteCalibrationSettings">Existing Settings to copy</param>
    /// <param name="aDataLibrary">Data Library</param>
    public void BindData(TestAnalyteCalibrationSettings testAnalyteCalibrationSettings, LabAssignmentDataLibrary aDataLibrary)
    {
      // Paired with EndDataUpdate below, so the grid refreshes once after the whole bind rather
      // than after each change.
      vGridControlMain.BeginDataUpdate();
      this.labAssignmentDataLib = aDataLibrary;
      if (testAnalyteCalibrationSettings != null)
      {
        // Null or empty input leaves the current records as they were, so a second call with an
        // empty collection keeps the earlier records.
        if (testAnalyteCalibrationSettings.Count > 0)
          this.currentAnalyteSettings.CloneCollection(testAnalyteCalibrationSettings);
      }

      // Binding and editor creation run only when nothing is bound yet. Later calls build no new
      // lookups, so a record whose instrument and chem code had no editor at the first bind keeps
      // the default editor.
      if (this.vGridControlMain.DataSource == null)
      {
        vGridControlMain.BeginInit();
        this.currentAnalyteSettings.SetDataOperationMode(DataOperations.Select);
        this.vGridControlMain.DataSource = this.currentAnalyteSettings;
        // Runs after the clone because it builds one editor per record present at this moment.
        this.InitializeGridLookupEdits(aDataLibrary);        
        vGridControlMain.EndInit();
      }

      vGridControlMain.EndDataUpdate();
      // Set last, so per-record editors are only looked up once they have been added to
      // RepositoryItems.
      this.isEditorInitialized = true;
    }

    /// <summary>
    /// Names a lookup editor by instrument and chem code, so records on different instruments get
    /// their own editors.
    /// </summary>
    private static string GetLookupEditName(string InstrumentName, string ChemCode) => $"rilue{InstrumentName}|{ChemCode}";


    /// <summary>
    /// Copies the template lookup's columns and display and value members into a new editor for
    /// each record. The copy is named by instrument and chem code, e.g. "GC1" and "B01" give
    /// "rilueGC1|B01", and its list is filled with that pair's calibrations. Records sharing a pair
    /// get same-named editors, and searches by name take the first.
    /// </summary>
    private void InitializeGridLookupEdits(SystemDataLibrary aSystemDataLibrary)
    {      
      foreach (TestAnalyteCalibrationSetting item in this.currentAnalyteSettings)
      {
        RepositoryItemLookUpEdit repLookup = new RepositoryItemLookUpEdit();
        repLookup.Assign(this.rilueCalibrations);
        repLookup.Name = GetLookupEditName(item.InstrumentName, item.ChemCode);
        repLookup.DataSource = aSystemDataLibrary.LookupList_InstrumentCalibrationsByAnalyte(item.InstrumentName, item.ChemCode);            
        repLookup.EditValueChanged += new EventHandler(this.lookupEditCalibrations_EditValueChanged);
        vGridControlMain.RepositoryItems.Add(repLookup);
      }      
    }

    /// <summary>
    /// Styles the four identifying fields, Chem Code and its child rows, in bold, centered navy
    /// text.
    /// </summary>
    private void vGridControlMain_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
    {
      if (e.Row.Properties.FieldName == "ChemCode" || e.Row.Properties.FieldName == "Analyte" || e.Row.Properties.FieldName == "ChemCodeDescription" || e.Row.Properties.FieldName == "CASNumber")
      {
        e.Appearance.BackColor2 = Color.Gainsboro;
        e.Appearance.BackColor = Color.White;
        e.Appearance.ForeColor = Color.Navy;
        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
        e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
        e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
      }      
    }

    /// <summary>
    /// Takes the IsCalibrationCurve value from the chosen lookup row and writes it to the focused
    /// record. A missing or DBNull value counts as false.
    /// </summary>
    private void lookupEditCalibrations_EditValueChanged(object sender, EventArgs e)
    {
      if (sender is LookUpEdit)
      {        
        DataRowView selectedRow = (sender as LookUpEdit).GetSelectedDataRow() as DataRowView;
        if (selectedRow != null)
        {
          object isCurve = selectedRow["IsCalibrationCurve"];
          bool IsCurveValue = false;
          if (isCurve != null && isCurve != DBNull.Value)
          {
            // The cast throws if the column holds anything but a bool.
            if ((bool)isCurve == true)
              IsCurveValue = true;
          }
          // Commits the newly chosen calibration ID to the record before the curve flag is
          // written, so both values land in the focused record.
          vGridControlMain.PostEditor();
          vGridControlMain.SetCellValue(rowIsCalibrationCurve, vGridControlMain.FocusedRecord, IsCurveValue);
        }
      }
    }

    /// <summary>
    /// Only the CalibrationID row is customized. If no editor name matches, e.RepositoryItem is
    /// left as the grid set it.
    /// </summary>
    private void vGridControlMain_CustomRecordCellEdit(object sender, GetCustomRowCellEditEventArgs e)
    {
      if (e.Row == rowCalibrationID)
      {
        if (this.isEditorInitialized)
        {
          // The instrument and chem code of the record pick which per-analyte editor serves its
          // calibration cell.
          object value = vGridControlMain.GetCellValue(this.rowChemCode, e.RecordIndex);
          if (value != null)
          {
            string LookupEditName = GetLookupEditName(Convert.ToString(vGridControlMain.GetCellValue(this.rowInstrumentName, e.RecordIndex)), value.ToString());
            if (!string.IsNullOrEmpty(LookupEditName))
            {
              foreach (RepositoryItem item in this.vGridControlMain.RepositoryItems)
              {
                if (item.Name == LookupEditName)
                {
                  e.RepositoryItem = item;
                  return;
                }
              }
            }
          }
        }                
      }
    }

    /// <summary>
    /// For each record, keeps aCalibrationID only if that record's lookup list contains it, and
    /// otherwise clears the cell to null. For example, if ID 42 is listed for instrument A but not
    /// for B, A's record gets 42 and B's gets null.
    /// </summary>
    public void ChangeCalibrationID(int aCalibrationID)
    {
      for (int i = 0; i < vGridControlMain.RecordCount; i++)
      {
        // Each record needs a non-null chem code here, because ToString is called on the cell
        // value directly.
        string ChemCode = vGridControlMain.GetCellValue(this.rowChemCode, i).ToString();
        string LookupEditName = GetLookupEditName(Convert.ToString(vGridControlMain.GetCellValue(this.rowInstrumentName, i)), ChemCode);
        if (DoesCalibrationIDExistInLookup(this.GetLookupItemByName(LookupEditName), aCalibrationID))
        {
          vGridControlMain.SetCellValue(this.rowCalibrationID, i, aCalibrationID);
        }
        else
        {
          vGridControlMain.SetCellValue(this.rowCalibrationID, i, null);
        }
      }
    }

    /// <summary>
    /// Linear search that returns the first repository item with the given name. Returns null for
    /// an empty name or no match.
    /// </summary>
    private RepositoryItem GetLookupItemByName(string aNameToFind)
    {
      RepositoryItem result = null;
      if (!string.IsNullOrEmpty(aNameToFind))
      {
        foreach (RepositoryItem item in this.vGridControlMain.RepositoryItems)
        {
          if (item.Name == aNameToFind)
          {
            result = item;
            break;
          }
        }
      }
      return result;            
    }

    /// <summary>
    /// Returns true only for a lookup editor whose data source has a row with a CalibrationID equal
    /// to the given ID. GetDataSourceRowIndex returns -1 when no such row exists.
    /// </summary>
    private bool DoesCalibrationIDExistInLookup(RepositoryItem repItem, int aCalibrationID)
    {
      bool result = false;
      if (repItem != null)
      {
        if (repItem is RepositoryItemLookUpEdit)
        {
          if ((repItem as RepositoryItemLookUpEdit).GetDataSourceRowIndex(TableFieldNames._tf_CalibrationID, aCalibrationID) > -1)
            result = true;
        }
      }
      return result;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.rilueCalibrations = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDefaultStdProductName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowInstrumentName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalibrationID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTopActiveCalibrationID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowActiveCalibrationsCount = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTopActiveCalibrationCurveID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowActiveCalibrationCurvesCount = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsCalibrationCurve = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsCalibrationRequired = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSortOrder = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCalibrations)).BeginInit();
            this.SuspendLayout();
            // 
            // vGridControlMain
            // 
            // 
            // vGridControlMain.Appearance
            // 
            this.vGridControlMain.Appearance.ReadOnlyRecordValue.ForeColor = System.Drawing.Color.Black;
            this.vGridControlMain.Appearance.ReadOnlyRecordValue.Options.UseForeColor = true;
            this.vGridControlMain.Appearance.ReadOnlyRow.ForeColor = System.Drawing.Color.Black;
            this.vGridControlMain.Appearance.ReadOnlyRow.Options.UseForeColor = true;
            this.vGridControlMain.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vGridControlMain.RecordWidth = 150;
            this.vGridControlMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueCalibrations});
            this.vGridControlMain.RowHeaderWidth = 173;
            this.vGridControlMain.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.rowInstrumentName,
            this.rowCalibrationID,
            this.rowSortOrder});
            this.vGridControlMain.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vGridControlMain_RecordCellStyle);
            this.vGridControlMain.CustomRecordCellEdit += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventHandler(this.vGridControlMain_CustomRecordCellEdit);
            // 
            // rilueCalibrations
            // 
            this.rilueCalibrations.AutoHeight = false;
            this.rilueCalibrations.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
            this.rilueCalibrations.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueCalibrations.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibrationInfo", "Calibration Info"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibrationType", "Calibration Type"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardName", "Standard Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderID", "Cylinder #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardDescription", "Standard Description"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibrationDate", "Calibration Date"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibratedBy", "Calibrated By"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibrationID", "Calibration #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsCalibrationCuve", "Is Curve?", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.rilueCalibrations.DisplayMember = "CalibrationInfo";
            this.rilueCalibrations.Name = "rilueCalibrations";
            this.rilueCalibrations.NullText = "[None]";
            this.rilueCalibrations.PopupWidth = 850;
            this.rilueCalibrations.ValueMember = "CalibrationID";
            this.rilueCalibrations.EditValueChanged += new System.EventHandler(this.lookupEditCalibrations_EditValueChanged);
            // 
            // rowChemCode
            // 
            this.rowChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCodeDescription,
            this.rowCASNumber});
            this.rowChemCode.Height = 17;
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.Caption = "Chem Code";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            this.rowChemCode.Properties.ReadOnly = true;
            this.rowChemCode.TabStop = false;
            // 
            // rowChemCodeDescription
            // 
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.Caption = "Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            this.rowChemCodeDescription.Properties.ReadOnly = true;
            this.rowChemCodeDescription.TabStop = false;
            // 
            // rowCASNumber
            // 
            this.rowCASNumber.Name = "rowCASNumber";
            this.rowCASNumber.Properties.Caption = "CAS Number";
            this.rowCASNumber.Properties.FieldName = "CASNumber";
            this.rowCASNumber.Properties.ReadOnly = true;
            this.rowCASNumber.TabStop = false;
            // 
            // rowInstrumentName
            // 
            this.rowInstrumentName.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowDetectorName});
            this.rowInstrumentName.Name = "rowInstrumentName";
            this.rowInstrumentName.Properties.Caption = "Instrument Name";
            this.rowInstrumentName.Properties.FieldName = "InstrumentName";
            this.rowInstrumentName.Properties.ReadOnly = true;
            this.rowInstrumentName.TabStop = false;
            // 
            // rowDetectorName
            // 
            this.rowDetectorName.Height = 16;
            this.rowDetectorName.Name = "rowDetectorName";
            this.rowDetectorName.Properties.Caption = "Detector Name";
            this.rowDetectorName.Properties.FieldName = "DetectorName";
            this.rowDetectorName.Properties.ReadOnly = true;
            this.rowDetectorName.TabStop = false;
            // 
            // rowCalibrationID
            // 
            this.rowCalibrationID.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowTopActiveCalibrationID,
            this.rowDefaultStdProductName,
            this.rowActiveCalibrationsCount,
            this.rowTopActiveCalibrationCurveID,
            this.rowActiveCalibrationCurvesCount,
            this.rowIsCalibrationCurve,
            this.rowIsCalibrationRequired});
            this.rowCalibrationID.Name = "rowCalibrationID";
            this.rowCalibrationID.Properties.Caption = "Selected Calibration";
            this.rowCalibrationID.Properties.FieldName = "CalibrationID";
            // 
            // rowTopActiveCalibrationID
            // 
            this.rowTopActiveCalibrationID.Name = "rowTopActiveCalibrationID";
            this.rowTopActiveCalibrationID.Properties.Caption = "Top Active Calibration ID";
            this.rowTopActiveCalibrationID.Properties.FieldName = "TopActiveCalibrationID";
            this.rowTopActiveCalibrationID.TabStop = false;
            this.rowTopActiveCalibrationID.Visible = false;
            // 
            // rowDefaultStdProductName
            // 
            this.rowDefaultStdProductName.Name = "rowDefaultStdProductName";
            this.rowDefaultStdProductName.Properties.Caption = "Default Standard";
            this.rowDefaultStdProductName.Properties.FieldName = "DefaultStdProductName";
            this.rowDefaultStdProductName.TabStop = false;
            // 
            // rowActiveCalibrationsCount
            // 
            this.rowActiveCalibrationsCount.Name = "rowActiveCalibrationsCount";
            this.rowActiveCalibrationsCount.Properties.Caption = "Active Calibrations Count";
            this.rowActiveCalibrationsCount.Properties.FieldName = "ActiveCalibrationsCount";
            this.rowActiveCalibrationsCount.TabStop = false;
            // 
            // rowTopActiveCalibrationCurveID
            // 
            this.rowTopActiveCalibrationCurveID.Name = "rowTopActiveCalibrationCurveID";
            this.rowTopActiveCalibrationCurveID.Properties.Caption = "Top Active Calibration Curve ID";
            this.rowTopActiveCalibrationCurveID.Properties.FieldName = "TopActiveCalibrationCurveID";
            this.rowTopActiveCalibrationCurveID.TabStop = false;
            this.rowTopActiveCalibrationCurveID.Visible = false;
            // 
            // rowActiveCalibrationCurvesCount
            // 
            this.rowActiveCalibrationCurvesCount.Name = "rowActiveCalibrationCurvesCount";
            this.rowActiveCalibrationCurvesCount.Properties.Caption = "Active Curves Count";
            this.rowActiveCalibrationCurvesCount.Properties.FieldName = "ActiveCalibrationCurvesCount";
            this.rowActiveCalibrationCurvesCount.TabStop = false;
            // 
            // rowIsCalibrationCurve
            // 
            this.rowIsCalibrationCurve.Name = "rowIsCalibrationCurve";
            this.rowIsCalibrationCurve.Properties.Caption = "Is Calibration Curve";
            this.rowIsCalibrationCurve.Properties.FieldName = "IsCalibrationCurve";
            this.rowIsCalibrationCurve.Properties.ReadOnly = true;
            this.rowIsCalibrationCurve.TabStop = false;
            // 
            // rowIsCalibrationRequired
            // 
            this.rowIsCalibrationRequired.Name = "rowIsCalibrationRequired";
            this.rowIsCalibrationRequired.Properties.Caption = "Is Calibration Required";
            this.rowIsCalibrationRequired.Properties.FieldName = "IsCalibrationRequired";
            this.rowIsCalibrationRequired.Properties.ReadOnly = true;
            this.rowIsCalibrationRequired.TabStop = false;
            // 
            // rowSortOrder
            // 
            this.rowSortOrder.Name = "rowSortOrder";
            this.rowSortOrder.Properties.Caption = "Sort Order";
            this.rowSortOrder.Properties.FieldName = "SortOrder";
            this.rowSortOrder.TabStop = false;
            this.rowSortOrder.Visible = false;
            // 
            // TestAnalyteCalibrationEditor
            // 
            this.Name = "TestAnalyteCalibrationEditor";
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCalibrations)).EndInit();
            this.ResumeLayout(false);

    }
    #endregion

    /// <summary>
    /// Never assigned in this class, so Dispose only reaches base.Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Template lookup: each per-record editor copies its settings through Assign.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueCalibrations;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectorName;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDefaultStdProductName;
    /// <summary>
    /// Editable calibration cell. Its editor is swapped per record in CustomRecordCellEdit, and
    /// ChangeCalibrationID writes its value.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationID;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTopActiveCalibrationID;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowActiveCalibrationsCount;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTopActiveCalibrationCurveID;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowActiveCalibrationCurvesCount;
    /// <summary>
    /// Read-only; it changes only through the lookup's EditValueChanged handler.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsCalibrationCurve;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsCalibrationRequired;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSortOrder;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowInstrumentName;
  }
}
