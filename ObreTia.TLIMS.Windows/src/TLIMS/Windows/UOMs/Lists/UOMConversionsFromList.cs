/*
 * Grid control listing the conversions that start from one source UOM. ChangeFromUOM stores the
 * source code and reloads. Each reload runs the base refresh and then, if a connection is present,
 * fetches UOMConversionsFromUOMGetList for that code through a cached UOMDataLibrary.
 * OpenRefreshAndLocate reloads, focuses the row whose ToUOM matches and scrolls the focused row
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
	public class UOMConversionsFromList : BaseGridControl
	{
		private UOMDataLibrary _UOMsDataLibrary = null;
		private IContainer components = null;

		[Description("Selected To UOM")]
		public string SelectedToUOM
		{
			get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_ToUOM); }
		}

		public string SelectedToUOMDescription
		{
			get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_UOMDescription); }
		}


		[Description("From UOM")]
		public string FromUOM
		{
			get { return _FromUOM; }
		}
		/// <summary>
		/// Starts empty, so a refresh before any ChangeFromUOM call queries with an empty source
		/// code.
		/// </summary>
		private string _FromUOM = string.Empty;

		public UOMConversionsFromList()
		{
			InitializeComponent();
		}

		private void ConfigureData()
		{
			if (Connection != null)
			{
				// Created only once, so later changes to Connection or SessionID are not picked
				// up.
				if (_UOMsDataLibrary == null)
				{
					_UOMsDataLibrary = new UOMDataLibrary(Connection)
					{
						SessionID = SessionID
					};
				}

				if (_UOMsDataLibrary != null)
				{
					AssignDataSet(_UOMsDataLibrary.UOMConversionsFromUOMGetList(FromUOM));
				}
			}
		}

		public override void OpenRefreshData()
		{
			base.OpenRefreshData();
			ConfigureData();
		}

		public void OpenRefreshAndLocate(string aToUOM)
		{
			OpenRefreshData();

			if (!String.IsNullOrEmpty(aToUOM))
			{
				LocateByColumnValue(TableFieldNames._tf_ToUOM, aToUOM);
			}

			// Runs even when aToUOM is null or empty, so whichever row has focus after the reload
			// is scrolled into view.
			gridView.MakeRowVisible(gridView.FocusedRowHandle);
		}

		#region ChangeFromUOM
		public void ChangeFromUOM(string aFromUOM)
		{
			_FromUOM = aFromUOM;
			// The field is set before the reload because ConfigureData reads FromUOM.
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
