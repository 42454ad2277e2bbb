/*
 * Shows the analytes of one metal assignment as tiles in a DevExpress TileView, all inside one
 * user control. Callers either pass an assignment to ChangeMetalAssignment or call
 * OpenRefreshData, and both paths end in ConfigureData. ConfigureData needs the inherited
 * Connection to be set; it builds the data library on first use and binds the grid to the analyte
 * query for the current AssignmentID and QCLab. Fifteen columns are bound to fields of the
 * returned table, but only five are placed in the tile template.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraGrid.Columns;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Tile list of an assignment's analytes; each tile shows name, chem code description, slope,
    /// intercept and R2, each element anchored below the previous one.
    /// </summary>
    public class MetalAssignmentAnalytesTilesList : BaseDataControl
    {
        #region Member Variables And Properties

        /// <summary>
        /// Built on the first ConfigureData call that finds a Connection, and reused for every
        /// later reload, so a later change of Connection does not reach it.
        /// </summary>
        private MetalAssignmentsDataLibrary _MetalsDataLib;
        /// <summary>
        /// Starts as a fresh identifier so ConfigureData can read AssignmentID and QCLab before any
        /// assignment has been passed in.
        /// </summary>
        private MetalAssignmentIdentifier _CurrentMetalAssignment = new MetalAssignmentIdentifier();
        /// <summary>
        /// Read-only; ChangeMetalAssignment is the only way to replace the identifier.
        /// </summary>
        public MetalAssignmentIdentifier CurrentMetalAssignment { get { return _CurrentMetalAssignment; } }

        /// <summary>
        /// InitializeComponent here never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components;
        private GridControl gridMetalAnalytes;
        private TileView tvAnalytes;
        /// <summary>
        /// Each column binds a field of the returned table by FieldName, and VisibleIndex runs 0 to
        /// 14 from AnalyteID to LastModifiedApp.
        /// </summary>
        private TileViewColumn gcAnalyteID;
        private TileViewColumn gcAnalyteName;
        private TileViewColumn gcChemCode;
        private TileViewColumn gcChemCodeDescription;
        private TileViewColumn gcCASNumber;
        private TileViewColumn gcAnalyteType;
        private TileViewColumn gcUOM;
        private TileViewColumn gcSlope;
        private TileViewColumn gcIntercept;
        private TileViewColumn gcR2;
        private TileViewColumn gcDataPoints;
        private TileViewColumn gcLastModifiedBy;
        private TileViewColumn gcLastModifiedDate;
        private TileViewColumn gcLastModifiedHost;
        private TileViewColumn gcLastModifiedApp;

        #endregion Member Variables And Properties

        #region Constructor

        public MetalAssignmentAnalytesTilesList()
        {
            // Builds the grid and the tile template but binds no data; nothing is shown until
            // OpenRefreshData or ChangeMetalAssignment runs.
            InitializeComponent();
        }

        #endregion Constructor

        #region Private Methods

        /// <summary>
        /// Does nothing until Connection is set; the data library is created once and keeps the
        /// SessionID current at that moment.
        /// </summary>
        private void ConfigureData()
        {
            // With no Connection the method returns, and the grid keeps whatever source it had.
            if (Connection != null)
            {
                if (_MetalsDataLib == null)
                {
                    _MetalsDataLib = new MetalAssignmentsDataLibrary(Connection);
                    _MetalsDataLib.SessionID = SessionID;
                }
                if (_MetalsDataLib != null)
                {
                    // BeginUpdate/EndUpdate wrap the rebind so the tiles are redrawn once instead
                    // of per change.
                    gridMetalAnalytes.BeginUpdate();

                    // Clearing the old source first makes the view drop columns and tiles bound to
                    // the previous table before the new one is bound.
                    if (gridMetalAnalytes.DataSource != null)
                        gridMetalAnalytes.DataSource = null;

                    // Only the first table of the returned set is shown; any other tables are
                    // ignored.
                    gridMetalAnalytes.DataSource = _MetalsDataLib.MetalAssignmentAnalytesGetList(CurrentMetalAssignment.AssignmentID, CurrentMetalAssignment.QCLab).Tables[0];

                    gridMetalAnalytes.EndUpdate();
                }
            }
        }

        #endregion Private Methods

        #region Public Methods

        /// <summary>
        /// Reruns the query for CurrentMetalAssignment on every call; results are not cached
        /// between calls.
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();
        }


        /// <summary>
        /// Replaces the current assignment and reloads immediately, so the tiles always match the
        /// assignment passed here.
        /// </summary>
        public void ChangeMetalAssignment(MetalAssignmentIdentifier aMetalAssignment)
        {
            // A null argument is stored as is, and ConfigureData then throws when it reads
            // AssignmentID, if a Connection is set.
            _CurrentMetalAssignment = aMetalAssignment;
            OpenRefreshData();
        }

        #endregion Public Methods

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Tiles are 300 by 150, arranged vertically and read-only. The AnalyteName element is
        /// anchored at the top and serves as index 0 for the chain of elements below it.
        /// </summary>
        private void InitializeComponent()
        {
            TileViewItemElement tileViewItemElement1 = new TileViewItemElement();
            TileViewItemElement tileViewItemElement2 = new TileViewItemElement();
            TileViewItemElement tileViewItemElement3 = new TileViewItemElement();
            TileViewItemElement tileViewItemElement4 = new TileViewItemElement();
            TileViewItemElement tileViewItemElement5 = new TileViewItemElement();
            this.gcAnalyteName = new TileViewColumn();
            this.gcChemCodeDescription = new TileViewColumn();
            this.gcSlope = new TileViewColumn();
            this.gcIntercept = new TileViewColumn();
            this.gcR2 = new TileViewColumn();
            this.gcAnalyteID = new TileViewColumn();
            this.gcChemCode = new TileViewColumn();
            this.gridMetalAnalytes = new GridControl();
            this.tvAnalytes = new TileView();
            this.gcCASNumber = new TileViewColumn();
            this.gcAnalyteType = new TileViewColumn();
            this.gcUOM = new TileViewColumn();
            this.gcDataPoints = new TileViewColumn();
            this.gcLastModifiedBy = new TileViewColumn();
            this.gcLastModifiedDate = new TileViewColumn();
            this.gcLastModifiedHost = new TileViewColumn();
            this.gcLastModifiedApp = new TileViewColumn();
            ((ISupportInitialize)(this.gridMetalAnalytes)).BeginInit();
            ((ISupportInitialize)(this.tvAnalytes)).BeginInit();
            this.SuspendLayout();
            // 
            // gcAnalyteName
            // 
            this.gcAnalyteName.Caption = "Analyte Name";
            this.gcAnalyteName.FieldName = "AnalyteName";
            this.gcAnalyteName.Name = "gcAnalyteName";
            this.gcAnalyteName.Visible = true;
            this.gcAnalyteName.VisibleIndex = 1;
            // 
            // gcChemCodeDescription
            // 
            this.gcChemCodeDescription.Caption = "Chem Code Description";
            this.gcChemCodeDescription.FieldName = "ChemCodeDescription";
            this.gcChemCodeDescription.Name = "gcChemCodeDescription";
            this.gcChemCodeDescription.Visible = true;
            this.gcChemCodeDescription.VisibleIndex = 3;
            // 
            // gcSlope
            // 
            this.gcSlope.Caption = "Slope";
            this.gcSlope.FieldName = "Slope";
            this.gcSlope.Name = "gcSlope";
            this.gcSlope.OptionsColumn.ShowCaption = true;
            this.gcSlope.Visible = true;
            this.gcSlope.VisibleIndex = 7;
            // 
            // gcIntercept
            // 
            this.gcIntercept.Caption = "Intercept";
            this.gcIntercept.FieldName = "Intercept";
            this.gcIntercept.Name = "gcIntercept";
            this.gcIntercept.OptionsColumn.ShowCaption = true;
            this.gcIntercept.Visible = true;
            this.gcIntercept.VisibleIndex = 8;
            // 
            // gcR2
            // 
            this.gcR2.Caption = "Correlation / R2";
            this.gcR2.FieldName = "R2";
            this.gcR2.Name = "gcR2";
            this.gcR2.OptionsColumn.ShowCaption = true;
            this.gcR2.Visible = true;
            this.gcR2.VisibleIndex = 9;
            // 
            // gcAnalyteID
            // 
            this.gcAnalyteID.Caption = "Analyte #";
            this.gcAnalyteID.FieldName = "AnalyteID";
            this.gcAnalyteID.Name = "gcAnalyteID";
            this.gcAnalyteID.Visible = true;
            this.gcAnalyteID.VisibleIndex = 0;
            // 
            // gcChemCode
            // 
            this.gcChemCode.Caption = "Chem Code";
            this.gcChemCode.FieldName = "ChemCode";
            this.gcChemCode.Name = "gcChemCode";
            this.gcChemCode.Visible = true;
            this.gcChemCode.VisibleIndex = 2;
            // 
            // gridMetalAnalytes
            // 
            this.gridMetalAnalytes.Dock = DockStyle.Fill;
            this.gridMetalAnalytes.Location = new Point(0, 0);
            this.gridMetalAnalytes.MainView = this.tvAnalytes;
            this.gridMetalAnalytes.Name = "gridMetalAnalytes";
            this.gridMetalAnalytes.Size = new Size(596, 362);
            this.gridMetalAnalytes.TabIndex = 0;
            this.gridMetalAnalytes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvAnalytes});
            // 
            // tvAnalytes
            // 
            this.tvAnalytes.Columns.AddRange(new GridColumn[] {
            this.gcAnalyteID,
            this.gcAnalyteName,
            this.gcChemCode,
            this.gcChemCodeDescription,
            this.gcCASNumber,
            this.gcAnalyteType,
            this.gcUOM,
            this.gcSlope,
            this.gcIntercept,
            this.gcR2,
            this.gcDataPoints,
            this.gcLastModifiedBy,
            this.gcLastModifiedDate,
            this.gcLastModifiedHost,
            this.gcLastModifiedApp});
            this.tvAnalytes.GridControl = this.gridMetalAnalytes;
            this.tvAnalytes.Name = "tvAnalytes";
            this.tvAnalytes.OptionsBehavior.Editable = false;
            this.tvAnalytes.OptionsTiles.HorizontalContentAlignment = HorzAlignment.Near;
            this.tvAnalytes.OptionsTiles.ItemSize = new Size(300, 150);
            this.tvAnalytes.OptionsTiles.Orientation = Orientation.Vertical;
            this.tvAnalytes.OptionsTiles.RowCount = 0;
            this.tvAnalytes.OptionsTiles.VerticalContentAlignment = VertAlignment.Top;
            tileViewItemElement1.AnchorAlignment = AnchorAlignment.Top;
            tileViewItemElement1.Appearance.Normal.Font = new Font("Haettenschweiler", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tileViewItemElement1.Appearance.Normal.ForeColor = Color.DeepSkyBlue;
            tileViewItemElement1.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement1.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement1.Column = this.gcAnalyteName;
            tileViewItemElement1.Text = "gcAnalyteName";
            tileViewItemElement1.TextAlignment = TileItemContentAlignment.TopLeft;
            tileViewItemElement2.AnchorAlignment = AnchorAlignment.Bottom;
            tileViewItemElement2.AnchorElementIndex = 0;
            tileViewItemElement2.Appearance.Normal.Font = new Font("Tahoma", 14F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            tileViewItemElement2.Appearance.Normal.ForeColor = Color.Navy;
            tileViewItemElement2.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement2.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement2.Column = this.gcChemCodeDescription;
            tileViewItemElement2.Text = "gcChemCodeDescription";
            tileViewItemElement2.TextAlignment = TileItemContentAlignment.TopLeft;
            tileViewItemElement3.AnchorAlignment = AnchorAlignment.Bottom;
            tileViewItemElement3.AnchorElementIndex = 1;
            tileViewItemElement3.Column = this.gcSlope;
            tileViewItemElement3.Text = "gcSlope";
            tileViewItemElement4.AnchorAlignment = AnchorAlignment.Bottom;
            tileViewItemElement4.AnchorElementIndex = 2;
            tileViewItemElement4.Column = this.gcIntercept;
            tileViewItemElement4.Text = "gcIntercept";
            tileViewItemElement5.AnchorAlignment = AnchorAlignment.Bottom;
            tileViewItemElement5.AnchorElementIndex = 3;
            tileViewItemElement5.Column = this.gcR2;
            tileViewItemElement5.Text = "gcR2";
            this.tvAnalytes.TileTemplate.Add(tileViewItemElement1);
            this.tvAnalytes.TileTemplate.Add(tileViewItemElement2);
            this.tvAnalytes.TileTemplate.Add(tileViewItemElement3);
            this.tvAnalytes.TileTemplate.Add(tileViewItemElement4);
            this.tvAnalytes.TileTemplate.Add(tileViewItemElement5);
            // 
            // gcCASNumber
            // 
            this.gcCASNumber.Caption = "CAS #";
            this.gcCASNumber.FieldName = "CASNumber";
            this.gcCASNumber.Name = "gcCASNumber";
            this.gcCASNumber.Visible = true;
            this.gcCASNumber.VisibleIndex = 4;
            // 
            // gcAnalyteType
            // 
            this.gcAnalyteType.Caption = "Analyte Type";
            this.gcAnalyteType.FieldName = "AnalyteType";
            this.gcAnalyteType.Name = "gcAnalyteType";
            this.gcAnalyteType.Visible = true;
            this.gcAnalyteType.VisibleIndex = 5;
            // 
            // gcUOM
            // 
            this.gcUOM.Caption = "Unit of Measure";
            this.gcUOM.FieldName = "UOM";
            this.gcUOM.Name = "gcUOM";
            this.gcUOM.Visible = true;
            this.gcUOM.VisibleIndex = 6;
            // 
            // gcDataPoints
            // 
            this.gcDataPoints.Caption = "Total Data Points";
            this.gcDataPoints.FieldName = "DataPoints";
            this.gcDataPoints.Name = "gcDataPoints";
            this.gcDataPoints.Visible = true;
            this.gcDataPoints.VisibleIndex = 10;
            // 
            // gcLastModifiedBy
            // 
            this.gcLastModifiedBy.Caption = "Last Modified By";
            this.gcLastModifiedBy.FieldName = "LastModifiedBy";
            this.gcLastModifiedBy.Name = "gcLastModifiedBy";
            this.gcLastModifiedBy.Visible = true;
            this.gcLastModifiedBy.VisibleIndex = 11;
            // 
            // gcLastModifiedDate
            // 
            this.gcLastModifiedDate.Caption = "Last Modified Date";
            this.gcLastModifiedDate.FieldName = "LastModifiedDate";
            this.gcLastModifiedDate.Name = "gcLastModifiedDate";
            this.gcLastModifiedDate.Visible = true;
            this.gcLastModifiedDate.VisibleIndex = 12;
            // 
            // gcLastModifiedHost
            // 
            this.gcLastModifiedHost.Caption = "Last Modified Host";
            this.gcLastModifiedHost.FieldName = "LastModifiedHost";
            this.gcLastModifiedHost.Name = "gcLastModifiedHost";
            this.gcLastModifiedHost.Visible = true;
            this.gcLastModifiedHost.VisibleIndex = 13;
            // 
            // gcLastModifiedApp
            // 
            this.gcLastModifiedApp.Caption = "Last Modfied App";
            this.gcLastModifiedApp.FieldName = "LastModifiedApp";
            this.gcLastModifiedApp.Name = "gcLastModifiedApp";
            this.gcLastModifiedApp.Visible = true;
            this.gcLastModifiedApp.VisibleIndex = 14;
            // 
            // MetalAssignmentAnalytesTilesList
            // 
            this.Controls.Add(this.gridMetalAnalytes);
            this.Name = "MetalAssignmentAnalytesTilesList";
            this.Size = new Size(596, 362);
            ((ISupportInitialize)(this.gridMetalAnalytes)).EndInit();
            ((ISupportInitialize)(this.tvAnalytes)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Component Designer generated code
    }
}
