/*
 * Manages raw source records shown in two grids, one on the "Active" tab and one on the "Not
 * Active" tab, driven by four ribbon buttons. ConfigureData builds one GeH4DataLibrary from the
 * manager's Connection, hands that connection and session to both grids, then reloads them. Add,
 * edit and change-service each open a modal dialog and pass its result to the data library. On
 * success they rerun ConfigureData so both grids reload; on failure the library's error text is
 * shown. Edit and change-service act on the row selected in whichever tab is showing.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
public partial class GeH4RawSourceLogManager : BaseManager
{
  private GeH4DataLibrary dataLib;

	public GeH4RawSourceLogManager()
	{
		InitializeComponent();
	}

	protected override void ConfigureData()
	{
		base.ConfigureData();

		// Without a connection nothing is set up, so dataLib stays null until a later call
		// supplies one.
		if (this.Connection != null)
		{
			if (this.dataLib == null)
			{
				this.dataLib = new GeH4DataLibrary(this.Connection);
        this.dataLib.SessionID = SessionID;
			}

      // Connection and session are copied only while a grid has none, so later calls keep whatever
      // the grid already holds.
      if (geH4RawSourceActiveList1.Connection == null)
      {
        geH4RawSourceActiveList1.Connection = this.Connection;
        geH4RawSourceActiveList1.SessionID = this.SessionID;
      }

      if (geH4RawSourceNotActiveList1.Connection == null)
      {
        geH4RawSourceNotActiveList1.Connection = this.Connection;
        geH4RawSourceNotActiveList1.SessionID = this.SessionID;
      }

      geH4RawSourceActiveList1.OpenRefreshData();
      geH4RawSourceNotActiveList1.OpenRefreshData();

		}
	}

	private void AddRawSource()
	{
		// The dialog is given the active cylinder IDs from dataLib, so ConfigureData must already
		// have run with a connection.
		using (AddEditGeH4RawSourceDlg dlg = new AddEditGeH4RawSourceDlg(this.Connection, this.SessionID, dataLib.GetActiveCylinderIds()))
		{
			if (dlg.ShowDialog() == DialogResult.OK)
			{
        String error;
				GeH4RawSource geH4rawSource = dlg.CurrentRawSource;
				if (dataLib.AddRawSource(ref geH4rawSource, out error))
				{
					ConfigureData();
				}
				else
				{
					ShowErrorMessage(error);
				}
			}
		}
	}

	private void EditRawSource()
	{
    GeH4RawSource rawSource = this.dataLib.GetGeH4RawSource(GetSelectedSourceEntryId());
    // If no record comes back for the selected ID, the action ends without opening a dialog.
    if (rawSource == null) return;

		using (AddEditGeH4RawSourceDlg dlg = new AddEditGeH4RawSourceDlg(this.Connection, this.SessionID, rawSource))
		{
			if (dlg.ShowDialog() == DialogResult.OK)
			{
        String error;

				if (dataLib.EditRawSource(dlg.CurrentRawSource, out error))
				{
					ConfigureData();
				}
				else
				{
					ShowErrorMessage(error);
				}
			}
		}
	}
  private void ChangeService()
  {
    GeH4RawSource rawSource = this.dataLib.GetGeH4RawSource(GetSelectedSourceEntryId());
    if (rawSource == null) return;

    using (GeH4ChangeServiceDlg dlg = new GeH4ChangeServiceDlg(this.Connection, this.SessionID, new GeH4RawSourceChangeService(rawSource)))
    {
      if (dlg.ShowDialog() == DialogResult.OK)
      {
        String error;

        if (dataLib.ChangeService(dlg.CurrentChangeSource, out error))
        {
          ConfigureData();
        }
        else
        {
          ShowErrorMessage(error);
        }
      }
    }
  }

  private int GetSelectedSourceEntryId()
  {
    // Any tab other than the active one reads its selection from the not-active grid.
    if (xtcMain.SelectedTabPage != xtpMain)
    {
      return geH4RawSourceNotActiveList1.SelectedSourceEntryId;
    }

    return geH4RawSourceActiveList1.SelectedSourceEntryId;
  }

	#region Event Handlers

	private void bbiAddRawSource_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		AddRawSource();
	}

	private void bbiEditRawSource_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		EditRawSource();
	}

  private void bbiChangeService_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
  {
    ChangeService();
  }

	private void bbiRefreshData_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		// Only the grid on the visible tab reloads, whereas ConfigureData reloads both.
		if (xtcMain.SelectedTabPage == xtpMain)
			geH4RawSourceActiveList1.OpenRefreshData();
		else
			geH4RawSourceNotActiveList1.OpenRefreshData();
	}
	#endregion
}
}
