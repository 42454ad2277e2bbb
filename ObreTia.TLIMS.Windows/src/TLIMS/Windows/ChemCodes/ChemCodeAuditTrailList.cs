/*
 * Shows the audit history of one chemical code in a grid. ChangeChemCode stores the code and calls
 * OpenRefreshData, which runs the base refresh and then loads the audit rows through a data
 * library. That library is created once, on the first refresh that finds a non-null Connection.
 */
using System.ComponentModel;
using ObreTia.Core;
namespace ObreTia.TLIMS.Windows.ChemCodes
{
	public class ChemCodeAuditTrailList : BaseGridControl
	{
		private IContainer components;

		private ChemCodeDataLibrary _ChemCodeDataLibrary;

		private string _ChemCode;

		public string ChemCode { get { return _ChemCode; } }

		public ChemCodeAuditTrailList() : base() 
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
				if (_ChemCodeDataLibrary == null)
				{
					// The library keeps the SessionID read here, and later SessionID changes do
					// not reach it.
					_ChemCodeDataLibrary = new ChemCodeDataLibrary(Connection)
					{
						SessionID = SessionID
					};
				}
				AssignDataSet(_ChemCodeDataLibrary.GetChemCodeAuditHistoryList(ChemCode));
			}
		}

		public void ChangeChemCode(string aChemCode)
		{
			_ChemCode = aChemCode;
			OpenRefreshData();
		}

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
			this.components = new System.ComponentModel.Container();
		}
	}
}
