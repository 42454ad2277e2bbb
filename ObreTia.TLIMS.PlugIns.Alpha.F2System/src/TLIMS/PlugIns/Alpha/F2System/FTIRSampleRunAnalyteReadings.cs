/*
 * Shows the analyte readings for one run and sample in a DevExpress grid whose view lays out each
 * row as a read-only vertical tile. ChangeRunIDAndSampleID stores both identifiers and calls
 * OpenRefreshData, which calls ConfigureData. ConfigureData builds a data library from the base
 * control's Connection and SessionID, then binds the fetched table to gcAnalytes. The designer
 * method builds seven tile elements, each tied to a column; later elements are placed relative to
 * earlier ones by anchor index.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
	/// <summary>
	/// Tile view of the analyte readings for one run and sample; RunID and SampleID change only
	/// through ChangeRunIDAndSampleID.
	/// </summary>
	public class FTIRSampleRunAnalyteReadings : BaseDataControl
	{
		/// <summary>
		/// Built lazily by ConfigureData from the base control's Connection, and stays null until a
		/// load runs while a connection is present.
		/// </summary>
		private F2SystemDataLibrary _FTIRDataLib = null;

		/// <summary>
		/// Starts at 0, so a load before ChangeRunIDAndSampleID queries run 0 and sample 0.
		/// </summary>
		private int _RunID = 0;

		[Description("Run ID #")]
		public int RunID
		{
			get
			{
				return _RunID;
			}
		}

		private int _SampleID = 0;
		[Description("Sample ID #")]
		public int SampleID
		{
			get
			{
				return _SampleID;
			}
		}

		public FTIRSampleRunAnalyteReadings()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Does nothing while Connection is null; the data library is created once on first use and
		/// then reused, keeping the SessionID it had then.
		/// </summary>
		private void ConfigureData()
		{
			if (Connection != null)
			{
				if (_FTIRDataLib == null)
				{
					_FTIRDataLib = new F2SystemDataLibrary(Connection) { SessionID = SessionID };
				}

				if (_FTIRDataLib != null)
				{
					// BeginUpdate and EndUpdate wrap the rebinding so the tiles redraw once, not
					// once for the null source and again for the new table.
					gcAnalytes.BeginUpdate();
					if (gcAnalytes.DataSource != null)
					{
						gcAnalytes.DataSource = null;
					}

					// Only the first table of the returned set is bound; any other tables are
					// ignored.
					gcAnalytes.DataSource = _FTIRDataLib.FTIRRunSamplesRunAnalyteReadingsGetList(RunID, SampleID).Tables[0];
					gcAnalytes.EndUpdate();
				}
			}

		}
		/// <summary>
		/// Reloads with the current RunID and SampleID, and is also the last step of
		/// ChangeRunIDAndSampleID.
		/// </summary>
		public void OpenRefreshData()
		{
			ConfigureData();
		}
		/// <summary>
		/// Both identifiers are stored before the reload, since ConfigureData reads them through
		/// the properties.
		/// </summary>
		public void ChangeRunIDAndSampleID(int aRunID, int aSampleID)
		{
			_RunID = aRunID;
			_SampleID = aSampleID;

			OpenRefreshData();
		}

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes the designer container, if one exists, only on an explicit dispose, then lets
		/// the base control release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// 
		private void InitializeComponent()
		{
			DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement1 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
			DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement2 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
			DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement3 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
			DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement4 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
			DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement5 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
			DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement6 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
			DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement7 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
			this.tvcChemCodeDescription = new DevExpress.XtraGrid.Columns.TileViewColumn();
			this.tvcComponentName = new DevExpress.XtraGrid.Columns.TileViewColumn();
			this.tvcCASNumber = new DevExpress.XtraGrid.Columns.TileViewColumn();
			this.tvcFittingType = new DevExpress.XtraGrid.Columns.TileViewColumn();
			this.tvcAbsorbance = new DevExpress.XtraGrid.Columns.TileViewColumn();
			this.tvcStartFit = new DevExpress.XtraGrid.Columns.TileViewColumn();
			this.tvcEndFit = new DevExpress.XtraGrid.Columns.TileViewColumn();
			this.gcAnalytes = new DevExpress.XtraGrid.GridControl();
			this.tvMain = new DevExpress.XtraGrid.Views.Tile.TileView();
			this.tvcAnalyteID = new DevExpress.XtraGrid.Columns.TileViewColumn();
			this.tvcStartBase = new DevExpress.XtraGrid.Columns.TileViewColumn();
			this.tvcEndBase = new DevExpress.XtraGrid.Columns.TileViewColumn();
			this.IsChemCodeMatch = new DevExpress.XtraGrid.Columns.TileViewColumn();
			((System.ComponentModel.ISupportInitialize)(this.gcAnalytes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tvMain)).BeginInit();
			this.SuspendLayout();
			// 
			// tvcChemCodeDescription
			// 
			this.tvcChemCodeDescription.Caption = "Chemical Description";
			this.tvcChemCodeDescription.FieldName = "ChemCodeDescription";
			this.tvcChemCodeDescription.Name = "tvcChemCodeDescription";
			this.tvcChemCodeDescription.Visible = true;
			this.tvcChemCodeDescription.VisibleIndex = 2;
			// 
			// tvcComponentName
			// 
			this.tvcComponentName.Caption = "Analyte";
			this.tvcComponentName.FieldName = "ComponentName";
			this.tvcComponentName.Name = "tvcComponentName";
			this.tvcComponentName.Visible = true;
			this.tvcComponentName.VisibleIndex = 1;
			// 
			// tvcCASNumber
			// 
			this.tvcCASNumber.Caption = "CAS #";
			this.tvcCASNumber.FieldName = "CASNumber";
			this.tvcCASNumber.Name = "tvcCASNumber";
			this.tvcCASNumber.Visible = true;
			this.tvcCASNumber.VisibleIndex = 3;
			// 
			// tvcFittingType
			// 
			this.tvcFittingType.Caption = "Fitting Type";
			this.tvcFittingType.FieldName = "FittingType";
			this.tvcFittingType.Name = "tvcFittingType";
			this.tvcFittingType.OptionsColumn.ShowCaption = true;
			this.tvcFittingType.Visible = true;
			this.tvcFittingType.VisibleIndex = 5;
			// 
			// tvcAbsorbance
			// 
			this.tvcAbsorbance.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F);
			this.tvcAbsorbance.AppearanceHeader.Options.UseFont = true;
			this.tvcAbsorbance.Caption = "Absorbance";
			this.tvcAbsorbance.FieldName = "Absorbance";
			this.tvcAbsorbance.Name = "tvcAbsorbance";
			this.tvcAbsorbance.OptionsColumn.ShowCaption = true;
			this.tvcAbsorbance.Visible = true;
			this.tvcAbsorbance.VisibleIndex = 4;
			// 
			// tvcStartFit
			// 
			this.tvcStartFit.Caption = "Start Fit";
			this.tvcStartFit.FieldName = "StartFit";
			this.tvcStartFit.Name = "tvcStartFit";
			this.tvcStartFit.OptionsColumn.ShowCaption = true;
			this.tvcStartFit.Visible = true;
			this.tvcStartFit.VisibleIndex = 6;
			// 
			// tvcEndFit
			// 
			this.tvcEndFit.Caption = "End Fit";
			this.tvcEndFit.FieldName = "EndFit";
			this.tvcEndFit.Name = "tvcEndFit";
			this.tvcEndFit.OptionsColumn.ShowCaption = true;
			this.tvcEndFit.Visible = true;
			this.tvcEndFit.VisibleIndex = 7;
			// 
			// gcAnalytes
			// 
			this.gcAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcAnalytes.Location = new System.Drawing.Point(0, 0);
			this.gcAnalytes.MainView = this.tvMain;
			this.gcAnalytes.Name = "gcAnalytes";
			this.gcAnalytes.Size = new System.Drawing.Size(665, 378);
			this.gcAnalytes.TabIndex = 0;
			this.gcAnalytes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvMain});
			// 
			// tvMain
			// 
			this.tvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvcAnalyteID,
            this.tvcComponentName,
            this.tvcChemCodeDescription,
            this.tvcCASNumber,
            this.tvcAbsorbance,
            this.tvcFittingType,
            this.tvcStartFit,
            this.tvcEndFit,
            this.tvcStartBase,
            this.tvcEndBase,
            this.IsChemCodeMatch});
			this.tvMain.ColumnSet.CheckedColumn = this.IsChemCodeMatch;
			this.tvMain.GridControl = this.gcAnalytes;
			this.tvMain.Name = "tvMain";
			this.tvMain.OptionsBehavior.Editable = false;
			this.tvMain.OptionsTiles.ItemPadding = new System.Windows.Forms.Padding(0);
			this.tvMain.OptionsTiles.Orientation = System.Windows.Forms.Orientation.Vertical;
			tileViewItemElement1.AnchorIndent = 0;
			tileViewItemElement1.Appearance.Normal.BackColor = System.Drawing.Color.MidnightBlue;
			tileViewItemElement1.Appearance.Normal.Font = new System.Drawing.Font("Haettenschweiler", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			tileViewItemElement1.Appearance.Normal.ForeColor = System.Drawing.Color.White;
			tileViewItemElement1.Appearance.Normal.Options.UseBackColor = true;
			tileViewItemElement1.Appearance.Normal.Options.UseFont = true;
			tileViewItemElement1.Appearance.Normal.Options.UseForeColor = true;
			tileViewItemElement1.Appearance.Normal.Options.UseTextOptions = true;
			tileViewItemElement1.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			tileViewItemElement1.Column = this.tvcChemCodeDescription;
			tileViewItemElement1.Height = 40;
			tileViewItemElement1.ImageToTextIndent = 0;
			tileViewItemElement1.MaxWidth = 248;
			tileViewItemElement1.Text = "tvcChemCodeDescription";
			tileViewItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
			tileViewItemElement1.Width = 248;
			tileViewItemElement2.Appearance.Normal.BackColor = System.Drawing.Color.LightSteelBlue;
			tileViewItemElement2.Appearance.Normal.Font = new System.Drawing.Font("Haettenschweiler", 20F);
			tileViewItemElement2.Appearance.Normal.ForeColor = System.Drawing.Color.Gray;
			tileViewItemElement2.Appearance.Normal.Options.UseBackColor = true;
			tileViewItemElement2.Appearance.Normal.Options.UseFont = true;
			tileViewItemElement2.Appearance.Normal.Options.UseForeColor = true;
			tileViewItemElement2.Appearance.Normal.Options.UseTextOptions = true;
			tileViewItemElement2.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			tileViewItemElement2.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			tileViewItemElement2.Column = this.tvcComponentName;
			tileViewItemElement2.Height = 80;
			tileViewItemElement2.Text = "tvcComponentName";
			tileViewItemElement2.TextLocation = new System.Drawing.Point(0, 40);
			tileViewItemElement2.Width = 65;
			tileViewItemElement3.AnchorElementIndex = 0;
			tileViewItemElement3.AnchorOffset = new System.Drawing.Point(5, 0);
			tileViewItemElement3.Appearance.Normal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			tileViewItemElement3.Appearance.Normal.Options.UseFont = true;
			tileViewItemElement3.Column = this.tvcCASNumber;
			tileViewItemElement3.Text = "tvcCASNumber";
			tileViewItemElement4.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
			tileViewItemElement4.AnchorElementIndex = 2;
			tileViewItemElement4.AnchorIndent = 0;
			tileViewItemElement4.AnchorOffset = new System.Drawing.Point(10, 0);
			tileViewItemElement4.Appearance.Normal.Options.UseTextOptions = true;
			tileViewItemElement4.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			tileViewItemElement4.Column = this.tvcFittingType;
			tileViewItemElement4.Text = "tvcFittingType";
			tileViewItemElement5.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Top;
			tileViewItemElement5.AnchorIndent = 0;
			tileViewItemElement5.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			tileViewItemElement5.Appearance.Normal.Options.UseFont = true;
			tileViewItemElement5.Column = this.tvcAbsorbance;
			tileViewItemElement5.Text = "tvcAbsorbance";
			tileViewItemElement5.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
			tileViewItemElement5.TextLocation = new System.Drawing.Point(5, 15);
			tileViewItemElement5.Width = 170;
			tileViewItemElement6.AnchorElementIndex = 4;
			tileViewItemElement6.AnchorIndent = 5;
			tileViewItemElement6.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
			tileViewItemElement6.Appearance.Normal.Options.UseFont = true;
			tileViewItemElement6.Column = this.tvcStartFit;
			tileViewItemElement6.Text = "tvcStartFit";
			tileViewItemElement7.AnchorElementIndex = 5;
			tileViewItemElement7.AnchorIndent = 0;
			tileViewItemElement7.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
			tileViewItemElement7.Appearance.Normal.Options.UseFont = true;
			tileViewItemElement7.Column = this.tvcEndFit;
			tileViewItemElement7.Text = "tvcEndFit";
			this.tvMain.TileTemplate.Add(tileViewItemElement1);
			this.tvMain.TileTemplate.Add(tileViewItemElement2);
			this.tvMain.TileTemplate.Add(tileViewItemElement3);
			this.tvMain.TileTemplate.Add(tileViewItemElement4);
			this.tvMain.TileTemplate.Add(tileViewItemElement5);
			this.tvMain.TileTemplate.Add(tileViewItemElement6);
			this.tvMain.TileTemplate.Add(tileViewItemElement7);
			// 
			// tvcAnalyteID
			// 
			this.tvcAnalyteID.Caption = "#";
			this.tvcAnalyteID.FieldName = "AnalyteID";
			this.tvcAnalyteID.Name = "tvcAnalyteID";
			this.tvcAnalyteID.Visible = true;
			this.tvcAnalyteID.VisibleIndex = 0;
			// 
			// tvcStartBase
			// 
			this.tvcStartBase.Caption = "Start Base";
			this.tvcStartBase.FieldName = "StartBase";
			this.tvcStartBase.Name = "tvcStartBase";
			this.tvcStartBase.Visible = true;
			this.tvcStartBase.VisibleIndex = 8;
			// 
			// tvcEndBase
			// 
			this.tvcEndBase.Caption = "End Base";
			this.tvcEndBase.FieldName = "EndBase";
			this.tvcEndBase.Name = "tvcEndBase";
			this.tvcEndBase.Visible = true;
			this.tvcEndBase.VisibleIndex = 9;
			// 
			// IsChemCodeMatch
			// 
			this.IsChemCodeMatch.Caption = "Chem Code Match?";
			this.IsChemCodeMatch.FieldName = "IsChemCodeMatch";
			this.IsChemCodeMatch.Name = "IsChemCodeMatch";
			this.IsChemCodeMatch.Visible = true;
			this.IsChemCodeMatch.VisibleIndex = 10;
			// 
			// FTIRSampleRunAnalyteReadings
			// 
			this.Controls.Add(this.gcAnalytes);
			this.Name = "FTIRSampleRunAnalyteReadings";
			this.Size = new System.Drawing.Size(665, 378);
			((System.ComponentModel.ISupportInitialize)(this.gcAnalytes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tvMain)).EndInit();
			this.ResumeLayout(false);

		}
		/// <summary>
		/// The grid that ConfigureData binds; its main view tvMain draws one tile per row and uses
		/// IsChemCodeMatch as the checked column.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gcAnalytes;
		private DevExpress.XtraGrid.Views.Tile.TileView tvMain;
		private DevExpress.XtraGrid.Columns.TileViewColumn tvcAnalyteID;
		private DevExpress.XtraGrid.Columns.TileViewColumn tvcComponentName;
		private DevExpress.XtraGrid.Columns.TileViewColumn tvcChemCodeDescription;
		private DevExpress.XtraGrid.Columns.TileViewColumn tvcCASNumber;
		private DevExpress.XtraGrid.Columns.TileViewColumn tvcAbsorbance;
		private DevExpress.XtraGrid.Columns.TileViewColumn tvcFittingType;
		private DevExpress.XtraGrid.Columns.TileViewColumn tvcStartFit;
		private DevExpress.XtraGrid.Columns.TileViewColumn tvcEndFit;
		private DevExpress.XtraGrid.Columns.TileViewColumn tvcStartBase;
		private DevExpress.XtraGrid.Columns.TileViewColumn tvcEndBase;
		private DevExpress.XtraGrid.Columns.TileViewColumn IsChemCodeMatch;
	}
}
