/*
 * A grid control that lists the transfer messages of one production order. A caller sets the order
 * with ChangeProductionOrderNumber, which stores the number and reloads. Reloading runs the base
 * refresh and then, if a Connection exists, fills the grid with the library's list for the current
 * number.
 */
using System.Windows.Forms;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Lists
{
	public class ProductionOrderTransferMessagesList : ObreTia.Core.BaseGridControl
	{
		/// <summary>
		/// Created on the first load that has a Connection and reused afterwards. Its SessionID is
		/// copied only at creation, so later SessionID changes do not reach it.
		/// </summary>
		MedF2DataLibrary _MedF2DataLiba;
		private System.ComponentModel.IContainer components;

		#region Public Properties

		public string ProductionOrderNumber
		{
			get { return _ProductionOrderNumber; }
		} private string _ProductionOrderNumber = string.Empty;

		#endregion


		#region Construction

		public ProductionOrderTransferMessagesList()
		{
			InitializeComponent();
		}

		#endregion


		#region Data Operations
		/// <summary>
		/// Configures the dataset and data source, to create the library.
		/// </summary>
		private void ConfigureData()
		{
			// With no Connection nothing is queried, and the grid keeps whatever data it already
			// had.
			if (Connection != null)
			{
				if (_MedF2DataLiba == null)
				{
					_MedF2DataLiba = new MedF2DataLibrary(Connection);
					_MedF2DataLiba.SessionID = SessionID;
				}
				AssignDataSet(_MedF2DataLiba.ProductionOrderTransferMessages_GetList(ProductionOrderNumber));
			}
		}


		/// <summary>
		/// Reloads the data.
		/// </summary>
		public override void OpenRefreshData()
		{
			base.OpenRefreshData();
			ConfigureData();
		}

		#endregion


		#region Changing Production Order

		/// <summary>
		/// Changes the production order number.
		/// </summary>
		/// <param name="aProductionOrderNumber">A production order number.</param>
		public void ChangeProductionOrderNumber(string aProductionOrderNumber)
		{
			_ProductionOrderNumber = aProductionOrderNumber;
			// The number must be stored before this reload, because ConfigureData reads it through
			// ProductionOrderNumber.
			OpenRefreshData();
		}

		#endregion

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}

		protected override void Dispose(bool disposing)
		{
			// Only the container is released here; the cached data library is not.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	}
}
