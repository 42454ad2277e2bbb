/*
 * Drives a setup screen whose main navigation pane has seven sections: dip tubes, pressure relief
 * devices, VBO reasons, VBO types, valve properties, manufacturers and manufacturing materials.
 * Each section holds an active and an inactive grid. InitializeManager creates two data libraries
 * from the session, loads all fourteen grids, and then shows the ribbon group for the selected
 * section, enabling its buttons only when the visible grid has a selected row. Each Edit method
 * follows the same path: read the selected id, fetch the record, show a modal dialog, save on OK,
 * and on success reload the grid and refocus that id. InitializeManager must run before any Edit
 * method, because the data libraries stay null until then.
 */
namespace ObreTia.TLIMS.WinForms.CylinderPrep.Setups
{
    #region Using Statements

    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using AppSession = ObreTia.Framework.AppSession;
    using ObreTia.DataAccessLibrary;
    using ObreTia.TLIMS.Data.CylinderPrep;
    using ObreTia.TLIMS.Data.Library;
    using ObreTia.TLIMS.Data.Library.Manufacturers;
    using ObreTia.TLIMS.Data.Library.Manufacturing_Materials;
    using ObreTia.TLIMS.WinForms.CylinderPrep.Setups.Editors;
    using ObreTia.WinForms.Dialogs;
    using ObreTia.WinForms.Forms;

    #endregion

    public partial class CylinderPrepSetupManager : BaseManager
    {
        #region Data Members

        /// <summary>
        /// Created on first use in ConfigureData and serves dip tubes, pressure relief devices, VBO
        /// reasons, VBO types and valve properties. It is null until InitializeManager has run.
        /// </summary>
        private CylinderPrepDataLibrary dataLib;
        /// <summary>
        /// Serves manufacturers and manufacturing materials. Like dataLib, it is created once in
        /// ConfigureData from the session's connection string and session ID.
        /// </summary>
        private LibraryDataLibrary libraryDatalib;
        private IContainer components = null;
        /// <summary>
        /// The top-level pane. Its SelectedPage decides which single ribbon group SetMenuBarOptions
        /// makes visible.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npDipTubes;
        private DevExpress.XtraBars.Navigation.NavigationPage npPRDs;
        /// <summary>
        /// Each section has a nested pane like this one, split into an active page and an inactive
        /// page. Its SelectedPage decides which of the section's buttons can be enabled.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPane nvpDipTubes;
        private DevExpress.XtraBars.Navigation.NavigationPage npActiveDT;
        /// <summary>
        /// Grids come in active and inactive pairs, one pair per section. The private properties
        /// further down read the selected row's id from them.
        /// </summary>
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdDipTubesActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npInactiveDT;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdDipTubesNotActive;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpPRD;
        private DevExpress.XtraBars.Navigation.NavigationPage npPRDActive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdPRDActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npPRDInactive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdPRDInactive;
        private DevExpress.XtraBars.Navigation.NavigationPage npVBOTypes;
        private DevExpress.XtraBars.Navigation.NavigationPage npVBOReasons;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpVBO;
        private DevExpress.XtraBars.Navigation.NavigationPage npVBOActive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdVBOTypeActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npVBOInactive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdVBOTypeInactive;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpVBOReasons;
        private DevExpress.XtraBars.Navigation.NavigationPage npVBORActive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdVBOReasonsActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npVBORInactive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdVBOReasonsInactive;
        /// <summary>
        /// Each section has four buttons: add, edit, deactivate and activate. SetMenuBarOptions
        /// changes only the edit, deactivate and activate states and leaves the add buttons as they
        /// are.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiAddDipTube;
        private DevExpress.XtraBars.BarButtonItem bbiEditDipTube;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateDipTube;
        private DevExpress.XtraBars.BarButtonItem bbiActivateDipTube;
        private DevExpress.XtraBars.BarButtonItem bbiAddPRD;
        private DevExpress.XtraBars.BarButtonItem bbiEditPRD;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivatePRD;
        private DevExpress.XtraBars.BarButtonItem bbiActivatePRD;
        private DevExpress.XtraBars.BarButtonItem bbiAddVBOReason;
        private DevExpress.XtraBars.BarButtonItem bbiEditVBOReason;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateVBOReason;
        private DevExpress.XtraBars.BarButtonItem bbiActivateVBOReason;
        private DevExpress.XtraBars.BarButtonItem bbiAddVBOType;
        private DevExpress.XtraBars.BarButtonItem bbiEditVBOType;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateVBOType;
        private DevExpress.XtraBars.BarButtonItem bbiActivateVBOType;
        /// <summary>
        /// Ribbon page groups that carry the section buttons. ClearMenuBarOptions hides the seven
        /// that SetMenuBarOptions manages before one of them is shown again.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDipTubes;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgPRDs;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgVBOReasons;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgVBOTypes;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDipTube;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgVBOReason;
        private DevExpress.XtraBars.Navigation.NavigationPage npValveProps;
        private DevExpress.XtraBars.BarButtonItem bbiAddValveProp;
        private DevExpress.XtraBars.BarButtonItem bbiEditValveProp;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateValveProp;
        private DevExpress.XtraBars.BarButtonItem bbiActivateValveProp;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgValveProps;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpValveProps;
        private DevExpress.XtraBars.Navigation.NavigationPage npValvePropsActive;
        /// <summary>
        /// The layout controls, groups and items host the valve property, manufacturer and
        /// manufacturing material grids inside their navigation pages.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdValvePropsActive;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.Navigation.NavigationPage npValvePropsInactive;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdValvePropsInactive;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.Navigation.NavigationPage npManufacturers;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraBars.Navigation.NavigationPage npManMaterials;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpManufacturers;
        private DevExpress.XtraBars.Navigation.NavigationPage npManufacturerActive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdManufacturerActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npManufacturerInactive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdManufacturerNotActive;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpManMaterials;
        private DevExpress.XtraBars.Navigation.NavigationPage npActiveManMaterials;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdManufactureMaterialsActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npInactiveManMaterials;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdManufactureMaterialsNotActive;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraBars.BarButtonItem bbiAddManufacturer;
        private DevExpress.XtraBars.BarButtonItem bbiEditManufacturer;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateManufacturer;
        private DevExpress.XtraBars.BarButtonItem bbiActivateManufacturer;
        private DevExpress.XtraBars.BarButtonItem bbiAddManMaterial;
        private DevExpress.XtraBars.BarButtonItem bbiEditManMaterial;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateManMaterial;
        private DevExpress.XtraBars.BarButtonItem bbiReactivateManMaterial;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgManufacturer;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgManMaterial;

