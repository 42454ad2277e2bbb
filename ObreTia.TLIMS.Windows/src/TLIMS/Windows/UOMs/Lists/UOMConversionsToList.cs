/*
 * Grid control listing the conversions that lead to one target UOM. ChangeToUOM stores the target
 * code and reloads. Each reload runs the base refresh and then, if a connection is present,
 * fetches UOMConversionsToUOMGetList for that code through a cached UOMDataLibrary.
 * OpenRefreshAndLocate reloads, focuses the row whose FromUOM matches and scrolls the focused row
 * into view. The Selected properties read fields of the selected row.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.UOMs.Types;


namespace ObreTia.TLIMS.Windows.UOMs.Lists
{
   public class UOMConversionsToList : BaseGridControl
   {
	  private UOMDataLibrary _UOMsDataLibrary = null;
	  private IContainer components = null;

	  [Description("Selected From UOM")]
	  public string SelectedFromUOM
	  {
		 get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_FromUOM); }
	  }

	  public string SelectedFromUOMDescription
	  {
		 get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_UOMDescription); }
	  }


	  [Description("To UOM")]
	  public string ToUOM
	  {
		 get { return _ToUOM; }
	  }
	  /// <summary>
	  /// Starts empty, so a refresh before any ChangeToUOM call queries with an empty target code.
	  /// </summary>
	  private string _ToUOM = string.Empty;

	  public UOMConversionsToList()
	  {
		 InitializeComponent();
	  }

	  private void ConfigureData()
	  {
		 if (Connection != null)
		 {
			// Created only once, so later changes to Connection or SessionID are not picked up.
			if (_UOMsDataLibrary == null)
			{
			   _UOMsDataLibrary = new UOMDataLibrary(Connection)
			   {
				  SessionID = SessionID
			   };
			}

			if (_UOMsDataLibrary != null)
			{
			   AssignDataSet(_UOMsDataLibrary.UOMConversionsToUOMGetList(ToUOM));
			}
		 }
	  }

	  public override void OpenRefreshData()
	  {
		 base.OpenRefreshData();
		 ConfigureData();
	  }

	  public void OpenRefreshAndLocate(string aFromUOM)
	  {
		 OpenRefreshData();

		 if (!String.IsNullOrEmpty(aFromUOM))
		 {
			LocateByColumnValue(TableFieldNames._tf_FromUOM, aFromUOM);
		 }

		 // Runs even when aFromUOM is null or empty, so whichever row has focus after the reload
		 // is scrolled into view.
		 gridView.MakeRowVisible(gridView.FocusedRowHandle);
	  }

	  #region ChangeToUOM
	  public void ChangeToUOM(string aToUOM)
	  {
		 _ToUOM = aToUOM;
		 // The field is set before the reload because ConfigureData reads ToUOM.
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
