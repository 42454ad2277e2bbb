/*
 * Hosts three grids on a navigation pane (data imports, analyte codes, instrument setup) that
 * share the manager's Connection and SessionID. ConfigureData creates the data library once and
 * then wires and reloads every grid; the Refresh Data button runs it again. Each map button
 * switches to the page that holds its grid, builds an entity from that grid's selected values, and
 * opens a modal dialog to edit it. When the dialog returns OK, the edit is saved through the data
 * library and the grid is reloaded on the same row; if the save fails, the returned error is shown
 * instead.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;

using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.PlugIns.Draravo.Library;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    public partial class DatabridgeManager : BaseManager
    {
        /// <summary>
        /// Created only inside ConfigureData, and only when Connection is non-null. The map methods
        /// call it without a null check, so ConfigureData must already have run with a connection.
        /// </summary>
        DatabridgeDataLibrary dataLib;

        public DatabridgeManager()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Calls the base class first, then works only when a Connection exists. The order is data
        /// imports, then analyte codes, then instrument profiles.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                if (dataLib == null)
                {
                    dataLib = new DatabridgeDataLibrary(Connection);
                }

                if (dataLib != null)
                {
                    // Each grid receives the connection and session only while its own Connection
                    // is still null. Later calls, such as a refresh, keep the first connection and
                    // only reload the data.
                    if (dataImportMasterDualDetailList1.Connection == null)
                    {
                        dataImportMasterDualDetailList1.Connection = Connection;
                        dataImportMasterDualDetailList1.SessionID = SessionID;
                    }
                    dataImportMasterDualDetailList1.OpenRefreshData();

                    if (analyteCodesList1.Connection == null)
                    {
                        analyteCodesList1.Connection = Connection;
                        analyteCodesList1.SessionID = SessionID;
                    }
                    analyteCodesList1.OpenRefreshData();

                    if (instrumentAnalyteProfilesMasterDetailList1.Connection == null)
                    {
                        instrumentAnalyteProfilesMasterDetailList1.Connection = Connection;
                        instrumentAnalyteProfilesMasterDetailList1.SessionID = SessionID;
                    }
                    instrumentAnalyteProfilesMasterDetailList1.OpenRefreshData();
                }
            }
        }

        private void MapAnalyteCode()
        {
            // A negative focused row handle means no data row is focused, so the method returns
            // without opening a dialog or saving anything.
            if (analyteCodesList1.gridView.FocusedRowHandle < 0)
            {
                return;
            }

            // A chem code that is blank or only whitespace is passed as null rather than as an
            // empty or padded string. The same rule is used for the main instrument and the
            // measured UOM below.
            AnalyteCode currentAnalyteCode = new AnalyteCode()
            {
                ReadingCodeId = analyteCodesList1.SelectedReadingCodeId,
                ReadingCode = analyteCodesList1.SelectedReadingCode,
                ChemCode = !string.IsNullOrWhiteSpace(analyteCodesList1.SelectedChemCode) ? analyteCodesList1.SelectedChemCode : null,
            };

            using (MapAnalyteCodeDlg mapAnalyteCodeDlg = new MapAnalyteCodeDlg(Connection, SessionID, currentAnalyteCode))
            {
                if (mapAnalyteCodeDlg.ShowDialog() == DialogResult.OK)
                {
                    string updateError;
                    // A false return puts the reason in updateError. On success, the list reloads
                    // and focuses the row for the ReadingCodeId held by the dialog's copy of the
                    // entity.
                    if (dataLib.UpdateAnalyteCode(mapAnalyteCodeDlg.CurrentAnalyteCode, out updateError))
                    {
                        analyteCodesList1.OpenRefreshDataAndLocate(mapAnalyteCodeDlg.CurrentAnalyteCode.ReadingCodeId);
                    }
                    else
                    {
                        ShowErrorMessage(updateError);
                    }
                }
            }
        }

        private void MapInstrument()
        {
            if (instrumentAnalyteProfilesMasterDetailList1.MasterGrid.gridView.FocusedRowHandle < 0)
            {
                return;
            }

            Instrument currentInstrument = new Instrument()
            {
                InstrumentId = instrumentAnalyteProfilesMasterDetailList1.SelectedInstrumentId,
                DataBridgeInstrument = instrumentAnalyteProfilesMasterDetailList1.SelectedDataBridgeInstrument,
                TLIMSMainInstrument = !string.IsNullOrWhiteSpace(instrumentAnalyteProfilesMasterDetailList1.SelectedTLIMSMainInstrument) ? instrumentAnalyteProfilesMasterDetailList1.SelectedTLIMSMainInstrument : null,
            };

            using (MapInstrumentDlg mapInstrumentDlg = new MapInstrumentDlg(Connection, SessionID, currentInstrument))
            {
                if (mapInstrumentDlg.ShowDialog() == DialogResult.OK)
                {
                    string updateError;
                    if (dataLib.UpdateInstrument(mapInstrumentDlg.CurrentInstrument, out updateError))
                    {
                        // The grid is found again by the InstrumentId read before the dialog
                        // opened, not by the dialog's copy of the entity.
                        instrumentAnalyteProfilesMasterDetailList1.MasterGridOpenRefreshDataAndLocate(PlugInTableFieldNames._tf_InstrumentId, currentInstrument.InstrumentId);
                    }
                    else
                    {
                        ShowErrorMessage(updateError);
                    }
                }
            }
        }

        private void MapAnalyteProfile()
        {
            // UOM mapping reads the detail grid, so a detail row must be focused; a focused master
            // row alone is not enough.
            if (instrumentAnalyteProfilesMasterDetailList1.DetailGrid.gridView.FocusedRowHandle < 0)
            {
                return;
            }

            InstrumentAnalyteProfile currentAnalyteProfile = new InstrumentAnalyteProfile()
            {
                ProfileId = instrumentAnalyteProfilesMasterDetailList1.SelectedProfileId,
                MeasuredUOM = !string.IsNullOrWhiteSpace(instrumentAnalyteProfilesMasterDetailList1.SelectedMeasuredUOM) ? instrumentAnalyteProfilesMasterDetailList1.SelectedMeasuredUOM : null,
            };

            using (MapAnalyteProfileDlg mapAnalyteProfileDlg = new MapAnalyteProfileDlg(Connection, SessionID, currentAnalyteProfile))
            {
                if (mapAnalyteProfileDlg.ShowDialog() == DialogResult.OK)
                {
                    string updateError;
                    if (dataLib.UpdateInstrumentAnalyteProfiles(mapAnalyteProfileDlg.CurrentInstrumentAnalyteProfile, out updateError))
                    {
                        instrumentAnalyteProfilesMasterDetailList1.DetailGridOpenRefreshDataAndLocate(PlugInTableFieldNames._tf_ProfileId, currentAnalyteProfile.ProfileId);
                    }
                    else
                    {
                        ShowErrorMessage(updateError);
                    }
                }
            }
        }

        #region Bar Events...
        private void bbiMapAnalyteCode_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The page is switched before the mapping runs, so the grid it reads is the one on
            // screen.
            nvpMain.SelectedPage = npAnalyteCodes;


            MapAnalyteCode();
        }

        private void bbiMapInstrumentName_ItemClick(object sender, ItemClickEventArgs e)
        {
            nvpMain.SelectedPage = npInstrumentSetup;

            MapInstrument();
        }

        private void bbiMapProfileUOM_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This button and the instrument button both open the same page. The instrument button
            // reads the master grid, and this one reads the detail grid.
            nvpMain.SelectedPage = npInstrumentSetup;

            MapAnalyteProfile();
        }

        private void nvpMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Only a change to Collapsed is cancelled; every other pane state change goes ahead.
            e.Cancel = e.State == NavigationPaneState.Collapsed ? true : false;
        }

        private void bbiRefreshAllData_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reloads all three grids through the same path used at setup, keeping their existing
            // connections.
            ConfigureData();
        }
        #endregion Bar Events..
    }
}
