/*
 * Shows a calibration's injections in a master grid and, for the focused injection, its GC
 * readings in a read-only vertical detail grid. SetApplicationSession stores the calibration id
 * and starts loading the injection list through a CalibrationDataLibrary, and OpenRefreshData runs
 * that load again. Each change of focus in the master grid fetches the readings for the focused
 * injection and rebinds the detail grid. Results that arrive after focus has moved on are dropped.
 * A cell-style handler colours the Ignore? cell from a hidden flag row of the same record.
 */
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.WinForms.LimitSets;

namespace ObreTia.TLIMS.WinForms.Calibrations
{
	public class GCCalReadingsDisplay : MasterListDetailVerticalGridListing
	{
		private CalibrationDataLibrary dataLib;

		private int calibrationId;

		private IContainer components = null;

		private CategoryRow catMain;

		private CategoryRow catChemCode;

		private EditorRow rowChemCode;

		private EditorRow rowChemCodeDescription;

		private EditorRow rowCASNumber;

		private EditorRow rowDetectorName;

		private CategoryRow catConcentration;

		private EditorRow rowCertifiedConc;

		private EditorRow rowDilutedConc;

		private EditorRow rowIsDiluted;

		private CategoryRow catMeasured;

		private EditorRow rowReading1;

		private EditorRow rowReading2;

		private EditorRow rowIgnoreReadingText;

		private EditorRow rowIgnoreValue;

		private EditorRow rowIgnoreMemo;

		private CategoryRow catRFWarning;

		private EditorRow rowUseRFWarningText;

		private EditorRow rowUseWarningCheck;

		private EditorRow rowCheckLimitText;

		private EditorRow rowIsInSpecValue;

		private EditorRow rowIsInSpecText;

		public int CalibrationId => calibrationId;

		/// <summary>
		/// InjectionId is a hidden column but can still be read from the focused row.
		/// </summary>
		public int SelectedInjectionId => norlavexGridControl1.GetSelectedIntValue("InjectionId");

		public int TotalInjectionsRows => norlavexGridControl1.DataRowCount;

		public GCCalReadingsDisplay()
		{
			InitializeComponent();
		}

		public GCCalReadingsDisplay(AppSession anApplicationSession)
			: base(anApplicationSession)
		{
			InitializeComponent();
		}

		public void SetApplicationSession(AppSession anApplicationSession, int aCalibrationId)
		{
			SetApplicationSession(anApplicationSession);
			// The session and id must be set before loading, because the query and the data
			// library both read them.
			calibrationId = aCalibrationId;
			ConfigureData();
		}

		/// <summary>
		/// Being async void, this returns to its caller at the first await, before the injection
		/// list is bound. An exception from the query is not passed back to SetApplicationSession
		/// or OpenRefreshData.
		/// </summary>
		private async void ConfigureData()
		{
			// Built once from the session present on the first call and reused on every later
			// load.
			if (dataLib == null)
			{
				dataLib = new CalibrationDataLibrary(base.ApplicationSession.CurrentConnectionString, base.ApplicationSession.SessionID);
			}
			if (dataLib != null)
			{
				norlavexGridControl1.AssignDataSource(await dataLib.GetCalibrationInjectionsListView(CalibrationId));
			}
		}

		/// <summary>
		/// Reloads using the stored calibration id and the data library built on the first load.
		/// </summary>
		public void OpenRefreshData()
		{
			ConfigureData();
		}

		private async void norlavexGridControl1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// Row changes before the first load fetch nothing.
			if (dataLib != null)
			{
				int injectionId = SelectedInjectionId;
				DataTable value = await dataLib.GetGCCalibrationInjectionReadingsListView(injectionId);
				// Focus may move while the query runs, and a later call then owns the detail grid.
				// For example, if focus goes to injection 5 and then 7, and 5's table arrives
				// last, it would otherwise overwrite 7's readings.
				if (injectionId != SelectedInjectionId)
				{
					return;
				}
				// The old table is detached and the new one bound inside one data update.
				vgridDetails.BeginDataUpdate();
				if (vgridDetails.DataSource != null)
				{
					vgridDetails.DataSource = null;
				}
				vgridDetails.DataSource = value;
				vgridDetails.EndDataUpdate();
			}
		}

