/*
 * A grid control that lists the cylinders and component sources of one lab assignment, grouped by
 * cylinder. A caller picks the assignment with ChangeLabAssignmentID, which stores the ID and runs
 * OpenRefreshData. OpenRefreshData saves the user's grid layout, reloads the data through
 * ConfigureData inside a BeginDataUpdate/EndDataUpdate pair, restores the layout and expands every
 * group. ConfigureData creates the data library and the refresh helper once, the first time a
 * connection is present. The Selected properties read fields of the focused row through the base
 * class.
 */
namespace ObreTia.TLIMS.LabAssignments
{
	using System;
	using System.Data;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using DevExpress.XtraBars;
	using DevExpress.XtraGrid.Columns;

	using ObreTia.Core;
	using ObreTia.TLIMS.Data;

	/// <summary>Displays the list of cylinders and component sources attached to a Cylinder Assignment</summary>
	public class AssignmentCylinderComponentSourcesList : BaseGridControl
	{
		#region Private Members

		/// <summary>
		/// Built from the base connection on the first ConfigureData call that finds a connection.
		/// Three of the Selected properties read their field names from it, so they must only be
		/// read after data has been loaded.
		/// </summary>
		private LabAssignmentDataLibrary _LabAssignmentDataLib = null;
		/// <summary>
		/// Stays null until the first successful load, so the first OpenRefreshData call skips the
		/// save step.
		/// </summary>
		private GridRefreshHelper _RefreshHelper = null;
		/// <summary>
		/// Defaults to 0 and changes only through ChangeLabAssignmentID.
		/// </summary>
		private int _LabAssignmentID = 0;

		#endregion
		#region Designer Generated Members

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraGrid.Columns.GridColumn colCylinderSequence;
		private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
		private DevExpress.XtraGrid.Columns.GridColumn colChemCode;
		private DevExpress.XtraGrid.Columns.GridColumn colCASNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colChemCodeDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colReferenceID;
		private DevExpress.XtraGrid.Columns.GridColumn colMaterialNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colMaterialDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colGradeCodeName;
		private DevExpress.XtraGrid.Columns.GridColumn colGradeCodeDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colVendorCode;
		private DevExpress.XtraGrid.Columns.GridColumn colVendorReference;
		private DevExpress.XtraGrid.Columns.GridColumn colTrailerReference;
		private DevExpress.XtraGrid.Columns.GridColumn colBatchReference;
		private DevExpress.XtraGrid.Columns.GridColumn colSourceCreateDate;
		private DevExpress.XtraGrid.Columns.GridColumn colRowNumber;
		private GridColumn colCylinderGroup;

		#endregion Designer Generated Members
		#region Public Properties

		#region LabAssignmentID

		/// <summary>Lab Assignment ID #</summary>
		[Description("Lab Assignment ID #")]
		public int LabAssignmentID
		{
			get 
				{ return _LabAssignmentID; } 
	
		} //LabAssignmentID

		#endregion LabAssignmentID
		#region SelectedCylinderID

		/// <summary>Selected Cylinder ID #</summary>
		[Description("Selected Cylinder ID #")]
		public string SelectedCylinderID
		{
			// Takes its field name from a static constant, so unlike the other Selected properties
			// it works before the data library exists.
			get 
				{ return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID); } 
	
		} //SelectedCylinderID

		#endregion SelectedCylinderID
		#region SelectedReferenceID

		/// <summary>Selected Material Reference ID #</summary>
		[Description("Selected Material Reference ID #")]
		public string SelectedReferenceID
		{
			get
				{ return GetSelectedStringValueByFieldName(_LabAssignmentDataLib._tf_ReferenceID); }

		} //SelectedReferenceID

		#endregion SelectedReferenceID
		#region SelectedChemCode

		/// <summary>Selected Component Chem Code</summary>
		[Description("Selected Component Chem Code")]
		public string SelectedChemCode
		{
			get
				{ return GetSelectedStringValueByFieldName(_LabAssignmentDataLib._tf_ChemCode); }

		} //SelectedChemCode
		#endregion SelectedChemCode
		#region SelectedChemCodeDescription

		/// <summary>Selected Component Chem Code Description</summary>
		[Description("Selected Component Chem Code Description")]
		public string SelectedChemCodeDescription
		{
			get
				{ return GetSelectedStringValueByFieldName(_LabAssignmentDataLib._tf_ChemCodeDescription); }

		} //SelectedChemCodeDescription
		#endregion SelectedChemCodeDescription

