/*
 * Grid control listing UOMs. Each OpenRefreshData runs the base refresh and then, if a connection
 * is present, fills the grid from UOMsGetList(), which asks for active UOMs only. SelectedUOM and
 * SelectedUOMDescription read the UOM and description fields of the selected row.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Data.SqlClient;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.UOMs.Types;


namespace ObreTia.TLIMS.Windows.UOMs.Lists
{
   public class UOMsList : BaseGridControl
   {
	  private UOMDataLibrary _UOMDataLibrary = null;
	  private IContainer components = null;

	  public string SelectedUOM
	  {
		 get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_UOM); }
	  }

	  public string SelectedUOMDescription
	  {
		 get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_UOMDescription); }
	  }

	  public UOMsList()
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
			// The data library is created on the first load with a connection and then reused, so
			// it keeps the Connection and SessionID it was given at that point.
			if (_UOMDataLibrary == null)
			{
			   _UOMDataLibrary = new UOMDataLibrary(Connection);
			   _UOMDataLibrary.SessionID = SessionID;
			}

			AssignDataSet(_UOMDataLibrary.UOMsGetList());
		 }
	  }

	  protected override void Dispose(bool disposing)
	  {
		 if (disposing && (components != null))
		 {
			components.Dispose();
		 }
		 base.Dispose(disposing);
	  }

	  /// <summary>
	  /// Creates the container that Dispose releases; nothing is added to it here.
	  /// </summary>
	  private void InitializeComponent()
	  {
		 components = new Container();
	  }
   }
}
