/*
 * Grid control that lists menu items. Each OpenRefreshData call reloads the rows from
 * BaseDataObject over the control's connection. The selection properties read the focused row's
 * menu item key and record version, using column names taken from that data object.
 */
using System.ComponentModel;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace ObreTia.Core
{
	public class MenuItemList : BaseGridControl
	{
		/// <summary>
		/// Created on the first refresh that finds a connection; the selection properties take
		/// their column names from it.
		/// </summary>
		private BaseDataObject _BaseDataObject = null;

		public string SelectedMenuItem
		{
			get
			{
                // Negative row handles are not data rows, so no value is read and an empty string
                // is returned.
                if (gridView.FocusedRowHandle >= 0)
                {
                    object o = GetGridColumnValueByName( _BaseDataObject._tf_MenuItem );
                    return o.ToString();
                }
                else
                {
                    return string.Empty;
                }
			}
		}

		public byte[] SelectedRecordVersion
		{
			get
			{
                if (gridView.FocusedRowHandle >= 0)
                {
                    // The column value is cast directly to byte[]; when no data row is focused the
                    // result is null.
                    return (byte[])GetGridColumnValueByName(_BaseDataObject._tf_RecordVersion);
                }
                else
                {
                    return null;
                }
            }
		}

		public MenuItemList()
		{

			InitializeComponent();
		}

		public override void OpenRefreshData()
		{
			// The base refresh runs first, then the menu item data set is assigned.
			base.OpenRefreshData();
			ConfigureData();
		}

		private void ConfigureData()
		{
			if(this.Connection != null)
			{
				// Kept across refreshes, so later refreshes only fetch the data set again.
				if(_BaseDataObject == null)
				{
					_BaseDataObject = new BaseDataObject(this.Connection);
				}
				AssignDataSet(_BaseDataObject.GetMenuItemList());
			}
		}

		private void MenuItemList_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
		}

		#region Component Designer generated code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing)
		{
			if( disposing )
			{
				this._BaseDataObject = null;
			}

			if( disposing && ( components != null ))
			{
				// The handler attached in InitializeComponent is detached before components are
				// disposed.
				this.DataRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.MenuItemList_DataRowChanged);
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// MenuItemList
			// 
			this.Name = "MenuItemList";
			this.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.MenuItemList_DataRowChanged);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
