/*
 * Lists failure types in a grid and reports the failure type name of the selected row.
 * OpenRefreshData runs the base refresh, then ConfigureData creates the data library on first call
 * from Connection and SessionID and loads the list through the parameterless overload, which asks
 * for active types only.
 */
using System.Windows.Forms;
using System.ComponentModel;

using ObreTia.Data;
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.FailureTypes.Types;

namespace ObreTia.TLIMS.Windows.Defects.FailureTypes.Lists
{
	public class DefectFailureTypesList : BaseGridControl
	{
		private FailureTypeDataLib _FailureTypeDataLib;
		private IContainer components;

		/// <summary>
		/// Returns an empty string until a refresh with a non-null Connection has created the data
		/// library, because the column name comes from that library's _tf_FailureType.
		/// </summary>
		public string SelectedFailureTypeName
		{
			get
			{
				if (_FailureTypeDataLib != null)
				{
					return GetSelectedStringValueByFieldName(_FailureTypeDataLib._tf_FailureType);
				}

				return string.Empty;
			}
		}

		public DefectFailureTypesList()
		{
			InitializeComponent();
		}

		private void ConfigureData()
		{
			if (Connection != null)
			{
				if (_FailureTypeDataLib == null)
				{
					_FailureTypeDataLib = new FailureTypeDataLib(Connection);
					_FailureTypeDataLib.SessionID = this.SessionID;
				}

				AssignDataSet(_FailureTypeDataLib.DefectFailureTypesGetList());
			}
		}

		public override void OpenRefreshData()
		{
			base.OpenRefreshData();

			ConfigureData();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{ 
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