        #endregion

        #region Properties

        /// <summary>
        /// Returns a fixed GUID for the BaseManager override. A new Guid is built on every read,
        /// but it always has the same value.
        /// </summary>
        public override Guid ModuleIdentifier => new Guid("EAEFBC93-23E4-480F-B77A-FA74E3505D81");

        /// <summary>
        /// These expression-bodied properties query the grid on every access and cache nothing, so
        /// each read reflects the row selected at that moment. The code treats a null result as no
        /// usable selection, and SetMenuBarOptions enables buttons from HasValue.
        /// </summary>
        private int? currentActiveDipTubeId => grdDipTubesActive.GetSelectedNullableIntValue("DipTubeId");
        private int? currentInactiveDipTubeId => grdDipTubesNotActive.GetSelectedNullableIntValue("DipTubeId");
        private int? currentActivePRDId => grdPRDActive.GetSelectedNullableIntValue("PressureReliefDeviceId");
        private int? currentInactivePRDId => grdPRDInactive.GetSelectedNullableIntValue("PressureReliefDeviceId");
        private int? currentActiveVBOTypeId => grdVBOTypeActive.GetSelectedNullableIntValue("VBOTypeId");
        private int? currentInactiveVBOTypeId => grdVBOTypeInactive.GetSelectedNullableIntValue("VBOTypeId");
        private int? currentActiveVBOReason => grdVBOReasonsActive.GetSelectedNullableIntValue("VBOReasonId");
        private int? currentInactiveVBOReason => grdVBOReasonsInactive.GetSelectedNullableIntValue("VBOReasonId");
        private int? currentActiveValveProperty => grdValvePropsActive.GetSelectedNullableIntValue("PropertyId");
        private int? currentInactiveValveProperty => grdValvePropsInactive.GetSelectedNullableIntValue("PropertyId");
        private int? currentActiveMfgId => grdManufacturerActive.GetSelectedNullableIntValue("MfgId");
        /// <summary>
        /// String counterparts of the manufacturer id properties, read from the MfgName column of
        /// the same grids.
        /// </summary>
        private string currentActiveMfgName => grdManufacturerActive.GetSelectedStringValue("MfgName");
        private int? currentInactiveMfgId => grdManufacturerNotActive.GetSelectedNullableIntValue("MfgId");
        private string currenInactiveMfgName => grdManufacturerNotActive.GetSelectedStringValue("MfgName");
        private int? currentActiveManMaterialId => grdManufactureMaterialsActive.GetSelectedNullableIntValue("MaterialId");
        private int? currentInactiveManMaterialId => grdManufactureMaterialsNotActive.GetSelectedNullableIntValue("MaterialId");

