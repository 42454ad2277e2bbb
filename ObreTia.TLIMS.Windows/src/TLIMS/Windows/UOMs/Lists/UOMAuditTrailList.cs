/*
 * Grid control that lists audit history rows for one UOM code. A refresh first runs the base
 * refresh. Then, if a connection is present, it builds a UOMDataLibrary on first use and loads
 * GetUOMAuditHistoryList for the current code into the grid. ChangeUOMCode sets the code and
 * refreshes in one step.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.TLIMS.Data;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Windows.UOMs.Types;


namespace ObreTia.TLIMS.Windows.UOMs.Lists
{
	public class UOMAuditTrailList : BaseGridControl
	{
		private UOMDataLibrary _UOMDataLibrary = null;
		private string _UOMCode = null;
		private IContainer components = null;

		public string UOMCode
		{
			get { return _UOMCode; }
			// Setting the code here does not reload the grid; call OpenRefreshData afterwards, or
			// use ChangeUOMCode.
			set { _UOMCode = value; }
		}

		public UOMAuditTrailList()
		{
			InitializeComponent();
		}

		public override void OpenRefreshData()
		{
			base.OpenRefreshData();
			ConfigureData();
		}
		private void ConfigureData()
		{
			if (Connection != null)
			{
				// The library is built once and reused, so the Connection and SessionID it keeps
				// are the ones present on the first load with a connection.
				if (_UOMDataLibrary == null)
				{
					_UOMDataLibrary = new UOMDataLibrary(Connection);
					_UOMDataLibrary.SessionID = SessionID;
				}

				AssignDataSet(_UOMDataLibrary.GetUOMAuditHistoryList(UOMCode));
			}
		}

		#region ChangeUOMCode

		public void ChangeUOMCode(string aUOMCode)
		{
			_UOMCode = aUOMCode;
			OpenRefreshData();
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
		}
	}
}