		#endregion Public Properties
		#region Constructors

		/// <summary>Constructor</summary>
		public AssignmentCylinderComponentSourcesList() : base()
		{
			//Part of the generated code
			InitializeComponent();
		
		} //AssignmentCylinderComponentSourcesList

		#endregion Constructors

		#region Private Methods

		#region ConfigureData

		/// <remarks>Creates the data library if need be, and loads the cylinder component sources</remarks>
		private void ConfigureData()
		{
			// With no connection nothing loads, and the grid keeps whatever data source it already
			// had.
			if (base.Connection != null)
			{
				//Create if need be
				if (_LabAssignmentDataLib == null)
				{
					// The session is set before the list query below runs on this library.
					_LabAssignmentDataLib = new LabAssignmentDataLibrary(base.Connection);
					_LabAssignmentDataLib.SessionID = base.SessionID;
				}

				//Get the list of cylinders and their sources
				this.AssignDataSet(_LabAssignmentDataLib.LabAssignmentCylinderComponentsGetList(this.LabAssignmentID));

				//Create the refresh helper
				if (_RefreshHelper == null)
				{
					// Created only after the first data assignment and given the row-number field
					// name. Because it is created here, the LoadViewInfo call in OpenRefreshData
					// runs on the first load even though no view was saved before it.
					_RefreshHelper = new GridRefreshHelper(this.gridView, _LabAssignmentDataLib._tf_RowNumber);
				}
			
			} //connection is valid

		} //ConfigureData

		#endregion ConfigureData

		#endregion Private Methods
		#region Public Methods

		#region OpenRefreshData

		/// <summary>Opens the control, and refreshes the data</summary>
		public override void OpenRefreshData()
		{
			//To preserve the users current layout
			if (_RefreshHelper != null)
			{
				// On the first call the helper does not exist yet, so there is no layout to save.
				_RefreshHelper.SaveViewInfo();
			}

			//Don't want to be redrawing each time
			this.gridView.BeginDataUpdate();

			//Configure the data access layer, and set properties for the controls
			this.ConfigureData();
		
			//Redraw
			this.gridView.EndDataUpdate();
		
			//Restore users original view
			if (_RefreshHelper != null)
			{
				_RefreshHelper.LoadViewInfo();
			}

			// Groups are expanded again after the layout is restored, because the view groups rows
			// by the cylinder column (GroupCount is 1).
			this.gridView.ExpandAllGroups();

		} //OpenRefreshData

		#endregion OpenRefreshData
		#region ChangeLabAssignmentID
	
		/// <summary>Changes ID # the controls will use</summary>
		public void ChangeLabAssignmentID(int aLabAssignmentID)
		{
			_LabAssignmentID = aLabAssignmentID;
			// Refreshes even when the new ID equals the current one.
			this.OpenRefreshData();

		} //ChangeLabAssignmentID

		#endregion ChangeLabAssignmentID
		#region AssignDataSet (overrides BaseGridControl)

		/// <summary>Assigns the cylinder component sources data set to the grid control</summary>
		/// <remarks>The grid control will not re-arrange the columns if the data source is assigned by this method</remarks>
		public override void AssignDataSet(DataSet dsSource)
		{
			gridControl.BeginUpdate();

			// A null data set, or one with no tables, leaves the previous DataSource bound, so the
			// old rows stay on screen.
			if (dsSource != null && dsSource.Tables.Count > 0)
			{
				gridControl.DataSource = dsSource.Tables[0];
			}
			gridView.ExpandAllGroups();
			
			gridControl.EndUpdate();

		} //AssignDataSet

		#endregion AssignDataSet (overrides BaseGridControl)

		#endregion
		#region Event Handlers
		
		#region gridView_EndSorting

		/// <summary>
		/// After any sort, focus moves to the first row (handle 0), so the Selected properties then
		/// report that row. An empty grid leaves focus as it was.
		/// </summary>
		private void gridView_EndSorting(object sender, System.EventArgs e)
		{

			if (this.gridView.RowCount > 0)
				this.gridView.FocusedRowHandle = 0;

		} //gridView_EndSorting

		#endregion gridView_EndSorting

		#endregion Event Handlers
		#region Designer Generated Code
	
		#region Clean up any resources being used.

