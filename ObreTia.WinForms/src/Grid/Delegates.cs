/*
 * Grid handler signatures: a refresh request with plain EventArgs, a row double-click with
 * GridDataRowEventArgs, and a refresh-and-locate with GridRefreshLocateEventArgs.
 */
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Windows.Forms;

namespace ObreTia.WinForms.Grid
{
    public delegate void RequestRefreshDataHandler(object sender, EventArgs e);
    public delegate void OnDataRowDoubleClickedEventHandler(object sender, GridDataRowEventArgs e);
    public delegate void OnRequestRefreshLocateDataHandler(object sender, GridRefreshLocateEventArgs e);


}