        #endregion

        #region Construction and Initialization

        /// <summary>
        /// Only builds the designer controls. Loading data waits for InitializeManager, which
        /// supplies the session that ConfigureData needs.
        /// </summary>
        public CylinderPrepSetupManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base call comes first, and ConfigureData reads ApplicationSession straight after it.
        /// ConfigureData must run before SetMenuBarOptions, because button enablement depends on
        /// the selection in grids that only exist once they are loaded.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);

            ConfigureData();
            SetMenuBarOptions();
        }

        private void ConfigureData()
        {
            // The null checks mean only the first call creates the libraries. A repeated call
            // reuses them and only reloads the grids.
            if (dataLib == null)
            {
                dataLib = new CylinderPrepDataLibrary(
                    ApplicationSession.CurrentConnectionString,
                    ApplicationSession.SessionID);
            }

            if (libraryDatalib == null)
            {
                libraryDatalib = new LibraryDataLibrary(
                    ApplicationSession.CurrentConnectionString,
                    ApplicationSession.SessionID);
            }

            // Reloads all fourteen grids, both pages of every section, whether or not that section
            // is currently shown.
            grdDipTubesActive.OpenRefreshData();
            grdDipTubesNotActive.OpenRefreshData();
            grdPRDActive.OpenRefreshData();
            grdPRDInactive.OpenRefreshData();
            grdVBOReasonsActive.OpenRefreshData();
            grdVBOReasonsInactive.OpenRefreshData();
            grdVBOTypeActive.OpenRefreshData();
            grdVBOTypeInactive.OpenRefreshData();
            grdValvePropsInactive.OpenRefreshData();
            grdValvePropsActive.OpenRefreshData();
            grdManufactureMaterialsActive.OpenRefreshData();
            grdManufactureMaterialsNotActive.OpenRefreshData();
            grdManufacturerActive.OpenRefreshData();
            grdManufacturerNotActive.OpenRefreshData();
        }

        #endregion

        #region Utility

        /// <summary>
        /// Hides all seven managed groups so that SetMenuBarOptions starts from a blank ribbon. If
        /// nvpMain is on a page that matches no branch, every group stays hidden.
        /// </summary>
        private void ClearMenuBarOptions()
        {
            rpgDipTube.Visible = false;
            rpgPRDs.Visible = false;
            rpgVBOTypes.Visible = false;
            rpgVBOReason.Visible = false;
            rpgValveProps.Visible = false;
            rpgManufacturer.Visible = false;
            rpgManMaterial.Visible = false;
        }

