/*
 * Hosts the calibrations workspace as a tab control. A fixed first tab holds the
 * instrument/calibration listing, and each opened calibration gets its own tab containing one
 * CalibrationController, tagged with the calibration id. The ribbon buttons act on the controller
 * in the selected tab. Each controller raises OnMenuUpdate to switch those buttons on or off, and
 * switching tabs refreshes them. Cancelling or completing a calibration closes its tab through the
 * same path as the tab's close button.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using DevExpress.XtraTab;
using Guid = System.Guid;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Navigation;

namespace ObreTia.TLIMS.WinForms.Calibrations
{
    public partial class CalibrationsManager : BaseManager
    {
        #region Data
        /// <summary>
        /// This manager's own data library, separate from the listing's; it is created lazily in
        /// ConfigureData.
        /// </summary>
        private CalibrationDataLibrary dataLib;
        /// <summary>
        /// Builds controller names, e.g. id 42 gives "calibration42".
        /// </summary>
        private const string cs_NameFormatString = "calibration{0}";
        #endregion

        #region Properties

        public override Guid ModuleIdentifier { get { return new Guid("9E4D6DF2-F37D-4CDC-A1AF-7723DE7B661D"); } }
        #endregion

        #region Initialization

        public CalibrationsManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The listing is given the session before ConfigureData, because OpenRefreshData builds
        /// the listing's data library from that session.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);

            calibrationsListing1.SetApplicationSession(userAppSession);

            ConfigureData();
        }

        #endregion

        #region Workers

        private void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new CalibrationDataLibrary(base.ApplicationSession.CurrentConnectionString, base.ApplicationSession.SessionID);
            }

            if(dataLib != null)
            {
                calibrationsListing1.OpenRefreshData();
            }
        }

        #endregion

        #region Event

        private void bbiAddCalibration_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddCalibration();
        }

        /// <summary>
        /// When the dialog is confirmed, the calibration is saved. A failed result is shown to the
        /// user. On success, result.Tag is cast to the new id, and an id above 0 refreshes the
        /// listing and opens the new calibration in its own tab.
        /// </summary>
        private async void AddCalibration()
        {
            using (AddCalibrationDlg addDlg = new AddCalibrationDlg(base.ApplicationSession))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.AddCalibration(addDlg.CurrentCalibration);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, Properties.Resources.StandardTemplatesManager_AddTemplate_Error_Title);
                    }
                    else
                    {
                        int calibrationId = (int)result.Tag;

                        if (calibrationId > 0)
                        {

                            calibrationsListing1.OpenRefreshData();

                            OpenCalibration(calibrationId);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reuses the tab if the id is already open. Otherwise it loads the calibration and builds
        /// a controller in a new tab captioned "id - instrument name". If the load returns null, no
        /// tab is created and the selection does not change.
        /// </summary>
        private async void OpenCalibration(int aCalibrationId)
        {
            XtraTabPage xtpCalibration = GetCalibrationTabPage(aCalibrationId);

            if(xtpCalibration == null)
            {
                var calibration = await dataLib.GetCalibration(aCalibrationId);

                if(calibration != null)
                {
                    CalibrationController controller = new CalibrationController(base.ApplicationSession, calibration);
                    controller.Name = GetCalibrationControllerName(aCalibrationId);
                    // Subscribing here keeps the ribbon buttons in step with this controller's
                    // state.
                    controller.OnMenuUpdate += controller_MenuUpdate;

                    xtpCalibration = (XtraTabPage)xtcMain.TabPages.Add(string.Format("{0} - {1}", calibration.CalibrationId, calibration.InstrumentName));
                    // GetCalibrationTabPage finds an open calibration through this Tag.
                    xtpCalibration.Tag = aCalibrationId;
                    // Parenting makes the controller the page's only control, which
                    // GetFocusedCalibrationController depends on.
                    controller.Parent = xtpCalibration;
                    controller.Dock= DockStyle.Fill;
                }
            }

            if(xtpCalibration != null)
            {
                xtcMain.SelectedTabPage = xtpCalibration;
            }
        }

        private string GetCalibrationControllerName(int aCalibrationId)
        {
            return string.Format(cs_NameFormatString, aCalibrationId);
        }

        /// <summary>
        /// Compares the string form of each tab's Tag with the id, skipping the listing tab, and
        /// returns the first match or null.
        /// </summary>
        private XtraTabPage GetCalibrationTabPage(int aCalibrationId)
        {
            return xtcMain.TabPages.AsEnumerable()
                .FirstOrDefault(tp => tp != xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(aCalibrationId.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Returns null on the listing tab, or when the selected page does not hold exactly one
        /// control that is a CalibrationController. The ribbon handlers then do nothing.
        /// </summary>
        private CalibrationController GetFocusedCalibrationController()
        {
            CalibrationController focusedController = null;

            if(xtcMain.SelectedTabPage != xtpMain &&
                xtcMain.SelectedTabPage.Controls.Count == 1 &&
                xtcMain.SelectedTabPage.Controls[0] is CalibrationController)
            {
                focusedController = (CalibrationController)xtcMain.SelectedTabPage.Controls[0];
            }

            return focusedController;
        }

        #endregion

        #region Event

        private void npMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Any request to collapse the navigation pane is cancelled.
            e.Cancel = e.State == NavigationPaneState.Collapsed;
        }

        #endregion

        #region Event

        private void calibrationsListing1_OnCalibrationsDataRowDoubleClicked(object sender , int aCalibrationId)
        {
            OpenCalibration(aCalibrationId);
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The page comes from the close-button arguments. When the method is called with plain
            // EventArgs, as Cancel and Complete do, it falls back to the selected tab.
            XtraTabPage dropTabPage = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            // The listing tab is never closed.
            if (dropTabPage != xtpMain)
            {
                xtcMain.BeginUpdate();

                xtcMain.TabPages.Remove(dropTabPage);
                // The page is disposed after removal, which also disposes the controller it
                // contains.
                dropTabPage.Dispose();

                xtcMain.EndUpdate();
            }
        }

        private void bbiNewInjection_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedCalibrationController();
            if(controller != null)
            {
                controller.AddInjection();
            }
        }

        private void bbiEditInjection_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedCalibrationController();
            if(controller != null)
            {
                controller.EditSelectedInjection();
            }
        }

        /// <summary>
        /// CancelCalibration reports success as a bool, and only a true result closes the selected
        /// tab.
        /// </summary>
        private async void bbiCancelCalibration_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedCalibrationController();
            if (controller != null)
            {
                var result = await controller.CancelCalibration();

                if (result)
                {
                    xtcMain_CloseButtonClick(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Same pattern as cancel, with CertifyCalibration deciding whether the tab closes.
        /// </summary>
        private async void bbiCompleteCalibration_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedCalibrationController();
            if (controller != null)
            {
                var result = await controller.CertifyCalibration();

                if (result)
                {
                    xtcMain_CloseButtonClick(this, new EventArgs());
                }

            }
        }

        /// <summary>
        /// Copies the controller's flags onto the five calibration buttons; Add Calibration is not
        /// affected.
        /// </summary>
        private void controller_MenuUpdate(object sender, CalibrationEventArgs e)
        {
            bbiCancelCalibration.Enabled = e.CancelCalibrationEnabled;
            bbiCompleteCalibration.Enabled = e.CompleteCalibrationEnabled;
            bbiEditInjection.Enabled = e.EditInjectionEnabled;
            bbiNewInjection.Enabled = e.NewInjectionEnabled;
            bbiRemoveAnalytes.Enabled = e.RemoveAnalytesEnabled;
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Add Calibration is enabled only while the listing tab is selected.
            bbiAddCalibration.Enabled = e.Page == xtpMain;

            if(e.Page == xtpMain)
            {
                // Feeds a CalibrationEventArgs built from false through the same button update
                // used by the controllers.
                controller_MenuUpdate(this, new CalibrationEventArgs(false));
            } else
            {
                var controller = GetFocusedCalibrationController();
                if(controller != null)
                {
                    // Asks the controller to raise its menu update again, so the buttons reflect
                    // this calibration rather than the previous tab.
                    controller.UpdateControllerMenu();
                }
            }
        }

        /// <summary>
        /// Unlike cancel and complete, removing analytes leaves the tab open.
        /// </summary>
        private async void bbiRemoveAnalytes_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedCalibrationController();
            if(controller != null)
            {
                await controller.RemoveAnalytes();
            }
        }


        #endregion
    }
}
