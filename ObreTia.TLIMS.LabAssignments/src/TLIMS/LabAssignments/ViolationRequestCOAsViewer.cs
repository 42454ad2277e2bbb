/*
 * Shows the cylinder certificates covered by one OOC violation request above a single-cylinder COA
 * view. ChangeViolationRequest updates the control's own request object and, when this control has
 * a Connection, hands that connection and session to the children and loads the list by the
 * request's RequestID. Focusing a list row loads that cylinder of the request's lab assignment
 * into the lower view and raises OnCylinderIDChanged.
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
	public partial class ViolationRequestCOAsViewer : BaseDataControl
	{
		// properties

		OOCViolationRequest currentRequest = new OOCViolationRequest();
		
		/// <summary>
		/// The field is never reassigned, so this returns the one instance created with the
		/// control; ChangeViolationRequest updates it through CloneSelfFromCopy rather than
		/// replacing it.
		/// </summary>
		[Description("Current Request Object")]
		public OOCViolationRequest CurrentRequest
		{
			get
			{
				return currentRequest;
			}
		}

		/// <summary>
		/// These Selected properties read the focused row of the request's COA list at the time of
		/// the call.
		/// </summary>
		[Description("Selected Cylinder ID #")]
		public string SelectedCylinderID
		{
			get
			{
				return violationApprovalRequestCOAsList1.SelectedCylinderID;
			}
		}

		[Description("Is Cert Transmitted?")]
		public bool SelectedIsCertTransmitted
		{
			get
			{
				return violationApprovalRequestCOAsList1.SelectedIsCertTransmitted;
			}
		}

		[Description("Is Batch Cylinder?")]
		public bool IsBatchCylinder
		{
			get 
			{
				return violationApprovalRequestCOAsList1.IsBatchCylinder;
			}
		}

		[Description("Selected Cert Transmission ID #")]
		public int? SelectedCertTransmissionID
		{
			get
			{
				return violationApprovalRequestCOAsList1.CertTransmissionID;
			}
		}

		[Description("Selected COA Locked Status")]
		public bool SelectedIsLocked
		{
			get
			{
				return violationApprovalRequestCOAsList1.SelectedIsLocked;
			}
		}

		// construction

		public ViolationRequestCOAsViewer()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Does nothing without a Connection on this control, and children receive the connection
		/// and session only while their own is null. The load reads RequestID.Value, so RequestID
		/// must hold a value here or the nullable access throws InvalidOperationException.
		/// </summary>
		private void ConfigureData()
		{
			if (this.Connection != null)
			{
				if (violationApprovalRequestCOAsList1.Connection == null)
				{
					violationApprovalRequestCOAsList1.Connection = this.Connection;
					violationApprovalRequestCOAsList1.SessionID = this.SessionID;
				}

				if (labAssignmentCylinderCOAView1.Connection == null)
				{
					labAssignmentCylinderCOAView1.Connection = this.Connection;
					labAssignmentCylinderCOAView1.SessionID = this.SessionID;
				}

				if (violationApprovalRequestCOAsList1.Connection != null)
				{
					violationApprovalRequestCOAsList1.ChangeApprovalRequestID(CurrentRequest.RequestID.Value);
				}
			}
		}

		public void OpenRefreshData()
		{
			ConfigureData();
		}

		/// <summary>
		/// The request is updated before refreshing because ConfigureData reads RequestID from
		/// currentRequest.
		/// </summary>
		public void ChangeViolationRequest(OOCViolationRequest aViolationRequest)
		{
			currentRequest.CloneSelfFromCopy(aViolationRequest);

			OpenRefreshData();
		}

		/// <summary>
		/// The lower view takes the lab assignment ID from the request rather than from the row,
		/// paired with the newly focused cylinder; the caption and event follow so handlers see the
		/// new selection.
		/// </summary>
		private void violationApprovalRequestCOAsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			labAssignmentCylinderCOAView1.ChangeLabAssignmentIDCylinderID(CurrentRequest.LabAssignmentID,
				violationApprovalRequestCOAsList1.SelectedCylinderID);
			violationApprovalRequestCOAsList1.ViewCaption =
				string.Format(Properties.Resources.CylindersList_ViewTitle_FormatString, violationApprovalRequestCOAsList1.SelectedCylinderID);
			OnCylinderIDChangedEvent();
		}

		// events

		public delegate void OnCylinderIDChangedHandler(object sender, CylinderIDChangeEventArgs e);

		public event OnCylinderIDChangedHandler OnCylinderIDChanged;

		private void OnCylinderIDChangedEvent()
		{
			if (OnCylinderIDChanged != null)
			{
				OnCylinderIDChanged(this, new CylinderIDChangeEventArgs(this.SelectedCylinderID));
			}
		}

		/// <summary>
		/// Null or empty IDs are skipped; otherwise the row matching the CylinderID field is
		/// focused and scrolled into view.
		/// </summary>
		public void LocateForCylinderID(string aCylinderID)
		{
			if (!String.IsNullOrEmpty(aCylinderID))
			{
				violationApprovalRequestCOAsList1.LocateByColumnValue(TableFieldNames._tf_CylinderID, aCylinderID);
				violationApprovalRequestCOAsList1.gridView.MakeRowVisible(violationApprovalRequestCOAsList1.gridView.FocusedRowHandle, true);
			}
		}
	}
}
