/*
 * A grid control that loads the menu group list from its connection and remembers the menu group
 * name and record version of the focused row. OpenRefreshData runs the base refresh, then fetches
 * and assigns the data set, and the focused-row handler wired in InitializeComponent reads both
 * values from that data.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;


namespace ObreTia.Core
{
	public class MenuGroupList : BaseGridControl
	{
		#region Class level variables
		/// <summary>
		/// Created on the first refresh that has a connection and reused afterwards; the row
		/// handler also takes its column names from it.
		/// </summary>
		private BaseDataObject _BaseDataObject = null;
		private System.ComponentModel.IContainer components;
        #endregion

        #region Public Properties
        public string SelectedMenuGroupName { get; set; }
        public byte[] SelectedRecordVersion { get; set; }
        #endregion

        #region Constructor/Destructor
        public MenuGroupList()
		{
			InitializeComponent();
		}
        #endregion

		public override void OpenRefreshData()
		{
			base.OpenRefreshData();
			ConfigureData();
		}

		private void ConfigureData()
		{
			// Without a connection nothing is loaded and the grid keeps its current data.
			if (Connection != null)
			{				
				//data objects
				if (_BaseDataObject == null)
				{
					_BaseDataObject = new BaseDataObject(Connection);
				}
				
				//data sets
				AssignDataSet(_BaseDataObject.GetMenuGroupList());				
			}
		}

		private void MenuGroupList_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Negative row handles are not data rows, so the previous selection is kept.
			if (e.FocusedRowHandle >= 0)
			{
				SelectedMenuGroupName = GetDataColumnValueByName(_BaseDataObject._tf_MenuGroup).ToString();
				// The cast requires this column to hold a byte array.
				SelectedRecordVersion = (byte[])GetDataColumnValueByName(_BaseDataObject._tf_RecordVersion);
			}
		}

		#region Dispose
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				_BaseDataObject = null;
            }
            if (disposing && (components != null))
			{
				this.DataRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.MenuGroupList_DataRowChanged);
                components.Dispose();
			}
			base.Dispose( disposing );
		}
        #endregion
		
        private void InitializeComponent()
        {
			this.SuspendLayout();
            this.Name = "MenuGroupList";
			this.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.MenuGroupList_DataRowChanged);
            this.ResumeLayout(false);

        }
    }
}