		private void vgridDetails_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
		{
			// Only the visible Ignore? text cell is coloured, using the flag from the hidden
			// IgnoreStatusValue row of the same record.
			if (e.Row.Properties.FieldName == "IgnoreStatusText")
			{
				try
				{
					// A null or non-bool value makes this cast throw; the empty catch then leaves
					// the cell with its default style.
					bool isIgnored = (bool)vgridDetails.GetCellValue(rowIgnoreValue, e.RecordIndex);
					Color backgroundColor = LimitSetColors.GetIgnoreReadingColor(isIgnored);
					e.Appearance.BackColor = backgroundColor;
					e.Appearance.BackColor2 = backgroundColor;
					if (isIgnored)
					{
						// The bold font is built from the cell's current appearance font, so
						// family and size stay as they were.
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
				catch
				{
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the detail row tree: catMain holds the analyte, concentration and measured
		/// categories, and catRFWarning starts hidden. Rows set Visible = false still carry their
		/// fields, so code can read them, as the cell-style handler does with IgnoreStatusValue.
		/// The master grid's HiddenFields likewise keep InjectionId readable by
		/// SelectedInjectionId.
		/// </summary>
		private void InitializeComponent()
		{
			this.catMain = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.catChemCode = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catConcentration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowCertifiedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowDilutedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowIsDiluted = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catMeasured = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowReading1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowReading2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowIgnoreReadingText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowIgnoreValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowIgnoreMemo = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catRFWarning = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowUseRFWarningText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowUseWarningCheck = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowCheckLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowIsInSpecValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowIsInSpecText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
			this.sccMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vgridDetails)).BeginInit();
			this.SuspendLayout();
			// 
			// norlavexGridControl1
			// 
			this.norlavexGridControl1.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
			this.norlavexGridControl1.GridOptionsViewColumnAutoWidth = false;
			this.norlavexGridControl1.HiddenFields.Add("InstrumentId");
			this.norlavexGridControl1.HiddenFields.Add("StandardId");
			this.norlavexGridControl1.HiddenFields.Add("ProfileId");
			this.norlavexGridControl1.HiddenFields.Add("ProfileName");
			this.norlavexGridControl1.HiddenFields.Add("InstrumentName");
			this.norlavexGridControl1.HiddenFields.Add("InstrumentDescription");
			this.norlavexGridControl1.HiddenFields.Add("InstrumentTypeId");
			this.norlavexGridControl1.HiddenFields.Add("InjectionId");
			this.norlavexGridControl1.HiddenFields.Add("CalibrationId");
			this.norlavexGridControl1.HiddenFields.Add("IgnoreInjection");
			this.norlavexGridControl1.ShowGroupPanel = false;
			this.norlavexGridControl1.ShowViewCaption = true;
			this.norlavexGridControl1.StatusBarVisible = false;
			this.norlavexGridControl1.ViewCaption = "Injections";
			this.norlavexGridControl1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.norlavexGridControl1_DataRowChanged);
			// 
			// vgridDetails
			// 
			this.vgridDetails.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.vgridDetails.CustomizationFormBounds = new System.Drawing.Rectangle(461, 180, 210, 254);
			this.vgridDetails.OptionsBehavior.Editable = false;
			this.vgridDetails.RecordWidth = 150;
			this.vgridDetails.RowHeaderWidth = 188;
			this.vgridDetails.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catMain,
            this.catRFWarning});
			this.vgridDetails.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vgridDetails_RecordCellStyle);
			// 
			// catMain
			// 
			this.catMain.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catChemCode,
            this.catConcentration,
            this.catMeasured});
			this.catMain.Name = "catMain";
			this.catMain.Properties.Caption = "Main Check Information";
			// 
			// catChemCode
			// 
			this.catChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.rowChemCodeDescription,
            this.rowCASNumber,
            this.rowDetectorName});
			this.catChemCode.Name = "catChemCode";
			this.catChemCode.Properties.Caption = "Analyte";
			// 
			// rowChemCode
			// 
			this.rowChemCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.rowChemCode.AppearanceCell.Options.UseFont = true;
			this.rowChemCode.Name = "rowChemCode";
			this.rowChemCode.Properties.Caption = "Chem Code";
			this.rowChemCode.Properties.FieldName = "ChemCode";
			// 
			// rowChemCodeDescription
			// 
			this.rowChemCodeDescription.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.rowChemCodeDescription.AppearanceCell.Options.UseFont = true;
			this.rowChemCodeDescription.Name = "rowChemCodeDescription";
			this.rowChemCodeDescription.Properties.Caption = "Description";
			this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
			// 
			// rowCASNumber
			// 
			this.rowCASNumber.Name = "rowCASNumber";
			this.rowCASNumber.Properties.Caption = "CAS #";
			this.rowCASNumber.Properties.FieldName = "CASNumber";
			// 
			// rowDetectorName
			// 
			this.rowDetectorName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.rowDetectorName.AppearanceCell.Options.UseFont = true;
			this.rowDetectorName.Height = 16;
			this.rowDetectorName.Name = "rowDetectorName";
			this.rowDetectorName.Properties.Caption = "Detector Name";
			this.rowDetectorName.Properties.FieldName = "DetectorName";
			// 
			// catConcentration
			// 
			this.catConcentration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCertifiedConc,
            this.rowDilutedConc,
            this.rowIsDiluted});
			this.catConcentration.Name = "catConcentration";
			this.catConcentration.Properties.Caption = "Concentration";
			// 
			// rowCertifiedConc
			// 
			this.rowCertifiedConc.Name = "rowCertifiedConc";
			this.rowCertifiedConc.Properties.Caption = "Certified Conc";
			this.rowCertifiedConc.Properties.FieldName = "CertifiedConcentration";
			// 
			// rowDilutedConc
			// 
			this.rowDilutedConc.Name = "rowDilutedConc";
			this.rowDilutedConc.Properties.Caption = "Diluted Conc";
			this.rowDilutedConc.Properties.FieldName = "DilutedConcentration";
			// 
			// rowIsDiluted
			// 
			this.rowIsDiluted.Name = "rowIsDiluted";
			this.rowIsDiluted.Properties.Caption = "Is Diluted?";
			this.rowIsDiluted.Properties.FieldName = "IsDiluted?";
			// 
			// catMeasured
			// 
			this.catMeasured.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowReading1,
            this.rowReading2,
            this.rowIgnoreReadingText,
            this.rowIgnoreValue,
            this.rowIgnoreMemo});
			this.catMeasured.Name = "catMeasured";
			this.catMeasured.Properties.Caption = "Measured Values";
			// 
			// rowReading1
			// 
			this.rowReading1.Name = "rowReading1";
			this.rowReading1.Properties.Caption = "Area Count";
			this.rowReading1.Properties.FieldName = "AreaCountText";
			// 
			// rowReading2
			// 
			this.rowReading2.Name = "rowReading2";
			this.rowReading2.Properties.Caption = "Retention Time";
			this.rowReading2.Properties.FieldName = "RetentionTimeText";
			// 
			// rowIgnoreReadingText
			// 
			this.rowIgnoreReadingText.Name = "rowIgnoreReadingText";
			this.rowIgnoreReadingText.Properties.Caption = "Ignore?";
			this.rowIgnoreReadingText.Properties.FieldName = "IgnoreStatusText";
			// 
			// rowIgnoreValue
			// 
			this.rowIgnoreValue.Name = "rowIgnoreValue";
			this.rowIgnoreValue.Properties.Caption = "Ignore Value";
			this.rowIgnoreValue.Properties.FieldName = "IgnoreStatusValue";
			this.rowIgnoreValue.Visible = false;
			// 
			// rowIgnoreMemo
			// 
			this.rowIgnoreMemo.Height = 78;
			this.rowIgnoreMemo.Name = "rowIgnoreMemo";
			this.rowIgnoreMemo.Properties.Caption = "Ignore Reason";
			this.rowIgnoreMemo.Properties.FieldName = "IgnoreMemo";
			// 
			// catRFWarning
			// 
			this.catRFWarning.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowUseRFWarningText,
            this.rowUseWarningCheck,
            this.rowCheckLimitText,
            this.rowIsInSpecValue,
            this.rowIsInSpecText});
			this.catRFWarning.Name = "catRFWarning";
			this.catRFWarning.Properties.Caption = "Check Warning";
			this.catRFWarning.Visible = false;
			// 
			// rowUseRFWarningText
			// 
			this.rowUseRFWarningText.Name = "rowUseRFWarningText";
			this.rowUseRFWarningText.Properties.Caption = "Use Warning Check?";
			this.rowUseRFWarningText.Properties.FieldName = "UseWarningCheckText";
			// 
			// rowUseWarningCheck
			// 
			this.rowUseWarningCheck.Name = "rowUseWarningCheck";
			this.rowUseWarningCheck.Properties.Caption = "Use Warning Check";
			this.rowUseWarningCheck.Properties.FieldName = "UseWarningCheck";
			this.rowUseWarningCheck.Visible = false;
			// 
			// rowCheckLimitText
			// 
			this.rowCheckLimitText.Name = "rowCheckLimitText";
			this.rowCheckLimitText.Properties.Caption = "Warning Limit Spec";
			this.rowCheckLimitText.Properties.DrawEditorBorder = false;
			this.rowCheckLimitText.Properties.FieldName = "CheckLimitText";
			// 
			// rowIsInSpecValue
			// 
			this.rowIsInSpecValue.Name = "rowIsInSpecValue";
			this.rowIsInSpecValue.Properties.Caption = "InSpec?";
			this.rowIsInSpecValue.Properties.FieldName = "IsInSpec";
			this.rowIsInSpecValue.Visible = false;
			// 
			// rowIsInSpecText
			// 
			this.rowIsInSpecText.Name = "rowIsInSpecText";
			this.rowIsInSpecText.Properties.Caption = "Limit Spec Status";
			this.rowIsInSpecText.Properties.FieldName = "IsInSpecText";
			// 
			// GCCalReadingsDisplay
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Name = "GCCalReadingsDisplay";
			((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
			this.sccMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vgridDetails)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
