/*
 * Shows the analyte results of one pull session in a vertical grid, one record per analyte. Each
 * record has identity rows, a total test count, and Specification, Control and Process groups that
 * each hold a status, a pass/fail value and a hidden any-failed flag. ChangePullSessionID stores
 * the id and reloads through OpenRefreshData and ConfigureData, which binds the query result once
 * a Connection exists. While painting, the cell-style handler reads each group's hidden flag from
 * the same record to colour that group's visible status cells. All bold cells share one cached
 * font, which the control owns and disposes.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

using ObreTia.Data;
using ObreTia.Core;
using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Vertical grid that shows the analyte results of a pull session.
    /// </summary>
    public class PullSessionResultsList : BaseDataVerticalGridEditor
    {
        /// <summary>
		/// Required designer variable.
		/// </summary> 
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Analyte Category Row
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catAnalyte;

		/// <summary>
		/// Row that displays the Chem Code.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;

		/// <summary>
		/// Row that displays the CAS Number.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;

		/// <summary>
		/// Row that displays the Chem Code Description.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
	
		/// <summary>
		/// Row that displays the total tests.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTotalTests;

		/// <summary>
		/// Speifications Category Row
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSpec;

		/// <summary>
		/// Row that displays Any Failed Spec.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAnyFailedSpec;

		/// <summary>
		/// Row that displays the Spec Status.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecStatus;

		/// <summary>
		/// Row that displays the Spec Pass/Fail Status.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecPassFailStatus;

		/// <summary>
		/// Control Category Row
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catControl;

		/// <summary>
		/// Row that displays Any Failed Control.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAnyFailedControl;

		/// <summary>
		/// Row that displays the Control Status.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlStatus;

		/// <summary>
		/// Row that displays the Control Pass/Fail Status.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlPassFailStatus;

		/// <summary>
		/// Process Category Row
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catProcess;

		/// <summary>
		/// Row that displays the Process Status.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessStatus;

		/// <summary>
		/// Row that displays the Process Pass/Fail Status.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessPassFailStatus;

		/// <summary>
		/// Row that displays Any Failed Process.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAnyFailProcess;

		/// <summary>
		/// Lab Assignment Data Library.
		/// </summary>
		private LabAssignmentDataLibrary _LabAssignmentDataLib;

		/// <summary>
		/// Pull Session ID.
		/// </summary>
		private int pullSessionID;

		/// <summary>
		/// Bold font shared by the styled cells, and the font it was made from.
		/// </summary>
		private System.Drawing.Font boldFont;
		/// <summary>
		/// Holds the font the cached bold font was built from, so a later call can tell whether the
		/// cache still matches.
		/// </summary>
		private System.Drawing.Font boldFontSource;

		/// <summary>
		/// Returns a bold font for the given font, reusing the last one made when it still matches.
		/// </summary>
		private System.Drawing.Font GetBoldFont(System.Drawing.Font baseFont)
		{
			// Compares references: if the appearance already carries the cached bold font, it is
			// returned as is instead of building a bold copy of a bold font.
			if (baseFont == this.boldFont)
			{
				return this.boldFont;
			}

			// Font.Equals compares by value, so a different Font instance with the same family,
			// size and style still reuses the cache.
			if (this.boldFont == null || !baseFont.Equals(this.boldFontSource))
			{
				if (this.boldFont != null)
				{
					// Disposes the old bold font before replacing it, so the control holds only
					// one bold font at a time.
					this.boldFont.Dispose();
				}
				this.boldFont = new System.Drawing.Font(baseFont, FontStyle.Bold);
				this.boldFontSource = baseFont;
			}
			return this.boldFont;
		}

		/// <summary>
		/// Pull Session ID.
		/// </summary>
		[Description("Pull Session ID #")]
		public int PullSessionID
		{
			// Read-only; only ChangePullSessionID sets it, and it is 0 until then.
			get { return this.pullSessionID;}
		}


		/// <summary>
		/// The Default Pull Session Results List Constructor.
		/// </summary>
		public PullSessionResultsList()
		{
			//
			// Required for Windows Form Designer support.
			//
			InitializeComponent();
		}

		/// <summary>
		/// Configures the Lab Assignment Data.
		/// </summary>
		private void ConfigureData()
		{
			// Without a Connection nothing is loaded and the grid keeps its current data source.
			if (this.Connection != null)
			{
				if (this._LabAssignmentDataLib == null)
				{
					this._LabAssignmentDataLib = new LabAssignmentDataLibrary(this.Connection);
					// SessionID is copied only when the library is first created; later changes to
					// SessionID are not passed on.
					this._LabAssignmentDataLib.SessionID = this.SessionID;
				}

				// Begin/EndDataUpdate wrap the rebinding so the grid updates once, not once per
				// change.
				this.vGridControlMain.BeginDataUpdate();

				if (this.vGridControlMain.DataSource != null)
				{
					this.vGridControlMain.DataSource = null;	
				}

				// Only the first table of the returned DataSet is bound, so its columns must match
				// the FieldName values set on the rows in InitializeComponent.
				this.vGridControlMain.DataSource = this._LabAssignmentDataLib.LabAssignmentPullFromSourceResultsGetList(this.PullSessionID).Tables[0];

				this.vGridControlMain.EndDataUpdate();
			}
		}

		/// <summary>
		/// Paints the appearance of each column/cell.
		/// </summary>
		private void vGridControlMain_RecordCellStyle(object sender, DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventArgs e)
		{
			// The three analyte identity rows always get a bold, navy-on-white style, whatever the
			// result flags are.
			if (e.Row == this.rowChemCode || e.Row == this.rowCASNumber || e.Row == this.rowChemCodeDescription)
			{
				e.Appearance.BackColor2 = System.Drawing.Color.Gainsboro;
				e.Appearance.BackColor = System.Drawing.Color.White;
				e.Appearance.ForeColor = System.Drawing.Color.Navy;
				e.Appearance.Font = this.GetBoldFont(e.Appearance.Font);
			}

			if (e.Row == this.rowSpecPassFailStatus || e.Row == this.rowSpecStatus)
			{
				// Reads the hidden AnyFailedSpec cell from the record being painted; a DBNull
				// value becomes null, and the cell then keeps its default look.
				bool? AnyFailedSpec = DBHelperUtils.SetBooleanOrNullIfDBNull(this.vGridControlMain.GetCellValue(this.rowAnyFailedSpec, e.RecordIndex));

				if (AnyFailedSpec.HasValue)
				{
					// The flag is negated: AnyFailedSpec true gives GetInSpecColor(false). Setting
					// both colours to the same value gives a flat fill instead of a gradient.
					e.Appearance.BackColor2 = ReadingUtils.GetInSpecColor(!AnyFailedSpec);
					e.Appearance.BackColor = ReadingUtils.GetInSpecColor(!AnyFailedSpec);
					e.Appearance.Font = this.GetBoldFont(e.Appearance.Font);
				}
			}

			if (e.Row == this.rowControlPassFailStatus || e.Row == this.rowControlStatus)
			{
				// Same rule as the specification rows, driven by the hidden AnyFailedControl cell
				// of the same record.
				bool? AnyFailedControl = DBHelperUtils.SetBooleanOrNullIfDBNull(this.vGridControlMain.GetCellValue(this.rowAnyFailedControl, e.RecordIndex));

				if (AnyFailedControl.HasValue)
				{
					e.Appearance.BackColor2 = ReadingUtils.GetInSpecColor(!AnyFailedControl);
					e.Appearance.BackColor = ReadingUtils.GetInSpecColor(!AnyFailedControl);
					e.Appearance.Font = this.GetBoldFont(e.Appearance.Font);
				}
			}

			if (e.Row == this.rowProcessPassFailStatus || e.Row == this.rowProcessStatus)
			{
				// The process flag comes from rowAnyFailProcess, whose field name is
				// AnyFailedProcess.
				bool? AnyFailedProcess = DBHelperUtils.SetBooleanOrNullIfDBNull(this.vGridControlMain.GetCellValue(this.rowAnyFailProcess, e.RecordIndex));

				if (AnyFailedProcess.HasValue)
				{
					e.Appearance.BackColor2 = ReadingUtils.GetInSpecColor(!AnyFailedProcess);
					e.Appearance.BackColor = ReadingUtils.GetInSpecColor(!AnyFailedProcess);
					e.Appearance.Font = this.GetBoldFont(e.Appearance.Font);
				}
			}
		}


		/// <summary>
		/// Change Pull Session ID.
		/// </summary>
		public void ChangePullSessionID(int aPullSessionID)
		{
			// The id is stored before the reload, so ConfigureData queries the new session.
			this.pullSessionID = aPullSessionID;
			this.OpenRefreshData();
		}

		/// <summary>
		/// Opens and refreshes the data.
		/// </summary>
		public void OpenRefreshData()
		{						
			// Calling this again re-runs the query and rebinds the grid with the current
			// PullSessionID.
			this.ConfigureData();
		}

		/// <summary>
		/// Disposes the resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
				// Disposes the shared bold font here because only this control owns it; the grid
				// appearances only refer to it.
				if(this.boldFont != null)
				{
					this.boldFont.Dispose();
					// Setting the field to null means a later GetBoldFont call builds a new font
					// instead of handing out the disposed one.
					this.boldFont = null;
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.catAnalyte = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowTotalTests = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catSpec = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowSpecStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowSpecPassFailStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowAnyFailedSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catControl = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowAnyFailedControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowControlStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowControlPassFailStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catProcess = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowProcessStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowProcessPassFailStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowAnyFailProcess = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).BeginInit();
			this.SuspendLayout();
			// 
			// vGridControlMain
			// 
			this.vGridControlMain.Cursor = System.Windows.Forms.Cursors.Hand;
			this.vGridControlMain.OptionsBehavior.Editable = false;
			this.vGridControlMain.RecordWidth = 106;
			this.vGridControlMain.RowHeaderWidth = 104;
			this.vGridControlMain.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catAnalyte});
			this.vGridControlMain.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vGridControlMain_RecordCellStyle);
			// 
			// catAnalyte
			// 
			this.catAnalyte.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.rowCASNumber,
            this.rowChemCodeDescription,
            this.rowTotalTests,
            this.catSpec,
            this.catControl,
            this.catProcess});
			this.catAnalyte.Name = "catAnalyte";
			this.catAnalyte.Properties.Caption = "Analyte Summary";
			// 
			// rowChemCode
			// 
			this.rowChemCode.Name = "rowChemCode";
			this.rowChemCode.Properties.Caption = "Analyte";
			this.rowChemCode.Properties.FieldName = "ChemCode";
			// 
			// rowCASNumber
			// 
			this.rowCASNumber.Name = "rowCASNumber";
			this.rowCASNumber.Properties.Caption = "CAS #";
			this.rowCASNumber.Properties.FieldName = "CASNumber";
			// 
			// rowChemCodeDescription
			// 
			this.rowChemCodeDescription.Name = "rowChemCodeDescription";
			this.rowChemCodeDescription.Properties.Caption = "Description";
			this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
			// 
			// rowTotalTests
			// 
			this.rowTotalTests.Appearance.Options.UseTextOptions = true;
			this.rowTotalTests.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowTotalTests.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowTotalTests.Name = "rowTotalTests";
			this.rowTotalTests.Properties.Caption = "Total Tests";
			this.rowTotalTests.Properties.FieldName = "TotalTests";
			// 
			// catSpec
			// 
			this.catSpec.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowSpecStatus,
            this.rowSpecPassFailStatus,
            this.rowAnyFailedSpec});
			this.catSpec.Name = "catSpec";
			this.catSpec.Properties.Caption = "Specification";
			// 
			// rowSpecStatus
			// 
			this.rowSpecStatus.Appearance.Options.UseTextOptions = true;
			this.rowSpecStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowSpecStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowSpecStatus.Name = "rowSpecStatus";
			this.rowSpecStatus.Properties.Caption = "Status";
			this.rowSpecStatus.Properties.FieldName = "SpecStatus";
			// 
			// rowSpecPassFailStatus
			// 
			this.rowSpecPassFailStatus.Appearance.Options.UseTextOptions = true;
			this.rowSpecPassFailStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowSpecPassFailStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowSpecPassFailStatus.Name = "rowSpecPassFailStatus";
			this.rowSpecPassFailStatus.Properties.Caption = "Pass/Fail";
			this.rowSpecPassFailStatus.Properties.FieldName = "SpecPassFailStatus";
			// 
			// rowAnyFailedSpec
			// 
			this.rowAnyFailedSpec.Name = "rowAnyFailedSpec";
			this.rowAnyFailedSpec.Properties.Caption = "Any Failed Spec?";
			this.rowAnyFailedSpec.Properties.FieldName = "AnyFailedSpec";
			this.rowAnyFailedSpec.Visible = false;
			// 
			// catControl
			// 
			this.catControl.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowAnyFailedControl,
            this.rowControlStatus,
            this.rowControlPassFailStatus});
			this.catControl.Name = "catControl";
			this.catControl.Properties.Caption = "Control";
			// 
			// rowAnyFailedControl
			// 
			this.rowAnyFailedControl.Name = "rowAnyFailedControl";
			this.rowAnyFailedControl.Properties.Caption = "Any Failed Control?";
			this.rowAnyFailedControl.Properties.FieldName = "AnyFailedControl";
			this.rowAnyFailedControl.Visible = false;
			// 
			// rowControlStatus
			// 
			this.rowControlStatus.Appearance.Options.UseTextOptions = true;
			this.rowControlStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowControlStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowControlStatus.Name = "rowControlStatus";
			this.rowControlStatus.Properties.Caption = "Status";
			this.rowControlStatus.Properties.FieldName = "ControlStatus";
			// 
			// rowControlPassFailStatus
			// 
			this.rowControlPassFailStatus.Appearance.Options.UseTextOptions = true;
			this.rowControlPassFailStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowControlPassFailStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowControlPassFailStatus.Name = "rowControlPassFailStatus";
			this.rowControlPassFailStatus.Properties.Caption = "Pass/Fail";
			this.rowControlPassFailStatus.Properties.FieldName = "ControlPassFailStatus";
			// 
			// catProcess
			// 
			this.catProcess.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowProcessStatus,
            this.rowProcessPassFailStatus,
            this.rowAnyFailProcess});
			this.catProcess.Name = "catProcess";
			this.catProcess.Properties.Caption = "Process";
			// 
			// rowProcessStatus
			// 
			this.rowProcessStatus.Appearance.Options.UseTextOptions = true;
			this.rowProcessStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowProcessStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowProcessStatus.Name = "rowProcessStatus";
			this.rowProcessStatus.Properties.Caption = "Status";
			this.rowProcessStatus.Properties.FieldName = "ProcessStatus";
			// 
			// rowProcessPassFailStatus
			// 
			this.rowProcessPassFailStatus.Appearance.Options.UseTextOptions = true;
			this.rowProcessPassFailStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowProcessPassFailStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowProcessPassFailStatus.Name = "rowProcessPassFailStatus";
			this.rowProcessPassFailStatus.Properties.Caption = "Pass/Fail";
			this.rowProcessPassFailStatus.Properties.FieldName = "ProcessPassFailStatus";
			// 
			// rowAnyFailProcess
			// 
			this.rowAnyFailProcess.Name = "rowAnyFailProcess";
			this.rowAnyFailProcess.Properties.Caption = "Any Fail Process?";
			this.rowAnyFailProcess.Properties.FieldName = "AnyFailedProcess";
			this.rowAnyFailProcess.Visible = false;
			// 
			// PullSessionResultsList
			// 
			this.Name = "PullSessionResultsList";
			((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
    }
}
