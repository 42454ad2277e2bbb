/*
 * Pairs a units of measure list with a conversions viewer in a vertical split and keeps the viewer
 * on the list's focused unit. When data is opened, when a unit is located or when the list's
 * focused row changes, ShowConversionsOfSelectedUOM hands the focused unit and its description to
 * the viewer and then raises OnMasterUOMListDataRowChange. The connection and session are pushed
 * down to both children the first time data is opened, so Connection must be set before
 * OpenRefreshData or OpenRefreshDataAndLocate has any effect.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.UOMs.Lists;
using ObreTia.TLIMS.Windows.UOMs.Types;

namespace ObreTia.TLIMS.Windows.UOMs.Viewers
{
    /// <summary>
    /// The units of measure list above the conversions viewer of the focused unit. The focused
    /// unit is reported through OnMasterUOMListDataRowChange; the conversion requests of the
    /// viewer are passed on unchanged for the host to handle.
    /// </summary>
    public class UOMsListViewer : BaseDataControl
    {
        public delegate void UOMDataListChangeEventHandler(object sender, UOMListDataRowChangeEventArgs e);

        public event UOMDataListChangeEventHandler OnMasterUOMListDataRowChange;

        /// <summary>
        /// These accessors store handlers on the inner conversions viewer, not on this control, so
        /// that viewer raises them itself. The field is created with the control, so it is never
        /// null here.
        /// </summary>
        public event UOMConversionView.ConversionHandler OnAddFromConversion { add => uomConversionsViewer.OnAddFromConversion += value; remove => uomConversionsViewer.OnAddFromConversion -= value; }
        public event UOMConversionView.ConversionHandler OnEditFromConversion { add => uomConversionsViewer.OnEditFromConversion += value; remove => uomConversionsViewer.OnEditFromConversion -= value; }
        public event UOMConversionView.ConversionHandler OnDeleteFromConversion { add => uomConversionsViewer.OnDeleteFromConversion += value; remove => uomConversionsViewer.OnDeleteFromConversion -= value; }
        public event UOMConversionView.ConversionHandler OnAddToConversion { add => uomConversionsViewer.OnAddToConversion += value; remove => uomConversionsViewer.OnAddToConversion -= value; }
        public event UOMConversionView.ConversionHandler OnEditToConversion { add => uomConversionsViewer.OnEditToConversion += value; remove => uomConversionsViewer.OnEditToConversion -= value; }
        public event UOMConversionView.ConversionHandler OnDeleteToConversion { add => uomConversionsViewer.OnDeleteToConversion += value; remove => uomConversionsViewer.OnDeleteToConversion -= value; }
        public event UOMConversionView.ConversionHandler OnFromConversionCalculatorClick { add => uomConversionsViewer.OnFromConversionCalculatorClick += value; remove => uomConversionsViewer.OnFromConversionCalculatorClick -= value; }
        public event UOMConversionView.ConversionHandler OnToConversionCalculatorClick { add => uomConversionsViewer.OnToConversionCalculatorClick += value; remove => uomConversionsViewer.OnToConversionCalculatorClick -= value; }

        private readonly UOMsList uomsList = new UOMsList { Dock = DockStyle.Fill };
        private readonly UOMConversionsViewer uomConversionsViewer = new UOMConversionsViewer { Dock = DockStyle.Fill };

        public UOMsListViewer()
        {
            // Horizontal false stacks the panels, with the list in Panel1 on top and the
            // conversions in Panel2 below.
            SplitContainerControl split = new SplitContainerControl { Dock = DockStyle.Fill, Horizontal = false };
            split.Panel1.Controls.Add(uomsList);
            split.Panel2.Controls.Add(uomConversionsViewer);
            Controls.Add(split);
            uomsList.DataRowChanged += uomsList_DataRowChanged;
        }

        public string SelectedUOM
        {
            get { return uomsList.SelectedUOM; }
        }

        private void ConfigureData()
        {
            // Without a connection nothing is opened or shown.
            if (Connection != null)
            {
                // A child that already has a connection keeps it; only the first call hands over
                // this control's connection and session.
                if (uomsList.Connection == null)
                {
                    uomsList.Connection = Connection;
                    uomsList.SessionID = SessionID;
                }
                if (uomConversionsViewer.Connection == null)
                {
                    uomConversionsViewer.Connection = Connection;
                    uomConversionsViewer.SessionID = SessionID;
                }
                uomsList.OpenRefreshData();
                ShowConversionsOfSelectedUOM();
            }
        }

        public void OpenRefreshData()
        {
            ConfigureData();
        }

        public void OpenRefreshDataAndLocate(string aUOMToLocate)
        {
            ConfigureData();
            // ConfigureData already showed the conversions of the row focused before the locate.
            // They are shown again here for the located unit, so each of the two calls raises the
            // master event.
            uomsList.LocateByColumnValue(TableFieldNames._tf_UOM, aUOMToLocate);
            ShowConversionsOfSelectedUOM();
        }

        public void OpenRefreshConversionDataAndLocate(ConversionDirections aDirection, string aUOMToLocate)
        {
            // Refreshes only the conversions viewer; the unit list and the connections are left as
            // they are.
            uomConversionsViewer.OpenRefreshDataLocate(aDirection, aUOMToLocate);
        }

        private void ShowConversionsOfSelectedUOM()
        {
            // The viewer is switched before the event is raised, so handlers find it already
            // showing the new unit. With no handlers the null-conditional call does nothing.
            uomConversionsViewer.ChangeUOM(uomsList.SelectedUOM, uomsList.SelectedUOMDescription);
            OnMasterUOMListDataRowChange?.Invoke(this, new UOMListDataRowChangeEventArgs { UOM = uomsList.SelectedUOM, UOMDescription = uomsList.SelectedUOMDescription });
        }

        private void uomsList_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            ShowConversionsOfSelectedUOM();
        }
    }
}
