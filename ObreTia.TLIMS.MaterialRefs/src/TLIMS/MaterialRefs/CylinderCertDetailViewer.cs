/*
 * Shows one cylinder cert final result as a header panel above a detail panel, which sit in a
 * vertical split built by the designer code. The data constructor and ChangeFinalResult both store
 * the result and then run ConfigureData. ConfigureData creates a MaterialRefDataLibrary on first
 * use and binds the header to the cert fetched by CertID and Version. It then gives the detail
 * viewer this control's connection and session if it has none, and passes it the result type and
 * result. Nothing loads until both a connection and a result are present.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs.Types;
using ObreTia.TLIMS.MaterialRefs.Viewers;

namespace ObreTia.TLIMS.MaterialRefs
{
	public partial class CylinderCertDetailViewer : BaseDataControl
	{
		/// <summary>
		/// Created on the first ConfigureData that has a connection and a result, then reused on
		/// later refreshes until Dispose.
		/// </summary>
		private MaterialRefDataLibrary _MatRefDataLib;

		[Description("Final Result Type of instance")]
		public FinalResultTypes CurrentFinalResultType
		{
			get { return _CurrentFinalResultType; }
		}
		/// <summary>
		/// Nothing in this class assigns it again, so every detail load asks for cylinder cert
		/// results.
		/// </summary>
		private FinalResultTypes _CurrentFinalResultType = FinalResultTypes.CylinderCertResults;

		private FinalResultVersion _CurrentFinalResult;
		[Description("Current Final Result")]
		public FinalResultVersion CurrentFinalResult
		{
			get { return _CurrentFinalResult; }
		}

		/// <summary>
		/// Loads nothing. Data appears only after a connection is set and ChangeFinalResult
		/// supplies a result.
		/// </summary>
		public CylinderCertDetailViewer()
			: base()
		{
			InitializeComponent();
		}

		public CylinderCertDetailViewer(SqlConnection AConnection, int ASessionID, FinalResultVersion aFinalResult)
			: base(AConnection, ASessionID)
		{
			InitializeComponent();
			// Stored before ConfigureData, because ConfigureData skips all loading while the
			// result is null.
			_CurrentFinalResult = aFinalResult;
			ConfigureData();
		}

		#region ConfigureData

		private void ConfigureData()
		{
			if (Connection != null && CurrentFinalResult != null)
			{
				if (_MatRefDataLib == null)
				{
					_MatRefDataLib = new MaterialRefDataLibrary(Connection, SessionID);
				}

				if (_MatRefDataLib != null)
				{
					this.cylinderCertHeaderViewer1.BindData(_MatRefDataLib.GetCylinderCert(CurrentFinalResult.CertID, CurrentFinalResult.Version));
				}


				// The connection and session are copied only once. Later refreshes keep whatever
				// the detail viewer was first given.
				if (this.finalResultDetailViewer1.Connection == null)
				{
					this.finalResultDetailViewer1.Connection = Connection;
					this.finalResultDetailViewer1.SessionID = SessionID;
				}
				// Runs on every configure, so each new result reloads the detail panel.
				this.finalResultDetailViewer1.ChangeFinalResult(CurrentFinalResultType, CurrentFinalResult);
			}
		}

		#endregion ConfigureData


		#region OpenRefreshData

		private void OpenRefreshData()
		{
			ConfigureData();
		}

		#endregion OpenRefreshData

		/// <summary>
		/// Passing null leaves both panels showing the previous result, since ConfigureData then
		/// does nothing.
		/// </summary>
		public void ChangeFinalResult(FinalResultVersion aFinalResult)
		{
			_CurrentFinalResult = aFinalResult;
			OpenRefreshData();
		}

		#region Dispose
		/// <summary>
		/// Releases the data library and both child viewers before the designer container and the
		/// base control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (_MatRefDataLib != null)
			{
				_MatRefDataLib.Dispose();
			}


			if (_CurrentFinalResult != null)
			{
				_CurrentFinalResult = null;
			}

			if (cylinderCertHeaderViewer1 != null)
			{
				cylinderCertHeaderViewer1.Dispose();
			}

			if (finalResultDetailViewer1 != null)
			{
				finalResultDetailViewer1.Dispose();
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
