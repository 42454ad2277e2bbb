/*
 * A DevExpress vertical-grid user control that shows the rows returned for one defect ID and
 * colours status cells by their spec and control flags. ChangeDefectID stores the ID and
 * refreshes; OpenRefreshData calls ConfigureData, which fetches a DataSet through the data library
 * and passes it to AssignDataSet to bind its first table. AnalyteCount exposes the row count of
 * the last bound table. While painting, the RecordCellStyle handler reads the hidden IsOOS and
 * IsOOC cells of each record to choose colours for the Spec Status, Control Status and Measured
 * Value rows.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types.ZalsavanF2DefectsDataLibrary;
using System.ComponentModel;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Lists
{
    public class AnalytesList : BaseDataVerticalGridEditor
	{
		#region Class variables

		/// <summary>
		/// Updated only when the fetched DataSet contains at least one table; otherwise it keeps
		/// its previous value.
		/// </summary>
		private int _AnalyteCount;
		/// <summary>
		/// Stays 0 until ChangeDefectID is called, so a refresh before then queries with ID 0.
		/// </summary>
		private int _DefectID;

        /// <summary>
        /// Created on the first ConfigureData call that has a non-null Connection, then reused, so
        /// it keeps the Connection and SessionID it was built with.
        /// </summary>
        private Types.ZalsavanF2DefectsDataLibrary _MedF2DefectsDataLib;

        #endregion

        #region Properties

        public int AnalyteCount
        {
            get
            {
                return this._AnalyteCount;
            }
        }

        /// <summary>
        /// Read-only; the only way to change it is ChangeDefectID, which also reloads the grid.
        /// </summary>
        public int DefectID
        {
            get
            {
                return this._DefectID;
            }
        }

        #endregion

        #region Constructor

        public AnalytesList()
		{
			InitializeComponent();		
		}
        #endregion

        #region Private methods

        /// <summary>
        /// Does nothing when Connection is null, so the grid keeps whatever it showed before.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_MedF2DefectsDataLib == null)
                {
                    this._MedF2DefectsDataLib = new Types.ZalsavanF2DefectsDataLibrary(Connection, SessionID);
                }

                DataSet dsWork = _MedF2DefectsDataLib.F2TestDefect_TestResults_GetList(_DefectID);

                AssignDataSet(dsWork);
            }
        }

        /// <summary>
        /// BeginDataUpdate and EndDataUpdate bracket the rebind so the grid redraws once. If the
        /// DataSet has no tables, the grid is left unbound; for example, a first table with 3 rows
        /// sets AnalyteCount to 3.
        /// </summary>
        private void AssignDataSet(DataSet dsWork)
        {
            Cursor = Cursors.WaitCursor;
            this.vGridControlMain.BeginDataUpdate();

            if (vGridControlMain.DataSource != null)
            {
                vGridControlMain.DataSource = null;
            }

            if (dsWork.Tables.Count > 0)
            {
                vGridControlMain.DataSource = dsWork.Tables[0];
                _AnalyteCount = dsWork.Tables[0].Rows.Count;
            }

            this.vGridControlMain.EndDataUpdate();
            Cursor = Cursors.Default;
        }

        #endregion

        #region Public methods

        public void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// The ID is stored before the refresh so that the fetch in ConfigureData uses the new
        /// value.
        /// </summary>
        public void ChangeDefectID(int aDefectID)
        {
            this._DefectID = aDefectID;
            OpenRefreshData();
        }

        #endregion


        #region Event handlers

        /// <summary>
        /// The first block styles the identifying rows; the rest colours status cells from the
        /// record's hidden flag cells.
        /// </summary>
        private void vGridControlMain_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
		{
			if ((e.Row.Properties.FieldName == "ChemCode") || (e.Row.Properties.FieldName == "Analyte") ||
				(e.Row.Properties.FieldName == "ChemCodeDescription") || (e.Row.Properties.FieldName == "CASNumber"))
			{
				e.Appearance.BackColor2 = Color.Gainsboro;
				e.Appearance.BackColor = Color.White;
				e.Appearance.ForeColor = Color.Navy;
				e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
				e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
				e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			}

			// A null flag means the cell could not be read as bool?; for example, a DBNull cell
			// throws on the cast, the empty catch swallows it, and the flag stays unknown.
			bool? lIsOOC = null;
			bool? lIsOOS = null;
			try
			{
				lIsOOC = (bool?)vGridControlMain.GetCellValue(rowFailedControl, e.RecordIndex);
			}
			catch { }
			try
			{
				lIsOOS = (bool?)vGridControlMain.GetCellValue(rowFailedSpec, e.RecordIndex);
			}
			catch { }

			Color lCellColor = Color.White;
			Color lFontColor = Color.Black;

			// Spec Status is OrangeRed when IsOOS is true and LawnGreen when it is false; when the
			// flag is unknown it stays white, but the text is still bold.
			if (e.Row.Name == rowSpecStatus.Name)
			{
				if (lIsOOS.HasValue)
				{
					if (lIsOOS.Value)
					{
						lCellColor = Color.OrangeRed;
					}
					else
					{
						lCellColor = Color.LawnGreen;
					}
				}

				e.Appearance.BackColor2 = lCellColor;
				e.Appearance.BackColor = lCellColor;
				e.Appearance.ForeColor = lFontColor;
				e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
			}

			// Control Status uses Yellow for IsOOC true and LawnGreen for false, and stays white
			// when the flag is unknown.
			if (e.Row.Name == rowFailedControlText.Name)
			{
				if (lIsOOC.HasValue)
				{
					if (lIsOOC.Value)
					{
						lCellColor = Color.Yellow;
					}
					else
					{
						lCellColor = Color.LawnGreen;
					}
				}

				e.Appearance.BackColor2 = lCellColor;
				e.Appearance.BackColor = lCellColor;
				e.Appearance.ForeColor = lFontColor;
				e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
			}

			// IsOOS takes precedence. With IsOOS false and IsOOC true, the cell is Yellow; with
			// IsOOS true, it is Red whatever IsOOC holds. When both flags are unknown, the
			// appearance is left untouched.
			if (e.Row.Name == rowMeasuredValue.Name)
			{
				if ((lIsOOC.HasValue) || (lIsOOS.HasValue))
				{
					if ((lIsOOC.HasValue) && (lIsOOS.HasValue))
					{
						if (lIsOOS.Value)
						{
							lCellColor = Color.Red;
						}
						else
						{
							if (lIsOOC.Value)
							{
								lCellColor = Color.Yellow;
							}
							else
							{
								lCellColor = Color.LawnGreen;
							}
						}
					}

					if ((!lIsOOC.HasValue) && (lIsOOS.HasValue))
					{
						if (lIsOOS.Value)
						{
							lCellColor = Color.Red;
						}
						else
						{
							lCellColor = Color.LawnGreen;
						}
					}

					if ((lIsOOC.HasValue) && (!lIsOOS.HasValue))
					{
						if (lIsOOC.Value)
						{
							lCellColor = Color.Yellow;
						}
						else
						{
							lCellColor = Color.LawnGreen;
						}
					}

					e.Appearance.BackColor2 = lCellColor;
					e.Appearance.BackColor = lCellColor;
					e.Appearance.ForeColor = Color.Black;
					e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
				}
			}
		}
        #endregion

        #region Component Designer generated code
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The grid's top level holds three identifying rows and three categories. The IsOOS, IsOOC
        /// and both reading rows are hidden but stay bound, so their values remain readable through
        /// GetCellValue.
        /// </summary>
        private void InitializeComponent()
        {
            this.rowAnalyte = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowMeasurement = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
			this.catReadings = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowMeasuredValue = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
			this.merQualifier = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
			this.merMeasuredValue = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
			this.merMeasuredUOM = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
			this.rowReading1Value = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowReading2Value = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catSpec = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowSpecStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowFailedSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowSpecs = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
			this.merMaxConc = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
			this.merMinConc = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
			this.rowFailedControlText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowFailedControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catControl = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowCLs = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
			this.merUCL = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
			this.merLCL = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
			this.rowProcessCLs = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
			this.merProcessUCL = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
			this.merProcessLCL = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
			this.rowNotDetected = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowBelowDL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowDetectionLimit = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).BeginInit();
			this.SuspendLayout();
			// 
			// vGridControlMain
			// 
			this.vGridControlMain.Appearance.ReadOnlyRecordValue.ForeColor = System.Drawing.Color.Black;
			this.vGridControlMain.Appearance.ReadOnlyRecordValue.Options.UseForeColor = true;
			this.vGridControlMain.Appearance.ReadOnlyRow.ForeColor = System.Drawing.Color.Black;
			this.vGridControlMain.Appearance.ReadOnlyRow.Options.UseForeColor = true;
			this.vGridControlMain.Cursor = System.Windows.Forms.Cursors.SizeWE;
			this.vGridControlMain.RecordWidth = 207;
			this.vGridControlMain.RowHeaderWidth = 172;
			this.vGridControlMain.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																	this.rowAnalyte,
																	this.rowChemCodeDescription,
																	this.rowCASNumber,
																	this.catReadings,
																	this.catSpec,
																	this.catControl});
			this.vGridControlMain.Size = new System.Drawing.Size(357, 204);
			this.vGridControlMain.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vGridControlMain_RecordCellStyle);
			// 
			// rowAnalyte
			// 
			this.rowAnalyte.Name = "rowAnalyte";
			this.rowAnalyte.Properties.Caption = "Analyte";
			this.rowAnalyte.Properties.FieldName = "ChemCode";
			this.rowAnalyte.Properties.ReadOnly = true;
			// 
			// rowChemCodeDescription
			// 
			this.rowChemCodeDescription.Name = "rowChemCodeDescription";
			this.rowChemCodeDescription.Properties.Caption = "Description";
			this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
			this.rowChemCodeDescription.Properties.ReadOnly = true;
			// 
			// rowCASNumber
			// 
			this.rowCASNumber.Name = "rowCASNumber";
			this.rowCASNumber.Properties.Caption = "CAS #";
			this.rowCASNumber.Properties.FieldName = "CASNumber";
			this.rowCASNumber.Properties.ReadOnly = true;
			// 
			// rowMeasurement
			// 
			this.rowMeasurement.Name = "rowMeasurement";
			// 
			// catReadings
			// 
			this.catReadings.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																	this.rowMeasuredValue,
																	this.rowReading1Value,
																	this.rowReading2Value,
																	this.rowNotDetected,
																	this.rowBelowDL,
																	this.rowDetectionLimit});
			this.catReadings.Name = "catReadings";
			this.catReadings.Properties.Caption = "Reading Details";
			// 
			// rowMeasuredValue
			// 
			this.rowMeasuredValue.Name = "rowMeasuredValue";
			this.rowMeasuredValue.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
																	this.merQualifier,
																	this.merMeasuredValue,
																	this.merMeasuredUOM});
			// 
			// merQualifier
			// 
			this.merQualifier.Caption = "Sign";
			this.merQualifier.CustomizationCaption = "Qualifier";
			this.merQualifier.FieldName = "ResultOperator";
			this.merQualifier.ReadOnly = true;
			// 
			// merMeasuredValue
			// 
			this.merMeasuredValue.Caption = "Measured Value";
			this.merMeasuredValue.CustomizationCaption = "Measured Value";
			this.merMeasuredValue.FieldName = "MeasuredValue";
			this.merMeasuredValue.ReadOnly = true;
			// 
			// merMeasuredUOM
			// 
			this.merMeasuredUOM.Caption = "UOM";
			this.merMeasuredUOM.CustomizationCaption = "Measured UOM";
			this.merMeasuredUOM.FieldName = "MeasuredUOM";
			this.merMeasuredUOM.ReadOnly = true;
			// 
			// rowReading1Value
			// 
			this.rowReading1Value.Name = "rowReading1Value";
			this.rowReading1Value.Properties.Caption = "Reading #1 Value";
			this.rowReading1Value.Properties.FieldName = "Reading1Value";
			this.rowReading1Value.Properties.ReadOnly = true;
			this.rowReading1Value.Visible = false;
			// 
			// rowReading2Value
			// 
			this.rowReading2Value.Name = "rowReading2Value";
			this.rowReading2Value.Properties.Caption = "Reading #2 Value";
			this.rowReading2Value.Properties.FieldName = "Reading2Value";
			this.rowReading2Value.Properties.ReadOnly = true;
			this.rowReading2Value.Visible = false;
			// 
			// catSpec
			// 
			this.catSpec.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																this.rowSpecStatus,
																this.rowFailedSpec,
																this.rowSpecs});
			this.catSpec.Name = "catSpec";
			this.catSpec.Properties.Caption = "Specifications";
			// 
			// rowSpecStatus
			// 
			this.rowSpecStatus.Name = "rowSpecStatus";
			this.rowSpecStatus.Properties.Caption = "Spec Status";
			this.rowSpecStatus.Properties.FieldName = "SpecStatus";
			this.rowSpecStatus.Properties.ReadOnly = true;
			// 
			// rowFailedSpec
			// 
			this.rowFailedSpec.Name = "rowFailedSpec";
			this.rowFailedSpec.Properties.Caption = "Failed Spec?";
			this.rowFailedSpec.Properties.FieldName = "IsOOS";
			this.rowFailedSpec.Properties.ReadOnly = true;
			this.rowFailedSpec.Visible = false;
			// 
			// rowSpecs
			// 
			this.rowSpecs.Name = "rowSpecs";
			this.rowSpecs.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
																							this.merMaxConc,
																							this.merMinConc});
			// 
			// merMaxConc
			// 
			this.merMaxConc.Caption = "Max";
			this.merMaxConc.CustomizationCaption = "Max Concentration";
			this.merMaxConc.FieldName = "SpecMaxValue";
			this.merMaxConc.ReadOnly = true;
			// 
			// merMinConc
			// 
			this.merMinConc.Caption = "Min";
			this.merMinConc.CustomizationCaption = "Min Concentration";
			this.merMinConc.FieldName = "SpecMinValue";
			this.merMinConc.ReadOnly = true;
			// 
			// rowFailedControlText
			// 
			this.rowFailedControlText.Name = "rowFailedControlText";
			this.rowFailedControlText.Properties.Caption = "Control Status";
			this.rowFailedControlText.Properties.FieldName = "ControlStatus";
			this.rowFailedControlText.Properties.ReadOnly = true;
			// 
			// rowFailedControl
			// 
			this.rowFailedControl.Name = "rowFailedControl";
			this.rowFailedControl.Properties.Caption = "Failed Control?";
			this.rowFailedControl.Properties.FieldName = "IsOOC";
			this.rowFailedControl.Properties.ReadOnly = true;
			this.rowFailedControl.Visible = false;
			// 
			// catControl
			// 
			this.catControl.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																		this.rowFailedControlText,
																		this.rowFailedControl,
																		this.rowCLs,
																		this.rowProcessCLs});
			this.catControl.Name = "catControl";
			this.catControl.Properties.Caption = "Control Limits";
			// 
			// rowCLs
			// 
			this.rowCLs.Name = "rowCLs";
			this.rowCLs.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
																								this.merUCL,
																								this.merLCL});
			// 
			// merUCL
			// 
			this.merUCL.Caption = "UCL";
			this.merUCL.CustomizationCaption = "UCL";
			this.merUCL.FieldName = "UCL";
			this.merUCL.ReadOnly = true;
			// 
			// merLCL
			// 
			this.merLCL.Caption = "LCL";
			this.merLCL.CustomizationCaption = "LCL";
			this.merLCL.FieldName = "LCL";
			this.merLCL.ReadOnly = true;
			// 
			// rowProcessCLs
			// 
			this.rowProcessCLs.Name = "rowProcessCLs";
			this.rowProcessCLs.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
																									this.merProcessUCL,
																									this.merProcessLCL});
			// 
			// merProcessUCL
			// 
			this.merProcessUCL.Caption = "Process UCL";
			this.merProcessUCL.CustomizationCaption = "Process UCL";
			this.merProcessUCL.FieldName = "ProcessUCL";
			this.merProcessUCL.ReadOnly = true;
			// 
			// merProcessLCL
			// 
			this.merProcessLCL.Caption = "Process LCL";
			this.merProcessLCL.CustomizationCaption = "Process LCL";
			this.merProcessLCL.FieldName = "ProcessLCL";
			this.merProcessLCL.ReadOnly = true;
			// 
			// rowNotDetected
			// 
			this.rowNotDetected.Name = "rowNotDetected";
			this.rowNotDetected.Properties.Caption = "Not Detected?";
			this.rowNotDetected.Properties.FieldName = "NotDetected?";
			// 
			// rowBelowDL
			// 
			this.rowBelowDL.Name = "rowBelowDL";
			this.rowBelowDL.Properties.Caption = "Below DL?";
			this.rowBelowDL.Properties.FieldName = "BelowDL?";
			// 
			// rowDetectionLimit
			// 
			this.rowDetectionLimit.Name = "rowDetectionLimit";
			this.rowDetectionLimit.Properties.Caption = "DL";
			this.rowDetectionLimit.Properties.FieldName = "DetectionLimit";
			// 
			// AnalytesList
			// 
			this.Name = "AnalytesList";
			this.Size = new System.Drawing.Size(357, 204);
			((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).EndInit();
			this.ResumeLayout(false);

        }
        #endregion

		#region Designer variables
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAnalyte;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catReadings;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowMeasuredValue;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merQualifier;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merMeasuredValue;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merMeasuredUOM;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading1Value;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading2Value;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSpec;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecStatus;
		/// <summary>
		/// Hidden, but vGridControlMain_RecordCellStyle reads this row and rowFailedControl by
		/// reference, so removing either row stops the status colouring.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFailedSpec;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowSpecs;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merMaxConc;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merMinConc;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catControl;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFailedControlText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFailedControl;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowCLs;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merUCL;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merLCL;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowProcessCLs;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merProcessUCL;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merProcessLCL;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowMeasurement;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowNotDetected;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowBelowDL;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectionLimit;
		#endregion
	}
}