        /// <summary>
        /// Clears the ribbon, then takes one branch per main page. Inside that branch the nested
        /// pane's page decides the buttons. On the active page, edit and deactivate follow whether
        /// an id is selected and activate is off. On the inactive page, activate follows the
        /// selection and the other two are off. Example: on Manufacturers, inactive page, with a
        /// row selected, rpgManufacturer is shown, Activate is enabled, and Edit and Deactivate are
        /// disabled. If the nested pane is on neither page, the buttons keep their earlier states.
        /// </summary>
        private void SetMenuBarOptions()
        {
            ClearMenuBarOptions();

            // Read once so that every comparison below tests the same page.
            var selectedNavPage = nvpMain.SelectedPage;

            if (selectedNavPage == npDipTubes)
            {
                rpgDipTube.Visible = true;

                // The active and inactive branches use different id properties because each one
                // looks at its own grid.
                if (nvpDipTubes.SelectedPage == npActiveDT)
                {
                    bbiEditDipTube.Enabled = currentActiveDipTubeId.HasValue;
                    bbiDeactivateDipTube.Enabled = currentActiveDipTubeId.HasValue;
                    bbiActivateDipTube.Enabled = false;
                }
                else if (nvpDipTubes.SelectedPage == npInactiveDT)
                {
                    bbiActivateDipTube.Enabled = currentInactiveDipTubeId.HasValue;
                    bbiDeactivateDipTube.Enabled = false;
                    bbiEditDipTube.Enabled = false;
                }
            }
            else if (selectedNavPage == npPRDs)
            {
                rpgPRDs.Visible = true;

                if (nvpPRD.SelectedPage == npPRDActive)
                {
                    bbiEditPRD.Enabled = currentActivePRDId.HasValue;
                    bbiDeactivatePRD.Enabled = currentActivePRDId.HasValue;
                    bbiActivatePRD.Enabled = false;
                }
                else if (nvpPRD.SelectedPage == npPRDInactive)
                {
                    bbiActivatePRD.Enabled = currentInactivePRDId.HasValue;
                    bbiDeactivatePRD.Enabled = false;
                    bbiEditPRD.Enabled = false;
                }
            }
            else if (selectedNavPage == npVBOReasons)
            {
                rpgVBOReason.Visible = true;

                // The VBO reason branch sets its buttons in a different order from the others but
                // follows the same active and inactive rule.
                if (nvpVBOReasons.SelectedPage == npVBORActive)
                {
                    bbiEditVBOReason.Enabled = currentActiveVBOReason.HasValue;
                    bbiDeactivateVBOReason.Enabled = currentActiveVBOReason.HasValue;
                    bbiActivateVBOReason.Enabled = false;
                }
                else if (nvpVBOReasons.SelectedPage == npVBORInactive)
                {
                    bbiEditVBOReason.Enabled = false;
                    bbiDeactivateVBOReason.Enabled = false;
                    bbiActivateVBOReason.Enabled = currentInactiveVBOReason.HasValue;
                }
            }
            else if (selectedNavPage == npVBOTypes)
            {
                rpgVBOTypes.Visible = true;

                if (nvpVBO.SelectedPage == npVBOActive)
                {
                    bbiEditVBOType.Enabled = currentActiveVBOTypeId.HasValue;
                    bbiDeactivateVBOType.Enabled = currentActiveVBOTypeId.HasValue;
                    bbiActivateVBOType.Enabled = false;
                }
                else if (nvpVBO.SelectedPage == npVBOInactive)
                {
                    bbiActivateVBOType.Enabled = currentInactiveVBOTypeId.HasValue;
                    bbiDeactivateVBOType.Enabled = false;
                    bbiEditVBOType.Enabled = false;
                }
            }
            else if (selectedNavPage == npValveProps)
            {
                rpgValveProps.Visible = true;

                if (nvpValveProps.SelectedPage == npValvePropsActive)
                {
                    bbiEditValveProp.Enabled = currentActiveValveProperty.HasValue;
                    bbiDeactivateValveProp.Enabled = currentActiveValveProperty.HasValue;
                    bbiActivateValveProp.Enabled = false;
                }
                else if (nvpValveProps.SelectedPage == npValvePropsInactive)
                {
                    bbiActivateValveProp.Enabled = currentInactiveValveProperty.HasValue;
                    bbiDeactivateValveProp.Enabled = false;
                    bbiEditValveProp.Enabled = false;
                }
            }
            else if(selectedNavPage == npManufacturers)
            {
                rpgManufacturer.Visible = true;

                if(nvpManufacturers.SelectedPage == npManufacturerActive)
                {
                    bbiEditManufacturer.Enabled = currentActiveMfgId.HasValue;
                    bbiDeactivateManufacturer.Enabled = currentActiveMfgId.HasValue;
                    bbiActivateManufacturer.Enabled = false;
                }
                else if(nvpManufacturers.SelectedPage == npManufacturerInactive)
                {
                    bbiActivateManufacturer.Enabled = currentInactiveMfgId.HasValue;
                    bbiDeactivateManufacturer.Enabled = false;
                    bbiEditManufacturer.Enabled = false;
                }
            }
            else if(selectedNavPage == npManMaterials)
            {
                rpgManMaterial.Visible = true;

                // For manufacturing materials, the activate role belongs to
                // bbiReactivateManMaterial.
                if (nvpManMaterials.SelectedPage == npActiveManMaterials)
                {
                    bbiEditManMaterial.Enabled = currentActiveManMaterialId.HasValue;
                    bbiDeactivateManMaterial.Enabled = currentActiveManMaterialId.HasValue;
                    bbiReactivateManMaterial.Enabled = false;
                }
                else if (nvpManMaterials.SelectedPage == npInactiveManMaterials)
                {
                    bbiReactivateManMaterial.Enabled = currentInactiveManMaterialId.HasValue;
                    bbiDeactivateManMaterial.Enabled = false;
                    bbiEditManMaterial.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Requires currentActiveDipTubeId to have a value, because .Value on an empty nullable
        /// throws InvalidOperationException. SetMenuBarOptions only enables Edit on the active page
        /// when a row is selected. Because the method is async void, callers cannot await it, and
        /// control returns to them at the first await.
        /// </summary>
        private async void EditDipTube()
        {
            // Fetches a fresh copy of the record so the dialog starts from stored values rather
            // than from the grid row.
            var selDipTube = await dataLib.GetDipTubeInfo(currentActiveDipTubeId.Value);

            // The using block disposes the dialog after the modal call returns. The dialog
            // receives the fetched record and exposes the edited one through CurrentDipTube.
            using (var editDlg = new AddEditDipTubeDlg(selDipTube))
            {
                // Any result other than OK leaves the data untouched and skips both the save and
                // the menu refresh.
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    // Saves the dialog's CurrentDipTube, not the selDipTube that was passed in.
                    var res = await dataLib.UpdateDipTube(editDlg.CurrentDipTube);

                    // Any result type other than Success is shown under the given title. The grid
                    // is not reloaded, so it keeps showing the previous values.
                    if (res.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(res, "Error Editing Dip Tube");
                    }
                    else
                    {
                        // Reads currentActiveDipTubeId again here, after the awaits, then reloads
                        // the grid and refocuses the row with that id. This keeps the edited row
                        // selected.
                        grdDipTubesActive.OpenRefreshLocateFocus(
                            currentActiveDipTubeId.Value,
                            "DipTubeId");
                    }
                    // Runs after both success and failure, so the button states match whatever row
                    // is focused after the reload.
                    SetMenuBarOptions();
                }
            }
        }

        /// <summary>
        /// Follows the same fetch, dialog, save and refresh path through libraryDatalib and needs
        /// currentActiveMfgId to have a value. It ends without calling SetMenuBarOptions, so the
        /// ribbon keeps its current state.
        /// </summary>
        private async void EditManufacturer()
        {
            var selManufacturer = await libraryDatalib.GetManufacturersInfo(currentActiveMfgId.Value);

            using (var editDlg = new AddEditManufacturerDlg(selManufacturer))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    var res = await libraryDatalib.UpdateManufacturers(editDlg.CurrentManufacturer);

                    if (res.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(res, "Error Editing Manufacturer");
                    }
                    else
                    {
                        grdManufacturerActive.OpenRefreshLocateFocus(
                            currentActiveMfgId.Value,
                            "MfgId");
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same pattern for manufacturing materials. currentActiveManMaterialId must have
        /// a value, and the ribbon is not recomputed afterwards.
        /// </summary>
        private async void EditManMaterial()
        {
            // Throws before any dialog appears if no row is selected in the active materials grid.
            var manMaterial = await libraryDatalib.GetManufacturingMaterialsInfo(
                currentActiveManMaterialId.Value);

            using (var editDlg = new AddEditManufacturingMaterialDlg(manMaterial))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    var res = await libraryDatalib.UpdateManufacturingMaterials(
                        editDlg.CurrentMaterial);

                    if (res.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(res, "Error Editing Manufacturing Material");
                    }
                    else
                    {
                        grdManufactureMaterialsActive.OpenRefreshLocateFocus(
                            currentActiveManMaterialId.Value,
                            "MaterialId");
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same pattern for pressure relief devices. currentActivePRDId must have a value,
        /// and the ribbon is recomputed after any OK.
        /// </summary>
        private async void EditPressureReliefDevice()
        {
            var selDev = await dataLib.GetPRDInfo(currentActivePRDId.Value);

            using (var editDlg = new AddEditPRDDlg(selDev))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    // Saves the dialog's CurrentPressureReliefDevice. On success the active grid
                    // is refocused by PressureReliefDeviceId.
                    var res = await dataLib.UpdatePressueReliefDevice(editDlg.CurrentPressureReliefDevice);

                    if (res.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(res, "Error Editing Pressure Relief Device");
                    }
                    else
                    {
                        grdPRDActive.OpenRefreshLocateFocus(
                            currentActivePRDId.Value,
                            "PressureReliefDeviceId");
                    }
                    SetMenuBarOptions();
                }
            }
        }

        /// <summary>
        /// Uses the same pattern for valve properties. currentActiveValveProperty must have a
        /// value, and the ribbon is not recomputed afterwards.
        /// </summary>
        private async void EditValveProperty()
        {
            var selDev = await dataLib.GetValvePropertyInfo(currentActiveValveProperty.Value);

            using (var editDlg = new AddEditValvePropertyDlg(selDev))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    var res = await dataLib.UpdateValveProperty(editDlg.CurrentProperty);

                    if (res.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(res, "Error Editing Valve Property");
                    }
                    else
                    {
                        grdValvePropsActive.OpenRefreshLocateFocus(
                            currentActiveValveProperty.Value,
                            "PropertyId");
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same pattern for VBO reasons. currentActiveVBOReason must have a value, and
        /// SetMenuBarOptions runs after any OK, whether the save succeeded or failed.
        /// </summary>
        private async void EditVBOReason()
        {
            var selReason = await dataLib.GetVBOReasonInfo(currentActiveVBOReason.Value);

            using (var editDlg = new AddEditVBOReasonDlg(selReason))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    var res = await dataLib.UpdateVBOReason(editDlg.CurrentVBOReason);

                    if (res.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(res, "Error Editing VBO Reason");
                    }
                    else
                    {
                        grdVBOReasonsActive.OpenRefreshLocateFocus(
                            currentActiveVBOReason.Value,
                            "VBOReasonId");
                    }
                    SetMenuBarOptions();
                }
            }
        }

        /// <summary>
        /// Uses the same pattern for VBO types. Because of the early return on failure,
        /// SetMenuBarOptions runs only after a successful save.
        /// </summary>
        private async void EditVBOType()
        {
            var selVal = await dataLib.GetVBOTypeInfo(currentActiveVBOTypeId.Value);

            using (var editDlg = new AddEditVBOTypeDlg(selVal))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    var res = await dataLib.UpdateVBOType(editDlg.CurrentVBOType);

                    if (res.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(res, "Error Editing VBO Type");
                        return;
                    }

                    // Chooses which grid to reload from the nested pane's current page. Both
                    // branches locate the row by currentActiveVBOTypeId.
                    if (nvpVBO.SelectedPage == npVBOActive)
                    {
                        grdVBOTypeActive.OpenRefreshLocateFocus(
                            currentActiveVBOTypeId.Value,
                            "VBOTypeId");
                    }
                    else
                    {
                        grdVBOTypeInactive.OpenRefreshLocateFocus(
                            currentActiveVBOTypeId.Value,
                            "VBOTypeId");
                    }
                    SetMenuBarOptions();
                }
            }
        }

        /// <summary>
        /// Only the twelve listed "For…" columns are considered, and every other column keeps its
        /// default look. A cell counts as a match only when its value equals "YES" exactly,
        /// compared with case.
        /// </summary>
        private void SetValvePropCellStyles(RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "ForConditions"
                || e.Column.FieldName == "ForFamilyType"
                || e.Column.FieldName == "ForFamilyOperations"
                || e.Column.FieldName == "ForOutletOrientation"
                || e.Column.FieldName == "ForGlandSeals"
                || e.Column.FieldName == "ForPortStandards"
                || e.Column.FieldName == "ForOutletFillPorts"
                || e.Column.FieldName == "ForSealTypes"
                || e.Column.FieldName == "ForInletStandardSizes"
                || e.Column.FieldName == "ForDipTubeThreads"
                || e.Column.FieldName == "ForHandwheelTypes"
                || e.Column.FieldName == "ForSpindleKeyOperations")
            {
                // Casting a null cell value gives null, so the comparison is false. A non-string
                // value would throw InvalidCastException. Example: "YES" is shown bold on light
                // green, while "Yes", "NO" or null keep the default look.
                if ((string)e.CellValue == "YES")
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    // FontStyleDelta adds bold on top of the cell's existing font style rather
                    // than replacing the font.
                    e.Appearance.FontStyleDelta = FontStyle.Bold;
                }
            }
        }

        /// <summary>
        /// Applies the same "YES" highlighting as SetValvePropCellStyles, limited to the ForOvens,
        /// ForWrenches and ForValves columns.
        /// </summary>
        private void SetManufacturerCellStyles(RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "ForOvens"
                || e.Column.FieldName == "ForWrenches"
                || e.Column.FieldName == "ForValves")
            {
                if ((string)e.CellValue == "YES")
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    e.Appearance.FontStyleDelta = FontStyle.Bold;
                }
            }
        }

        #endregion
    }
}