		/// <summary>Clean up any resources being used</summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );

		} //Dispose

		#endregion

		/// <summary>
		/// The view groups by CylinderGroup, the first sort entry, and sorts within each group by
		/// RowNumber; that column has no Visible setting. CylinderGroup uses custom sort mode, and
		/// editing is turned off.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssignmentCylinderComponentSourcesList));
			this.colCylinderSequence = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colChemCodeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReferenceID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMaterialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGradeCodeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGradeCodeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVendorCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVendorReference = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTrailerReference = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBatchReference = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSourceCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRowNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCylinderGroup = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			this.SuspendLayout();
			// 
			// bbtnRefreshData
			// 
			this.bbtnRefreshData.ImageOptions.ImageIndex = 1;
			// 
			// barMain
			// 
			this.barMain.OptionsBar.AllowQuickCustomization = false;
			this.barMain.OptionsBar.DisableCustomization = true;
			this.barMain.OptionsBar.DrawDragBorder = false;
			this.barMain.OptionsBar.MultiLine = true;
			this.barMain.OptionsBar.RotateWhenVertical = false;
			this.barMain.OptionsBar.UseWholeRow = true;
			// 
			// barStatus
			// 
			this.barStatus.OptionsBar.AllowQuickCustomization = false;
			this.barStatus.OptionsBar.DrawDragBorder = false;
			this.barStatus.OptionsBar.UseWholeRow = true;
			// 
			// gridControl
			// 
			this.gridControl.Size = new System.Drawing.Size(681, 251);
			// 
			// gridView
			// 
			this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCylinderGroup,
            this.colCylinderID,
            this.colCylinderSequence,
            this.colChemCode,
            this.colCASNumber,
            this.colChemCodeDescription,
            this.colReferenceID,
            this.colMaterialNumber,
            this.colMaterialDescription,
            this.colGradeCodeName,
            this.colGradeCodeDescription,
            this.colVendorCode,
            this.colVendorReference,
            this.colTrailerReference,
            this.colBatchReference,
            this.colSourceCreateDate,
            this.colRowNumber});
			this.gridView.GroupCount = 1;
			this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
			this.gridView.OptionsBehavior.Editable = false;
			this.gridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.gridView.OptionsLayout.Columns.StoreAppearance = true;
			this.gridView.OptionsLayout.StoreAllOptions = true;
			this.gridView.OptionsLayout.StoreAppearance = true;
			this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
			this.gridView.OptionsNavigation.UseTabKey = false;
			this.gridView.OptionsPrint.AutoWidth = false;
			this.gridView.OptionsView.ColumnAutoWidth = false;
			this.gridView.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView.OptionsView.ShowIndicator = false;
			this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCylinderGroup, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRowNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridView.EndSorting += new System.EventHandler(this.gridView_EndSorting);
			// 
			// colCylinderSequence
			// 
			this.colCylinderSequence.Caption = "Seq #";
			this.colCylinderSequence.DisplayFormat.FormatString = "F0";
			this.colCylinderSequence.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCylinderSequence.FieldName = "CylinderSequence";
			this.colCylinderSequence.Name = "colCylinderSequence";
			this.colCylinderSequence.Visible = true;
			this.colCylinderSequence.VisibleIndex = 1;
			this.colCylinderSequence.Width = 55;
			// 
			// colCylinderID
			// 
			this.colCylinderID.Caption = "Cylinder #";
			this.colCylinderID.FieldName = "CylinderID";
			this.colCylinderID.FieldNameSortGroup = "CylinderID";
			this.colCylinderID.Name = "colCylinderID";
			this.colCylinderID.Visible = true;
			this.colCylinderID.VisibleIndex = 0;
			// 
			// colChemCode
			// 
			this.colChemCode.Caption = "Component";
			this.colChemCode.FieldName = "ChemCode";
			this.colChemCode.Name = "colChemCode";
			this.colChemCode.Visible = true;
			this.colChemCode.VisibleIndex = 2;
			this.colChemCode.Width = 70;
			// 
			// colCASNumber
			// 
			this.colCASNumber.Caption = "CAS #";
			this.colCASNumber.FieldName = "CASNumber";
			this.colCASNumber.Name = "colCASNumber";
			this.colCASNumber.Visible = true;
			this.colCASNumber.VisibleIndex = 3;
			// 
			// colChemCodeDescription
			// 
			this.colChemCodeDescription.Caption = "Description";
			this.colChemCodeDescription.FieldName = "ChemCodeDescription";
			this.colChemCodeDescription.Name = "colChemCodeDescription";
			this.colChemCodeDescription.Visible = true;
			this.colChemCodeDescription.VisibleIndex = 4;
			this.colChemCodeDescription.Width = 121;
			// 
			// colReferenceID
			// 
			this.colReferenceID.Caption = "Source Reference #";
			this.colReferenceID.FieldName = "ReferenceID";
			this.colReferenceID.Name = "colReferenceID";
			this.colReferenceID.Visible = true;
			this.colReferenceID.VisibleIndex = 5;
			this.colReferenceID.Width = 125;
			// 
			// colMaterialNumber
			// 
			this.colMaterialNumber.Caption = "Source Material #";
			this.colMaterialNumber.FieldName = "MaterialNumber";
			this.colMaterialNumber.Name = "colMaterialNumber";
			this.colMaterialNumber.Visible = true;
			this.colMaterialNumber.VisibleIndex = 6;
			this.colMaterialNumber.Width = 116;
			// 
			// colGradeCodeName
			// 
			this.colGradeCodeName.Caption = "Grade Code";
			this.colGradeCodeName.FieldName = "GradeCodeName";
			this.colGradeCodeName.Name = "colGradeCodeName";
			this.colGradeCodeName.Visible = true;
			this.colGradeCodeName.VisibleIndex = 8;
			// 
			// colGradeCodeDescription
			// 
			this.colGradeCodeDescription.Caption = "Grade Description";
			this.colGradeCodeDescription.FieldName = "GradeCodeDescription";
			this.colGradeCodeDescription.Name = "colGradeCodeDescription";
			this.colGradeCodeDescription.Visible = true;
			this.colGradeCodeDescription.VisibleIndex = 9;
			this.colGradeCodeDescription.Width = 114;
			// 
			// colMaterialDescription
			// 
			this.colMaterialDescription.Caption = "Material Description";
			this.colMaterialDescription.FieldName = "MaterialDescription";
			this.colMaterialDescription.Name = "colMaterialDescription";
			this.colMaterialDescription.Visible = true;
			this.colMaterialDescription.VisibleIndex = 7;
			this.colMaterialDescription.Width = 112;
			// 
			// colVendorCode
			// 
			this.colVendorCode.Caption = "Vendor Code";
			this.colVendorCode.FieldName = "VendorCode";
			this.colVendorCode.Name = "colVendorCode";
			this.colVendorCode.Visible = true;
			this.colVendorCode.VisibleIndex = 10;
			// 
			// colVendorReference
			// 
			this.colVendorReference.Caption = "Vendor Ref #";
			this.colVendorReference.FieldName = "VendorReference";
			this.colVendorReference.Name = "colVendorReference";
			this.colVendorReference.Visible = true;
			this.colVendorReference.VisibleIndex = 11;
			this.colVendorReference.Width = 95;
			// 
			// colTrailerReference
			// 
			this.colTrailerReference.Caption = "Trailer/Vessel #";
			this.colTrailerReference.FieldName = "TrailerReference";
			this.colTrailerReference.Name = "colTrailerReference";
			this.colTrailerReference.Visible = true;
			this.colTrailerReference.VisibleIndex = 12;
			this.colTrailerReference.Width = 100;
			// 
			// colBatchReference
			// 
			this.colBatchReference.Caption = "Batch Ref #";
			this.colBatchReference.FieldName = "BatchReference";
			this.colBatchReference.Name = "colBatchReference";
			this.colBatchReference.Visible = true;
			this.colBatchReference.VisibleIndex = 13;
			this.colBatchReference.Width = 82;
			// 
			// colSourceCreateDate
			// 
			this.colSourceCreateDate.Caption = "Source Date";
			this.colSourceCreateDate.FieldName = "SourceCreateDate";
			this.colSourceCreateDate.Name = "colSourceCreateDate";
			this.colSourceCreateDate.Visible = true;
			this.colSourceCreateDate.VisibleIndex = 14;
			// 
			// colRowNumber
			// 
			this.colRowNumber.Caption = "Row #";
			this.colRowNumber.FieldName = "RowNumber";
			this.colRowNumber.Name = "colRowNumber";
			this.colRowNumber.ShowUnboundExpressionMenu = true;
			// 
			// colCylinderGroup
			// 
			this.colCylinderGroup.Caption = "Seq # - Cylinder #";
			this.colCylinderGroup.FieldName = "CylinderGroup";
			this.colCylinderGroup.Name = "colCylinderGroup";
			this.colCylinderGroup.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
			this.colCylinderGroup.Visible = true;
			this.colCylinderGroup.VisibleIndex = 0;
			// 
			// AssignmentCylinderComponentSourcesList
			// 
			this.Name = "AssignmentCylinderComponentSourcesList";
			((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
