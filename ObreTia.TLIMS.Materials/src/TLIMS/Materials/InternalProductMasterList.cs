/*
 * Grid that lists internal product master records and exposes the focused row's material number,
 * description, domain and family. Each refresh runs the base refresh, then creates the data
 * library once from the connection and session and assigns the master list dataset; with no
 * connection nothing is loaded.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Materials 
{
	public partial class InternalProductMasterList : BaseGridControl
	{
		#region Private Members
		private MaterialDataLibrary _MaterialDataLibrary = null;
		#endregion

		#region Selection Properties
		/// <summary>
		/// Valid only after OpenRefreshData has run with a connection, since the field names are
		/// read from the data library it creates.
		/// </summary>
		public string SelectedMaterialNumber
		{
			get { return(this.GetSelectedStringValueByFieldName(_MaterialDataLibrary._tf_MaterialNumber)); }
		}//SelectedMaterialNumber

		public string SelectedProductDescription
		{
			get { return(this.GetSelectedStringValueByFieldName(_MaterialDataLibrary._tf_ProductDescription)); }
		}
		//SelectedProductDescription

		public string SelectedProductDomain
		{
			get { return(this.GetSelectedStringValueByFieldName(_MaterialDataLibrary._tf_ProductDomain)); }
		}//SelectedProductDomain

		public string SelectedProductFamily
		{
			get { return(this.GetSelectedStringValueByFieldName(_MaterialDataLibrary._tf_ProductFamily)); }
		}//SelectedProductFamily
		#endregion

		#region Constructors
		public InternalProductMasterList()
		{
			InitializeComponent();
		}//InternalProductMasterList
		#endregion

		public override void OpenRefreshData()
		{
			base.OpenRefreshData();
			this.ConfigureData();
		}//OpenRefreshData

		private void ConfigureData()
		{
			if (this.Connection != null)
			{
				// Initialize data library if not done yet
				if (_MaterialDataLibrary == null)
				{
					_MaterialDataLibrary = new MaterialDataLibrary(this.Connection);
					_MaterialDataLibrary.SessionID = base.SessionID;
				}//if

				this.AssignDataSet(_MaterialDataLibrary.InternalProductMasterGetList());
			}//if
		}//ConfigureData
	}//InternalProductMasterList
}//namespace ObreTia.TLIMS.Materials
