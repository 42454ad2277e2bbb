/*
 * Two-tab view for one material reference. The first tab holds the cylinder and cert master-detail
 * list, and the second, hidden at first, shows final results for the selected cert.
 * ChangeReferenceID stores the ID and runs ConfigureData, which gives both child viewers this
 * control's connection and session once, then pushes the reference ID to the list. Row changes in
 * either list grid, and locating by cylinder, call FormatCertTabPage. That method retitles, loads
 * and shows the cert tab when a cert is selected and hides it otherwise.
 */
using System.ComponentModel;
using System.Data.SqlClient;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MaterialRefs
{
	public partial class CylindersViewer : BaseDataControl
	{
		/// <summary>
		/// Overrides the designer's tab title. For example, cylinder "A12" with cert 7 gives
		/// "Cylinder #A12 - Cert ID #7".
		/// </summary>
		private const string cs_CylinderCertTabPage_FormatString = "Cylinder #{0} - Cert ID #{1}";

		[Description("Material Reference ID #")]
		public string ReferenceID
		{
			get { return _ReferenceID; }
		}
		/// <summary>
		/// Starts empty rather than null, so an early refresh sends an empty reference ID to the
		/// list.
		/// </summary>
		private string _ReferenceID = string.Empty;

		public string SelectedCylinderID
		{
			get { return this.cylinderCertsListViewer1.SelectedCylinderID; }
		}
		public int SelectedCertID
		{
			get { return this.cylinderCertsListViewer1.SelectedCertID; }
		}
		public int SelectedVersion
		{
			get { return this.cylinderCertsListViewer1.SelectedVersion; }
		}

		public CylindersViewer()
			: base()
		{
			InitializeComponent();
		}

		#region ConfigureData

		private void ConfigureData()
		{
			// Without a connection nothing happens, and the reference ID stays only stored here.
			if (Connection != null)
			{
				// Copied only while the child has no connection, so later changes to this
				// control's connection are not passed on.
				if (this.cylinderCertsListViewer1.Connection == null)
				{
					this.cylinderCertsListViewer1.Connection = Connection;
					this.cylinderCertsListViewer1.SessionID = SessionID;
				}
				if (this.cylinderCertsListViewer1.Connection != null)
				{
					this.cylinderCertsListViewer1.ChangeReferenceID(ReferenceID);
				}

				// The results viewer receives its connection here but gets no cert until
				// FormatCertTabPage runs with one.
				if (this.finalResultsViewer1.Connection == null)
				{
					this.finalResultsViewer1.Connection = Connection;
					this.finalResultsViewer1.SessionID = SessionID;
				}
			}
		}

		#endregion ConfigureData


		#region OpenRefreshData

		public void OpenRefreshData()
		{
			ConfigureData();
		}

		#endregion OpenRefreshData

		public void ChangeReferenceID(string aReferenceID)
		{
			_ReferenceID = aReferenceID;
			OpenRefreshData();
		}

		private void cylinderCertsListViewer1_OnMasterListDataRowChanged(MasterDetailViewerEventArgs e)
		{
			string selectedCylinderID = this.cylinderCertsListViewer1.SelectedCylinderID;
			int selectedCertID = this.cylinderCertsListViewer1.SelectedCertID;

			FormatCertTabPage(selectedCylinderID, selectedCertID);
		}

		/// <summary>
		/// The tab control update is held open so the title, data and visibility change together. A
		/// cert ID of zero or less, such as when no cert row is focused, hides the tab.
		/// </summary>
		private void FormatCertTabPage(string selectedCylinderID, int selectedCertID)
		{
			this.xtcCylinder.BeginUpdate();
			if (selectedCertID > 0)
			{
				this.xtpCert.Text = string.Format(cs_CylinderCertTabPage_FormatString, selectedCylinderID, selectedCertID);
				this.finalResultsViewer1.ChangeCertID(selectedCertID);
				this.xtpCert.PageVisible = true;
			}
			else
			{
				this.xtpCert.PageVisible = false;
			}
			this.xtcCylinder.EndUpdate();
		}

		/// <summary>
		/// Reads the current cylinder again instead of taking it from the event arguments, so the
		/// title matches the grids' focus.
		/// </summary>
		private void cylinderCertsListViewer1_OnDetailListDataRowChanged(MasterDetailViewerEventArgs e)
		{
			int selectedCertID = this.cylinderCertsListViewer1.SelectedCertID;
			FormatCertTabPage(this.cylinderCertsListViewer1.SelectedCylinderID, selectedCertID);
		}

		#region OpenRefreshDataAndLocateFor...

		/// <summary>
		/// Locating moves the focused rows, so the cert tab is rebuilt from the new selection
		/// afterward.
		/// </summary>
		public void OpenRefreshDataAndLocateForCylinder(string aSelectedCylinder)
		{
			this.cylinderCertsListViewer1.OpenRefreshDataAndLocateForCylinder(aSelectedCylinder);
			FormatCertTabPage(SelectedCylinderID, SelectedCertID);
		}

		/// <summary>
		/// Only the detail grid is reloaded, for the cylinder already focused. The cert tab is not
		/// reformatted directly here.
		/// </summary>
		public void OpenRefreshDataAndLocateForCertID(int aCertID)
		{
			this.cylinderCertsListViewer1.OpenRefreshDataAndLocateForCertID(aCertID);
		}
		#endregion OpenRefreshDataAndLocateFor...

		#region Dispose
		/// <summary>
		/// Disposes both child viewers before the designer container and the base control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (cylinderCertsListViewer1 != null)
			{
				cylinderCertsListViewer1.Dispose();
			}

			if (finalResultsViewer1 != null)
			{
				finalResultsViewer1.Dispose();
			}

			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion
	}
}
