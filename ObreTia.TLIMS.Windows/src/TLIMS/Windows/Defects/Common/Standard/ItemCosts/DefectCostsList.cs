using System.ComponentModel;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.ItemCosts
{
	/// <summary>
	/// This control can be used to display a grid of defect item costs for a particular defect, which is the key to
	/// this control.
	/// </summary>
	public class DefectCostsList : BaseGridControl
	{		
		CommonDataLibrary _DefectsDataLib;

		private int _DefectID = 0;
		private IContainer components = null;

		[Description("Defect ID #")]
		public int DefectID
		{
			get { return _DefectID; }
		}

		/// <summary>
		/// Throws if read before data has been configured, since the field name comes from the data
		/// library.
		/// </summary>
		public int SelectedItemID
		{
			get { return GetSelectedIntValueByFieldName(_DefectsDataLib._tf_ItemID); }
		}

		public string SelectedItemName
		{
			get { return GetSelectedStringValueByFieldName(_DefectsDataLib._tf_ItemName); }
        }

		public string SelectedItemDescription
		{
			get { return GetSelectedStringValueByFieldName(_DefectsDataLib._tf_ItemDescription); }
		}

		public DefectCostsList()
		{
			InitializeComponent();
		}

		void ConfigureData()
		{
			// Without a connection the grid keeps whatever data it already has.
			if (this.Connection != null)
			{
				// The data library is created once, so a session ID changed later is not picked
				// up.
				if (_DefectsDataLib == null)
				{
					_DefectsDataLib = new CommonDataLibrary(this.Connection) { SessionID = this.SessionID };
				}

				// The list is fetched with the current DefectID, so it must be set before this
				// call.
				AssignDataSet(_DefectsDataLib.DefectItemCostsGetList(DefectID));
			}
		}

		/// <summary>
		/// Reloads the item costs for the current defect.
		/// </summary>
		public override void OpenRefreshData()
		{
			// The base refresh runs first; the defect's item costs are then fetched and assigned.
			base.OpenRefreshData();

			ConfigureData();
		}

		/// <summary>
		/// Allows this control to be rekeyed to a new defect.
		/// </summary>
		/// <param name="aDefectID"></param>
		public void ChangeDefectID(int aDefectID)
		{
			// The new ID must be stored before the refresh, which reads it to fetch the list.
			_DefectID = aDefectID;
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
			components = new System.ComponentModel.Container();
		}
	}  // end class DefectCostsList

}  // end namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.ItemCosts
