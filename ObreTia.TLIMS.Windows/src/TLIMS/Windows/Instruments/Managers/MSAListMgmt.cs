/*
 * Binds six text grid lists on separate tabs to the plugin's connection and session, loads their
 * data, and lets the user edit the list on the selected tab. Initialize runs the base setup, then
 * ConfigureData, which does nothing until a connection exists. On its first run with a connection,
 * each grid gets its connection, session, list name and description; every run then refreshes the
 * bound grids. The Edit List bar button routes through EditList, which picks the grid on the
 * selected tab and opens its editor only if that grid is already bound.
 */
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.Data;

namespace ObreTia.TLIMS.Windows.Instruments.Managers
{
    public partial class MSAListMgmt : BaseMgmtControlPlugin
    {
        /// <summary>
        /// Created lazily on the first ConfigureData call that has a connection. It keeps the
        /// session ID current at that moment; later session changes are not applied to it.
        /// </summary>
        private InstrumentDataLibrary _InstrumentsDataLibrary;

        public MSAListMgmt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the base initialization before binding and loading the grids. Calling it again
        /// reloads the data but does not rebind any grid.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            ConfigureData();
        }

        /// <summary>
        /// Exits without effect while Connection is null. A grid is bound only if it has no
        /// connection yet. The first successful call therefore fixes each grid's connection,
        /// session, list name and description, and later calls keep those values even if the
        /// plugin's Connection or SessionID has since changed.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_InstrumentsDataLibrary == null)
                {
                    _InstrumentsDataLibrary = new InstrumentDataLibrary(Connection) { SessionID = SessionID };
                }

                // The ListName picks which stored list the grid shows. The description comes from
                // the resource file.
                if (tglGCColumnType.Connection == null)
                {
                    tglGCColumnType.Connection = Connection;
                    tglGCColumnType.SessionID = SessionID;
                    tglGCColumnType.ListName = Utils.GCColumnTypeListName;
                    tglGCColumnType.ListDescription = Windows.Properties.Resources.ListDescription_GCColumnType;
                }

                if (tgsCellPathLength.Connection == null)
                {
                    tgsCellPathLength.Connection = Connection;
                    tgsCellPathLength.SessionID = SessionID;
                    tgsCellPathLength.ListName = Utils.CellPathLengthListName;
                    tgsCellPathLength.ListDescription = Windows.Properties.Resources.ListDescription_CellPathLength;
                }
                
                if (tglCIPStatus.Connection == null)
                {
                    tglCIPStatus.Connection = Connection;
                    tglCIPStatus.SessionID = SessionID;
                    tglCIPStatus.ListName = Utils.CIPStatusListName;
                    tglCIPStatus.ListDescription = Windows.Properties.Resources.ListDescription_CIPStatus;
                }

                if (tglMSASamplePlan.Connection == null)
                {
                    tglMSASamplePlan.Connection = Connection;
                    tglMSASamplePlan.SessionID = SessionID;
                    tglMSASamplePlan.ListName = Utils.MSASamplePlanListName;
                    tglMSASamplePlan.ListDescription = Windows.Properties.Resources.ListDescription_MSASamplePlan;
                }
                
                if (tglMSATestSource.Connection == null)
                {
                    tglMSATestSource.Connection = Connection;
                    tglMSATestSource.SessionID = SessionID;
                    tglMSATestSource.ListName = Utils.MSATestSourceListName;
                    tglMSATestSource.ListDescription = Windows.Properties.Resources.ListDescription_MSATestSource;
                }
                if (ttglMSAHistoricalCategories.Connection == null)
                {
                    ttglMSAHistoricalCategories.Connection = Connection;
                    ttglMSAHistoricalCategories.SessionID = SessionID;
                    ttglMSAHistoricalCategories.ListName = Utils.MSAHistoricalCategory;
                    ttglMSAHistoricalCategories.ListDescription = Windows.Properties.Resources.ListDescription_MSAHistoricalCategory;
                }
                
                // Refresh runs on every call, including calls that skipped binding above, so each
                // call reloads all six lists.
                if (tglGCColumnType.Connection != null)
                {
                    tglGCColumnType.OpenRefreshData();
                }
                
                if (tgsCellPathLength.Connection != null)
                {
                    tgsCellPathLength.OpenRefreshData();
                }
                
                if (tglCIPStatus.Connection != null)
                {
                    tglCIPStatus.OpenRefreshData();
                }
                
                if (tglMSASamplePlan.Connection != null)
                {
                    tglMSASamplePlan.OpenRefreshData();
                }
                
                if (tglMSATestSource.Connection != null)
                {
                    tglMSATestSource.OpenRefreshData();
                }
                if (ttglMSAHistoricalCategories.Connection != null)
                {
                    ttglMSAHistoricalCategories.OpenRefreshData();
                }
            }
        }

        #region Edit The List

        /// <summary>
        /// Each edit helper checks the grid's connection, so a click before ConfigureData has bound
        /// the grid does nothing.
        /// </summary>
        private void EditGCColumnTypeList()
        {
            if (tglGCColumnType.Connection != null)
            {
                tglGCColumnType.EditList();
            }
        }

        private void EditCellPathLengthList()
        {
            if (tgsCellPathLength.Connection != null)
            {
                tgsCellPathLength.EditList();
            }
        }

        private void EditCIPStatusList()
        {
            if (tglCIPStatus.Connection != null)
            {
                tglCIPStatus.EditList();
            }
        }

        private void EditMSASamplePlanList()
        {
            if (tglMSASamplePlan.Connection != null)
            {
                tglMSASamplePlan.EditList();
            }
        }

        private void EditMSATestSourceList()
        {
            if (tglMSATestSource.Connection != null)
            {
                tglMSATestSource.EditList();
            }
        }

        /// <summary>
        /// Compares the selected page with each known page in turn; a page object can match only
        /// one branch, so at most one editor opens per click. xtpMain is the page that holds the GC
        /// column type grid.
        /// </summary>
        private void EditList()
        {
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                EditGCColumnTypeList();
            }

            if (xtcMain.SelectedTabPage == xtpCellPathLength)
            {
                EditCellPathLengthList();
            }

            if (xtcMain.SelectedTabPage == xtpCIPStatus)
            {
                EditCIPStatusList();
            }

            if (xtcMain.SelectedTabPage == xtpMSASamplePlan)
            {
                EditMSASamplePlanList();
            }

            if (xtcMain.SelectedTabPage == xtpMSATestSource)
            {
                EditMSATestSourceList();
            }
        }

        /// <summary>
        /// InitializeComponent wires this handler to blbiEditList.
        /// </summary>
        private void blbiEditList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditList();
        }

        #endregion
    }
}
