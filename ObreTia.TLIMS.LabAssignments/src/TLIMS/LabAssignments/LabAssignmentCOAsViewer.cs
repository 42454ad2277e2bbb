/*
 * Combines a lab assignment's cylinder certificate list, its OOC request list and a
 * single-cylinder COA view into one control. A caller sets the assignment with
 * ChangeLabAssignmentID, which stores the ID and, once this control has a Connection, passes that
 * connection and session down to the child controls and reloads both lists for the ID. Focusing a
 * row in the COA list loads that cylinder into the lower view, retitles the list and raises
 * OnCylinderIDChanged. The Selected properties read back the list's focused row.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
	public partial class LabAssignmentCOAsViewer : BaseDataControl
	{
		// properties

		int _LabAssignmentID;

		/// <summary>
		/// Set only through ChangeLabAssignmentID, so it stays 0 until that is first called.
		/// </summary>
		[Description("Lab Assignment ID #")]
		public int LabAssignmentID
		{
			get
			{
				return _LabAssignmentID;
			}
		}

		/// <summary>
		/// This and the following Selected properties read straight from the COA list, so they
		/// reflect whichever row it has focused at the moment of the call.
		/// </summary>
		[Description("Selected Cylinder ID #")]
		public string SelectedCylinderID
		{
			get
			{
				return labAssignmentCOAsList1.SelectedCylinderID;
			}
		}

		[Description("Selected Cert ID #")]
		public int SelectedCertID
		{
			get
			{
				return labAssignmentCOAsList1.SelectedCertID;
			}
		}

		[Description("Is Cert Transmitted?")]
		public bool SelectedIsCertTransmitted
		{
			get 
			{
				return labAssignmentCOAsList1.SelectedIsCertTransmitted;
			}
		}

		[Description("Is Batch Cylinder?")]
		public bool IsBatchCylinder
		{
			get 
			{
				return labAssignmentCOAsList1.IsBatchCylinder;
			}
		}

		[Description("Selected Cert Transmission ID #")]
		public int? SelectedCertTransmissionID
		{
			get
			{
				return labAssignmentCOAsList1.CertTransmissionID;
			}
		}

		[Description("Selected COA Locked Status")]
		public bool SelectedIsLocked
		{
			get
			{
				return labAssignmentCOAsList1.SelectedIsLocked;
			}
		}

		[Description("Selected COA Can Edit Status")]
		public bool SelectedCanEditCOA
		{
			get
			{
				return labAssignmentCOAsList1.SelectedCanEditCOA;
			}
		}

		[Description("Selected COA Can Clear Status")]
		public bool SelectedCanClearCOA
		{
			get
			{
				return labAssignmentCOAsList1.SelectedCanClearCOA;
			}
		}

		[Description("Selected Is Approval Requested?")]
		public bool SelectedIsApprovalRequested
		{
			get 
			{
				return labAssignmentCOAsList1.SelectedIsApprovalRequested;
			}
		}

		[Description("Selected Request Approval ID #")]
		public int? SelectedRequestApprovalID
		{
			get
			{
				return labAssignmentCOAsList1.SelectedRequestApprovalID;
			}
		}

		// construction

		public LabAssignmentCOAsViewer()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Does nothing while this control has no Connection, so calls made before one is set leave
		/// the lists unloaded until a later OpenRefreshData call.
		/// </summary>
		private void ConfigureData()
		{
			if (this.Connection != null)
			{
				// A child receives the connection and session only while its own Connection is
				// null, so once handed over they are not replaced by later values on this control.
				if (labAssignmentCOAsList1.Connection == null)
				{
					labAssignmentCOAsList1.Connection = this.Connection;
					labAssignmentCOAsList1.SessionID = this.SessionID;
				}

				if (labAssignmentCylinderCOAView1.Connection == null)
				{
					labAssignmentCylinderCOAView1.Connection = this.Connection;
					labAssignmentCylinderCOAView1.SessionID = this.SessionID;
				}

				if (labAssignmentOOCViolationRequestsList1.Connection == null)
				{
					labAssignmentOOCViolationRequestsList1.Connection = this.Connection;
					labAssignmentOOCViolationRequestsList1.SessionID = this.SessionID;
				}

				if (labAssignmentCOAsList1.Connection != null)
				{
					labAssignmentCOAsList1.ChangeLabAssignmentID(LabAssignmentID);
				}

				// The OOC request list is reloaded for the same ID; its connection was set above
				// if it had none.
				labAssignmentOOCViolationRequestsList1.ChangeLabAssignmentID(LabAssignmentID);
			}
		}

		public void OpenRefreshData()
		{
			ConfigureData();
		}

		/// <summary>
		/// The ID is stored before refreshing because ConfigureData reads it through
		/// LabAssignmentID; for example ChangeLabAssignmentID(42) reloads both lists for 42 when a
		/// connection is set, and otherwise only records 42.
		/// </summary>
		public void ChangeLabAssignmentID(int aLabAssignmentID)
		{
			_LabAssignmentID = aLabAssignmentID;

			OpenRefreshData();
		}

		/// <summary>
		/// The lower view is pointed at the current assignment and the newly focused cylinder and
		/// the caption is formatted with that cylinder ID before listeners are told, so a handler
		/// reading SelectedCylinderID sees the new row.
		/// </summary>
		private void labAssignmentCOAsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			labAssignmentCylinderCOAView1.ChangeLabAssignmentIDCylinderID(LabAssignmentID, 
				labAssignmentCOAsList1.SelectedCylinderID);
			labAssignmentCOAsList1.ViewCaption = 
				string.Format(Properties.Resources.CylindersList_ViewTitle_FormatString, labAssignmentCOAsList1.SelectedCylinderID);
			OnCylinderIDChangedEvent();
		}

		// events

		public delegate void OnCylinderIDChangedHandler(object sender, CylinderIDChangeEventArgs e);

		public event OnCylinderIDChangedHandler OnCylinderIDChanged;

		/// <summary>
		/// Raises the event only when a handler is attached; the arguments carry the focused row's
		/// cylinder ID.
		/// </summary>
		private void OnCylinderIDChangedEvent()
		{
			if (OnCylinderIDChanged != null)
			{
				OnCylinderIDChanged(this, new CylinderIDChangeEventArgs(this.SelectedCylinderID));
			}
		}

		/// <summary>
		/// Null or empty IDs are ignored; otherwise the list focuses the row whose CylinderID
		/// column matches, and MakeRowVisible scrolls the grid to the focused row.
		/// </summary>
		public void LocateForCylinderID(string aCylinderID)
		{
			if (!String.IsNullOrEmpty(aCylinderID))
			{
				labAssignmentCOAsList1.LocateByColumnValue("CylinderID", aCylinderID);
				labAssignmentCOAsList1.gridView.MakeRowVisible(labAssignmentCOAsList1.gridView.FocusedRowHandle, true);
			}
		}
	}
}
