/*
 * Hosts the logic behind the production calculation manager screen, whose designer layout puts
 * three calculation grids in a navigation pane under one fixed tab. InitializeManager first runs
 * the base setup, then the menu setup, and then ConfigureData, which builds one
 * ProductionDataLibrary from the session's connection string and session ID and keeps it in
 * dataLib. The event handlers stop the navigation pane from collapsing and open the calculator
 * dialog from the ribbon's Test Calculator button.
 */
using System;
using System.Data.SqlClient;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraCharts;
using DevExpress.XtraGauges.Win.Gauges.State;
using System.Linq.Expressions;
using System.Reflection;
using import = System.Reflection.BindingFlags;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.Data;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Production;
using DevExpress.XtraGrid.Views.Layout;
using System.Windows.Forms;
using ObreTia.TLIMS.WinForms.Production.Calculator;
using DevExpress.XtraEditors.Controls;

namespace ObreTia.TLIMS.WinForms.Production.Calculator
{
    public partial class ProductionCalculationManager : BaseManager
    {
        //############################################################
        //Data
        //############################################################
        #region Data

        private ProductionDataLibrary dataLib = null;

        #endregion

        //############################################################
        //Properties
        //############################################################
        #region Properties

        public override Guid ModuleIdentifier
        {
            get
            {
                // The Guid is parsed again on every get, but the text never changes, so each call
                // returns an equal identifier for this module.
                Guid guid = Guid.Parse("62816B8C-F184-40EB-A84B-DFB171867609");

                return guid;
            }
        }

        #endregion

        //############################################################
        //Constructor
        //############################################################
        #region Constructor

        public ProductionCalculationManager()
        {
            InitializeComponent();
        }

        #endregion

        //############################################################
        //Initialization Methods
        //############################################################
        #region Initialization Methods

        public override void InitializeManager(AppSession userAppSession)
        {
            // The base setup runs before the menu and data setup, and ConfigureData reads
            // ApplicationSession for its connection details.
            base.InitializeManager(userAppSession);

            //Build Menu

            this.SetMenuBarOptions();

            //Configure Data
            this.ConfigureData();
        }

        //--------------------------------------------------
        private void ConfigureData()
        {
            // The library is created only once. A later call to InitializeManager keeps the first
            // instance, even if the session's connection string has changed since then.
            if (this.dataLib == null)
            {
                this.dataLib = new ProductionDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
            }

            ProductionDataLibrary dataLib = this.dataLib;
        }

        #endregion

        //############################################################
        //Menu
        //############################################################
        #region Menu

        private void SetMenuBarOptions()
        {
        }

        private void ControllerMenuUpdate(object sender, FillOrderMenuEventArgs eventArgs)
        {
        }

        #endregion

        //############################################################
        //Event Handling
        //############################################################
        #region Event Handling

        private void nvpMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Only a move to the Collapsed state is cancelled, so every other state change goes
            // through. The designer also hides the pane's collapse and expand buttons.
            e.Cancel = e.State == NavigationPaneState.Collapsed;
        }

        private void bbiTestCalculator_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The using block disposes the dialog once ShowDialog returns. The dialog's result is
            // not read.
            using (AddEditProductionCalculatorDlg aepcDlg = new AddEditProductionCalculatorDlg(this.applicationSession))
            {
                aepcDlg.ShowDialog();
            }
        }

        #endregion


    }
}
