/*
 * Shows the COA rows of one lab assignment in a read-only grid, exposes values of the focused row
 * as typed properties, and adds colours and icons to status and upload-check cells.
 * ChangeLabAssignmentID stores the id and calls OpenRefreshData, which runs the base refresh and
 * then ConfigureData. ConfigureData creates the data library once a Connection exists and loads
 * the list for the current id. Both grid handlers read IsOKToUploadValue for each row. Any
 * exception inside a handler is swallowed, so that cell keeps its default look.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.WinForms;
using ObreTia.Framework;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.Windows;
namespace ObreTia.TLIMS.LabAssignments
{
	public partial class COAsList : BaseGridControl
	{
		/// <summary>
		/// Created by ConfigureData on the first call that has a connection, then reused.
		/// RowCellStyle does no styling while this is null.
		/// </summary>
		private LabAssignmentDataLibrary _LabAssignmentDataLib;
		/// <summary>
		/// Set only by ChangeLabAssignmentID and 0 until then.
		/// </summary>
		private int _LabAssignmentID;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditLocked;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditOK;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditCancel;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditStop;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditUpload;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditTransmitted;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditable;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditApproved;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditRejected;

		///<summary>
		///See Lab Assignment Id
		///</summary>
		[Description("Lab Assignment ID #")]
		public int LabAssignmentID
		{
			get
			{
				return _LabAssignmentID;
			}
		}
		[Description("Selected Cylinder ID #")]
		  public string SelectedCylinderID
		{
			get
			{
				// Reads the named field of the focused row through a base-class helper. The other
				// Selected properties follow the same pattern with other field names and types.
				return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID);
			}
		}
		[Description("Selected Cert ID #")]
		  public int SelectedCertID
		{
			get
			{
				return GetSelectedIntValueByFieldName(TableFieldNames._tf_CertID);
			}
		}
		[Description("Selected Is Cert Transmitted?")]
		  public bool SelectedIsCertTransmitted
		{
			get
			{
				return GetSelectedBooleanValueByFieldName(TableFieldNames._tf_IsCertTransmitted);
			}
		}
		[Description("Is Batch Cylinder?")]
		  public bool IsBatchCylinder
		{
			get
			{
				return GetSelectedBooleanValueByFieldName(TableFieldNames._tf_IsBatchCylinder);
			}
		}
		[Description("Selected Cert Transmission ID #")]
		  public int? CertTransmissionID
		{
			get
			{
				try
				{
					// Any exception thrown by the lookup becomes null, so callers get null instead
					// of an error.
					return GetSelectedIntValueByFieldName(TableFieldNames._tf_CertTransmissionID);
				}
				catch
				{
					return null;
				}
			}
		}
		[Description("Selected COA Is Locked for editing?")]
		  public bool SelectedIsLocked
		{
			get
			{
				return GetSelectedBooleanValueByFieldName(TableFieldNames._tf_IsLocked);
			}
		}
		[Description("Selected COA Is Approval Requested?")]
		  public bool SelectedIsApprovalRequested
		{
			get
			{
				return GetSelectedBooleanValueByFieldName(TableFieldNames._tf_IsApprovalRequested);
			}
		}
		[Description("Selected COA Request Approval ID #")]
		  public int? SelectedRequestApprovalID
		{
			get
			{
				try
				{
					// As with CertTransmissionID, any exception here gives null.
					return GetSelectedIntValueByFieldName(TableFieldNames._tf_ApprovalID);
				}
				catch
				{
					return null;
				}
			}
		}
		[Description("Selected Can Edit COA Flag")]
		  public bool SelectedCanEditCOA
		{
			get
			{
				return GetSelectedBooleanValueByFieldName(TableFieldNames._tf_CanEditCOA);
			}
		}
		[Description("Selected Can Edit COA Flag")]
		  public bool SelectedCanClearCOA
		{
			get
			{
				return GetSelectedBooleanValueByFieldName(TableFieldNames._tf_CanClearCOA);
			}
		}
		public COAsList()
		{
			InitializeComponent();
		}
		private void ConfigureData()
		{
			// Without a connection nothing is loaded and the grid keeps whatever it already shows.
			if (Connection != null)
			{
				if (_LabAssignmentDataLib == null)
				{
					_LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
					// SessionID is copied into the library only here, when the library is created.
					_LabAssignmentDataLib.SessionID = SessionID;
				}
				// Loads the list for whatever LabAssignmentID holds at the time of the call.
				this.AssignDataSet(_LabAssignmentDataLib.LabAssignmentCylinderCOAsGetList(LabAssignmentID));
			}
		}

		public override void OpenRefreshData()
		{
			// The base refresh runs first, then the data is fetched and assigned.
			base.OpenRefreshData();
			ConfigureData();
		}
		public void ChangeLabAssignmentID(int aLabAssignmentID)
		{
			// The id must be stored before the refresh, because ConfigureData reads it.
			_LabAssignmentID = aLabAssignmentID;
			OpenRefreshData();
		}
		/// <summary>
		/// Styling applies only when IsOKToUploadValue is false, and only to three columns. The
		/// question-mark column always gets OrangeRed. The spec and OOC warning columns get
		/// LightGreen when their count is below 1 and OrangeRed otherwise. For example, 0 spec
		/// failures makes SpecWarnings LightGreen, and 3 makes it OrangeRed.
		/// </summary>
		protected override void gridView_RowCellStyle(Object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			// do some basic cell styling here
			if (gridView.IsDataRow(e.RowHandle) && _LabAssignmentDataLib != null)
			{
				try
				{
					// The casts throw if a column is missing or a cell holds DBNull. The empty
					// catch then leaves the cell unstyled.
					bool ok = (bool)gridView.GetRowCellValue(e.RowHandle, gridView.Columns[TableFieldNames._tf_IsOKToUploadValue]);
					int specValidFailureCount = (int)gridView.GetRowCellValue(e.RowHandle, gridView.Columns[TableFieldNames._tf_SpecValidationFailures]);
					int oocValidFailureCount = (int)gridView.GetRowCellValue(e.RowHandle, gridView.Columns[TableFieldNames._tf_OutOfControlCount]) + (int)gridView.GetRowCellValue(e.RowHandle, gridView.Columns[TableFieldNames._tf_OutOfControlCount]);

					if (ok == false)
					{
						if (e.Column.FieldName == TableFieldNames._tf_IsOKToUploadQuestionMark || e.Column.FieldName == TableFieldNames._tf_SpecWarnings || e.Column.FieldName == TableFieldNames._tf_OOCWarnings)
						{
							Color noSpecOrOOCColour = Color.OrangeRed;
							Color validSpecAndSpecColour = Color.LightGreen;
							Color useThisColour = noSpecOrOOCColour;

							if(e.Column.FieldName == TableFieldNames._tf_SpecWarnings && specValidFailureCount > 0)
							{
								useThisColour = noSpecOrOOCColour;
							}
							if (e.Column.FieldName == TableFieldNames._tf_SpecWarnings && specValidFailureCount < 1)
							{
								useThisColour = validSpecAndSpecColour;
							}
							if (e.Column.FieldName == TableFieldNames._tf_OOCWarnings && oocValidFailureCount > 0)
							{
								useThisColour = noSpecOrOOCColour;
							}
							if (e.Column.FieldName == TableFieldNames._tf_OOCWarnings  && oocValidFailureCount < 1)
							{
								useThisColour = validSpecAndSpecColour;
							}

							// Both back colours get the same value, so any gradient draws as one
							// flat colour.
							e.Appearance.BackColor = useThisColour;
							e.Appearance.BackColor2 = useThisColour;
							   
							// Builds a bold font from the cell's current font.
							e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
						}
					}
				}
				catch { }
			}
		}
		/// <summary>
		/// Picks an icon editor for each cell. The CertStatus text is matched exactly against five
		/// values, and any other value keeps the column's default editor. The question-mark column
		/// shows the OK icon when IsOKToUploadValue is true and the stop icon otherwise.
		/// </summary>
		private void gridView_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
		{
			try
			{
				if (e.Column.FieldName == TableFieldNames._tf_CertStatus)
				{
					// A null cell value throws at ToString, and the catch leaves the default
					// editor in place.
					if (e.CellValue.ToString() == "LOCKED") // locked symbol
					{
						e.RepositoryItem = repositoryItemTextEditLocked;
					}
					if (e.CellValue.ToString() == "UPLOADED")
					{
						e.RepositoryItem = repositoryItemTextEditTransmitted;
					}
					if (e.CellValue.ToString() == "OPEN")
					{
						e.RepositoryItem = repositoryItemTextEditable;
					}
					if (e.CellValue.ToString() == "APPROVED")
					{
						e.RepositoryItem = repositoryItemTextEditApproved;
					}
					if (e.CellValue.ToString() == "REJECTED")
					{
						e.RepositoryItem = repositoryItemTextEditRejected;
					}
				}

				// ok symbols
				bool ok = (bool)gridView.GetRowCellValue(e.RowHandle, gridView.Columns[TableFieldNames._tf_IsOKToUploadValue]);
				
				// This runs after the CertStatus check and only affects the question-mark column,
				// so each cell gets at most one of the two assignments.
				if (e.Column.FieldName == TableFieldNames._tf_IsOKToUploadQuestionMark) // ok symbol
				{
					if (ok)
					{
						e.RepositoryItem = repositoryItemTextEditOK;
					}
					else
					{
						e.RepositoryItem = repositoryItemTextEditStop;
					}
				}
			}
			catch { }
		}
	}
}
