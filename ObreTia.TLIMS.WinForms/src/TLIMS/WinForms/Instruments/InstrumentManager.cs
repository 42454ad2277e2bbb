/*
 * Ties the instrument lists to one tab per opened profile and drives the ribbon from whichever
 * profile is in front. InitializeManager must run first: it hands the session to both lists,
 * creates the data library, loads the lists and sets the ribbon's starting state. Double-clicking
 * a list row, or adding an instrument, goes through OpenInstrumentProfile, which loads the profile
 * through the data library and docks a new controller in a tab. Each controller reports back
 * through events: menu updates set the ribbon buttons, new profiles open further tabs, and changes
 * to the active state reload both lists. Every ribbon click looks up the selected tab's controller
 * at click time, so the selected tab alone decides which profile a command acts on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTab;


namespace ObreTia.TLIMS.WinForms.Instruments
{
    /// <summary>
    /// Hosts the instrument lists on a fixed first tab and one InstrumentProfileController per
    /// opened profile on further tabs. It routes every ribbon command to the controller on the
    /// selected tab.
    /// </summary>
    public class InstrumentManager : BaseManager
    {
        #region Constructor/Destructor
        /// <summary>
        /// The designer code builds the ribbon, tabs and lists and wires their handlers. No session
        /// or data library exists yet, so nothing is loaded until InitializeManager is called.
        /// </summary>
        public InstrumentManager() : base()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// A new Guid is built on every read, but always with the same value, so the module's
        /// identity never changes between reads.
        /// </summary>
        public override System.Guid ModuleIdentifier { get => new Guid("8A14639B-5E90-47A1-9EB2-7EB1D0251EC1"); }
        #endregion

        #region Public Functions
        /// <summary>
        /// The base call runs first so ApplicationSession is available. Both lists get the session
        /// before ConfigureData asks them to load.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);

            this.activeInstrumentsList.SetApplicationSession(userAppSession);
            this.notActiveInstrumentsList.SetApplicationSession(userAppSession);

            // OpenInstrumentProfile and AddInstrument both use the data library created here, so
            // they depend on this call having run.
            this.ConfigureData();
            // On startup the list tab is selected and no controller is focused, so this leaves
            // only Add Instrument enabled.
            this.SetMenuBarOptions();
        }
        #endregion

        #region Private Properties
        /// <summary>
        /// Shared by the profile lookup, the existing-name lookup and the add. It is built from the
        /// session's connection string and session id.
        /// </summary>
        private InstrumentsDataLibrary dataLib;
        /// <summary>
        /// The {0} placeholder receives the profile id text.
        /// </summary>
        private const string cs_NameFormatString = "instrumentProfileController{0}";
        #endregion

        #region Private Functions
        /// <summary>
        /// The data library is created once and reused on later calls. Both lists are reloaded on
        /// every call.
        /// </summary>
        private void ConfigureData()
        {
            if (this.dataLib == null)
            {
                this.dataLib = new InstrumentsDataLibrary(this.ApplicationSession.CurrentConnectionString,
                                                           this.ApplicationSession.SessionID);
            }

            if (this.dataLib != null)
            {
                this.activeInstrumentsList.OpenRefreshData();
                this.notActiveInstrumentsList.OpenRefreshData();
            }
        }

        /// <summary>
        /// Add Instrument stays enabled whatever the flag, so a new instrument can be added even
        /// with no profile tab focused.
        /// </summary>
        private void ResetAllMenuButtonsEnabledState(bool enableAll)
        {
            this.bbiAddInstrument.Enabled = true;
            this.bbiEditInstrument.Enabled = enableAll;
            this.bbiDeactivateInstrument.Enabled = enableAll;
            this.bbiReactivateInstrument.Enabled = enableAll;
            this.bbiChangeHoldStatus.Enabled = enableAll;

            // Disabling a group disables every button linked into it, including Edit Detector,
            // Edit Analyte and Remove Analyte, which this method does not set one by one.
            this.rpgProfiles.Enabled = enableAll;
            this.rpgDetectors.Enabled = enableAll;
            this.rpgAnalytes.Enabled = enableAll;
            this.rpgAnalysts.Enabled = enableAll;
            this.rpgStandards.Enabled = enableAll;
            this.rpgBlenders.Enabled = enableAll;
            this.rpgOtherOptions.Enabled = enableAll;
            this.rpgChartOptions.Enabled = enableAll;

            // These four buttons are set one by one as well as through their groups, so
            // ControllerMenuUpdate's later per-button flags start from a known value.
            this.bbiDeactivateProfile.Enabled = enableAll;
            this.bbiReactivateProfile.Enabled = enableAll;
            this.bbiDeactivateDetector.Enabled = enableAll;
            this.bbiReactivateDetector.Enabled = enableAll;
        }

        /// <summary>
        /// With no focused profile controller, all instrument-specific commands are disabled.
        /// </summary>
        private void SetMenuBarOptions()
        {
            InstrumentProfileController currentProfileController = this.GetFocusedInstrumentProfileController();

            if (currentProfileController != null)
            {
                // The controller is passed as sender, just as its OnMenuUpdate event passes it.
                // The same handler therefore serves both a tab switch and a change reported by the
                // controller.
                this.ControllerMenuUpdate(currentProfileController, currentProfileController.GetMenuStatus());
            }
            else
            {
                this.ResetAllMenuButtonsEnabledState(false);
            }
        }

        /// <summary>
        /// An inactive instrument leaves only Add Instrument and Reactivate Instrument enabled. An
        /// active one first enables everything, then lets the controller's flags narrow individual
        /// buttons. The order matters, because the reset would overwrite the flags.
        /// </summary>
        private void ControllerMenuUpdate(object sender, InstrumentEventArgs eventArgs)
        {
            // Example: an active instrument whose controller reports DeactivateProfileEnabled
            // false keeps the Profiles group enabled, but Deactivate Profile is left disabled.
            if (eventArgs.InstrumentIsActive)
            {
                this.ResetAllMenuButtonsEnabledState(true);
                this.bbiDeactivateInstrument.Enabled = eventArgs.DeactivateInstrumentButtonEnabled;
                this.bbiReactivateInstrument.Enabled = eventArgs.ReactivateInstrumentButtonEnabled;
                this.bbiDeactivateProfile.Enabled = eventArgs.DeactivateProfileEnabled;
                this.bbiReactivateProfile.Enabled = eventArgs.ReactivateProfileEnabled;
                // Edit Detector, Edit Analyte and Remove Analyte are not touched by
                // ResetAllMenuButtonsEnabledState. They are set only here, and otherwise they
                // depend on their ribbon group being disabled.
                this.bbiEditDetector.Enabled = eventArgs.EditDetectorButtonEnabled;
                this.bbiDeactivateDetector.Enabled = eventArgs.DeactivateDetectorButtonEnabled;
                this.bbiReactivateDetector.Enabled = eventArgs.ReactivateDetectorButtonEnabled;
                this.bbiEditAnalyte.Enabled = eventArgs.EditAnaltyeButtonEnabled;
                this.bbiRemoveAnalyte.Enabled = eventArgs.RemoveAnaltyeButtonEnabled;
            }
            else
            {
                this.ResetAllMenuButtonsEnabledState(false);
                // The reset has already enabled Add Instrument. Reactivate is enabled here without
                // looking at the controller's own flag for it.
                this.bbiAddInstrument.Enabled = true;
                this.bbiReactivateInstrument.Enabled = true;
            }
        }

        /// <summary>
        /// Shows a profile in its own tab and opens at most one tab per profile id. A second
        /// request for the same id only selects the existing tab. If the profile cannot be loaded,
        /// no tab is added and the selection stays as it was. Being async void, callers continue
        /// before the load finishes.
        /// </summary>
        private async void OpenInstrumentProfile(int profileId)
        {
            // A null result means no open tab carries this profile id in its Tag.
            var xtpInstrumentProfile = GetInstrumentProfileTabPage(profileId);

            if (xtpInstrumentProfile == null)
            {
                // Only a null profile stops the tab from being created; no other result is
                // checked.
                var profile = await this.dataLib.GetInstrumentProfile(profileId);

                if (profile != null)
                {
                    // Each tab gets its own controller, built with the session and the profile id.
                    var profileController = new InstrumentProfileController(this.ApplicationSession, profileId);
                    // For profile 42 the controller is named "instrumentProfileController42".
                    profileController.Name = this.GetInstrumentProfileControllerName(profileId);
                    // A profile added from inside this controller is opened in a tab of its own.
                    profileController.OnProfileAdded += this.InstrumentProfileController_OnProfileAdded;
                    // The controller can push ribbon state at any time, not only when its tab is
                    // selected.
                    profileController.OnMenuUpdate += this.ControllerMenuUpdate;
                    // This keeps the two instrument lists matching the instrument's current state.
                    profileController.OnInstrumentActiveStateChanged += InstrumentProfileController_InstrumentActiveStateChanged;

                    // The tab caption is the profile id and name from the loaded record, for
                    // example "42 - Main".
                    xtpInstrumentProfile = this.xtcMain.TabPages.Add(string.Format("{0} - {1}",
                                                                                    profile.ProfileId, profile.ProfileName));
                    // GetInstrumentProfileTabPage finds open tabs through this Tag, so a tab
                    // without it would be opened again on the next request.
                    xtpInstrumentProfile.Tag = profileId;
                    // The controller must be the tab's only child, because
                    // GetFocusedInstrumentProfileController requires exactly one control on the
                    // selected tab.
                    profileController.Parent = xtpInstrumentProfile;
                    // The controller fills the whole tab page.
                    profileController.Dock = DockStyle.Fill;
                }
            }

            if (xtpInstrumentProfile != null)
            {
                // Selecting the page raises SelectedPageChanged, which refreshes the ribbon from
                // this controller's menu status.
                this.xtcMain.SelectedTabPage = xtpInstrumentProfile;
            }
        }

        /// <summary>
        /// An instrument moves between the active and inactive lists when its state changes, so
        /// both are reloaded.
        /// </summary>
        private void InstrumentProfileController_InstrumentActiveStateChanged(object sender)
        {
            this.activeInstrumentsList.OpenRefreshData();
            this.notActiveInstrumentsList.OpenRefreshData();
        }

        /// <summary>
        /// This routes the new profile id straight into the same open-or-select path used for list
        /// double-clicks.
        /// </summary>
        private void InstrumentProfileController_OnProfileAdded(object sender, int profileId)
        {
            // The call is not awaited, so this handler returns before the tab exists.
            this.OpenInstrumentProfile(profileId);
        }

        /// <summary>
        /// Existing names are passed to the dialog before it opens. On a failed add, the error is
        /// shown and nothing is opened or refreshed.
        /// </summary>
        private async void AddInstrument()
        {
            // The names are fetched before the dialog is built, so the dialog can check a new name
            // against them.
            var existNames = await this.dataLib.GetExistingInstrumentNames(0);

            // The using block disposes the dialog once its record has been read and saved.
            using (AddInstrumentDlg addInsDlg = new AddInstrumentDlg(this.ApplicationSession, existNames))
            {
                // A cancelled dialog leaves nothing to save, open or refresh.
                if (addInsDlg.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's edited record is passed to the data library as an
                    // IInstrumentProfile.
                    ProcedureResult result = await this.dataLib.AddInstrument((IInstrumentProfile)addInsDlg.CurrenInstrumentProfile);

                    // Any result type other than Success is treated as a failure.
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, Resources.Generic_AnErrorOccurred_Title);
                        return;
                    }

                    // On success, the result's Tag is expected to hold an InstrumentProfileTag
                    // with the new profile id.
                    InstrumentProfileTag resultTag = (InstrumentProfileTag)result.Tag;

                    // The new profile opens in its own tab, and the tab is selected once it has
                    // loaded.
                    this.OpenInstrumentProfile(resultTag.ProfileId);
                    // Only the active list is reloaded after adding.
                    this.activeInstrumentsList.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// For profile 42 this gives "instrumentProfileController42".
        /// </summary>
        private string GetInstrumentProfileControllerName(int profileId)
        {
            // An int's text has no spaces, so the Replace leaves the id unchanged.
            return string.Format(cs_NameFormatString, profileId.ToString().Replace(" ", "_"));
        }

        /// <summary>
        /// This returns null when no tab matches, which is what tells OpenInstrumentProfile to
        /// create one.
        /// </summary>
        private XtraTabPage GetInstrumentProfileTabPage(int profileId)
        {
            // The fixed list tab is skipped, and the Tag is compared as text, so profile 42
            // matches a tab tagged "42".
            return this.xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp => tp != this.xtpMain
                                                                             && tp.Tag != null
                                                                             && tp.Tag.ToString().Equals(profileId.ToString(),
                                                                                                         StringComparison.OrdinalIgnoreCase));
        }

        private InstrumentProfileController GetFocusedInstrumentProfileController()
        {
            InstrumentProfileController result = null;

            // Returns null on the list tab and on any tab that does not hold exactly one profile
            // controller. Every ribbon handler treats null as "do nothing".
            if (this.xtcMain.SelectedTabPage != this.xtpMain
                && this.xtcMain.SelectedTabPage.Controls.Count == 1
                && this.xtcMain.SelectedTabPage.Controls[0] is InstrumentProfileController)
            {
                result = (InstrumentProfileController)this.xtcMain.SelectedTabPage.Controls[0];
            }

            return result;
        }
        #endregion

        #region Button Events
        /// <summary>
        /// Each profile command below follows the same pattern. The controller is looked up at
        /// click time, and the null-conditional call makes the click do nothing on the list tab.
        /// </summary>
        private void bbiAddProfile_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedInstrumentProfileController()?.AddProfile();
        }

        private void bbiEditProfile_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedInstrumentProfileController()?.EditProfile();
        }

        private void bbiCloneProfile_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedInstrumentProfileController()?.CloneProfile();
        }

        private void bbiDeactivateProfile_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedInstrumentProfileController()?.DeactivateProfile();
        }

        private void bbiReactivateProfile_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedInstrumentProfileController()?.ReactivateProfile();
        }

        private void bbiAddDetector_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedInstrumentProfileController()?.AddDetector();
        }

        private void bbiEditDetector_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedInstrumentProfileController()?.EditDetector();
        }

        private void bbiDeactivateDetector_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedInstrumentProfileController()?.DeactivateDetector();
        }

        private void bbiReactivateDetector_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedInstrumentProfileController()?.ReactivateDetector();
        }

        private void bbiAddAnalyte_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedInstrumentProfileController()?.AddAnalyte();
        }

        private void bbiEditAnalyte_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedInstrumentProfileController()?.EditAnalyte();
        }

        private void bbiRemoveAnalyte_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedInstrumentProfileController()?.DeleteAnalyte();
        }

        private void bbiAssignStandards_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedInstrumentProfileController()?.AssignStandards();
        }

        private void bbiRemoveStandards_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedInstrumentProfileController()?.RemoveStandards();
        }
        #endregion

        #region Controls Events
        /// <summary>
        /// Adding an instrument needs no focused controller, so it is the one command that works
        /// from the list tab.
        /// </summary>
        private void bbiAddInstrument_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.AddInstrument();
        }

        private void bbiEditInstrument_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedInstrumentProfileController()?.EditInstrument();
        }

        /// <summary>
        /// Active rows open their profile the same way as rows from the inactive list.
        /// </summary>
        private void activeInstrumentsList_OnActiveRowDoubleClicked(object sender, int profileId)
        {
            this.OpenInstrumentProfile(profileId);
        }

        /// <summary>
        /// Profiles from inactive instruments open in tabs too. The ribbon then narrows the
        /// commands through ControllerMenuUpdate.
        /// </summary>
        private void notActiveInstrumentsList_OnProfileRowDoubleClicked(object sender, int profileId)
        {
            this.OpenInstrumentProfile(profileId);
        }
        #endregion

        #region Tab Events
        /// <summary>
        /// The list tab is never removed. Removal and disposal happen inside BeginUpdate/EndUpdate
        /// so the tab control redraws once. Disposing the page also disposes its profile
        /// controller.
        /// </summary>
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The designer also hides the list tab's close button, and this check guards the
            // header close button as well.
            if (this.xtcMain.SelectedTabPage != this.xtpMain)
            {
                this.xtcMain.BeginUpdate();

                // The page is captured before removal because removing it changes SelectedTabPage.
                var tab = this.xtcMain.SelectedTabPage;

                this.xtcMain.TabPages.Remove(tab);
                tab.Dispose();

                this.xtcMain.EndUpdate();
            }
        }

        /// <summary>
        /// Switching back to the list tab disables the instrument commands, and switching to a
        /// profile tab applies that controller's status.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            SetMenuBarOptions();
        }
        #endregion


        #region User Controls Events
        /// <summary>
        /// The instrument-level handlers below check for null before calling, so the
        /// null-conditional inside the block never takes effect.
        /// </summary>
        private void bbiDeactivateInstrument_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedInstrumentProfileController();

            if (controller != null)
            {
                // The returned task is discarded, so this handler returns before the operation
                // completes.
                _ = controller?.DeactivateInstrument();
            }
        }

        private void bbiReactivateInstrument_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedInstrumentProfileController();

            if (controller != null)
            {
                _ = controller?.ReactivateInstrument();
            }
        }

        private void bbeReAssignAnalytes_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedInstrumentProfileController();

            if (controller != null)
            {
                _ = controller?.ReAssignAnalytes();
            }
        }

        /// <summary>
        /// ChangeHoldStatus is called directly, and the handler does not wait on it or check a
        /// result.
        /// </summary>
        private void bbiChangeHoldStatus_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedInstrumentProfileController();

            if(controller != null)
            {
                controller.ChangeHoldStatus();
            }
        }
        #endregion

        #region Analyst
        /// <summary>
        /// Analysts map to the controller's user assignment, and deleting them maps to RemoveUsers.
        /// </summary>
        private void bbiAddAnalysts_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = this.GetFocusedInstrumentProfileController();

            if(controller != null)
            {
                controller.AssignUsers();
            }
        }

        private void bbiDeleteAnalysts_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = this.GetFocusedInstrumentProfileController();

            if (controller != null)
            {
                controller.RemoveUsers();
            }
        }

        /// <summary>
        /// Collapsing is cancelled so the instrument lists always stay visible.
        /// </summary>
        private void nvpInstruments_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Only the change to Collapsed is cancelled; any other state change goes ahead. The
            // designer also hides the collapse and expand buttons.
            e.Cancel = e.State == DevExpress.XtraBars.Navigation.NavigationPaneState.Collapsed;
        }

        /// <summary>
        /// The refresh goes only to the selected profile's controller. The instrument lists are not
        /// reloaded.
        /// </summary>
        private void bbiRefreshInstrumentProfile_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = this.GetFocusedInstrumentProfileController();

            if (controller != null)
            {
                controller.RefreshInstrumentProfile();
            }
        }

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// This container holds designer components and is disposed in Dispose below.
        /// </summary>
        private IContainer components = null;

        private RibbonPageGroup ribbonPageGroup1;
        private XtraTabControl xtcMain;
        private XtraTabPage xtpMain;
        private NavigationPane nvpInstruments;
        private NavigationPage npActive;
        private NavigationPage npNotActive;
        private InstrumentListing activeInstrumentsList;
        private InstrumentListing notActiveInstrumentsList;
        private BarButtonItem bbiAddInstrument;
        private BarButtonItem bbiEditInstrument;
        private BarButtonItem bbiDeactivateInstrument;
        private BarButtonItem bbiReactivateInstrument;
        private BarButtonItem bbiAddProfile;
        private BarButtonItem bbiEditProfile;
        private BarButtonItem bbiDeactivateProfile;
        private BarButtonItem bbiReactivateProfile;
        private BarButtonItem bbiAddDetector;
        private BarButtonItem bbiEditDetector;
        private BarButtonItem bbiDeactivateDetector;
        private BarButtonItem bbiReactivateDetector;
        private BarButtonItem bbiAddAnalyte;
        private BarButtonItem bbiEditAnalyte;
        private BarButtonItem bbiRemoveAnalyte;
        private BarButtonItem bbiAddAnalysts;
        private BarButtonItem bbiDeleteAnalysts;
        private BarButtonItem bbiAssignStandards;
        private BarButtonItem bbiRemoveStandards;
        private BarButtonItem bbiAddBlender;
        private BarButtonItem bbiEditBlender;
        private BarButtonItem bbiDeleteBlender;
        private BarButtonItem bbiManageCustomFields;
        private BarButtonItem bbiDocuments;
        private BarButtonItem bbiViewChart;
        private BarButtonItem bbiAddChart;
        private BarButtonItem bbiRemoveChart;
        private RibbonPageGroup rpgInstrument;
        private RibbonPageGroup rpgProfiles;
        private RibbonPageGroup rpgDetectors;
        private RibbonPageGroup rpgAnalytes;
        private RibbonPageGroup rpgAnalysts;
        private RibbonPageGroup rpgStandards;
        private RibbonPageGroup rpgBlenders;
        private RibbonPageGroup rpgOtherOptions;
        private RibbonPageGroup rpgChartOptions;
        private BarButtonItem bbiCloneProfile;
        private BarButtonItem bbiRemoveStandard;
        private BarButtonItem bbeReAssignAnalytes;
        private BarButtonItem bbiChangeHoldStatus;
        private BarButtonItem bbiRefreshInstrumentProfile;

        /// <summary>
        /// Only the designer container is disposed here. Child controls, including open profile
        /// tabs, are disposed by the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer code. The ribbon control, the main panel, the ribbon page and the status bar
        /// come from the base class and are only configured here. Layout is suspended while
        /// controls are created and resumed at the end. Tab switching, the close button, the pane
        /// state and both lists' double-clicks are wired here, and the tab control starts on the
        /// list tab. The blender, custom-field, document and chart buttons get no click handler,
        /// and their Other Options and Chart Options groups are hidden.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(InstrumentManager));
            this.ribbonPageGroup1 = new RibbonPageGroup();
            this.xtcMain = new XtraTabControl();
            this.xtpMain = new XtraTabPage();
            this.nvpInstruments = new NavigationPane();
            this.npActive = new NavigationPage();
            this.activeInstrumentsList = new InstrumentListing();
            this.npNotActive = new NavigationPage();
            this.notActiveInstrumentsList = new InstrumentListing();
            this.rpgInstrument = new RibbonPageGroup();
            this.bbiAddInstrument = new BarButtonItem();
            this.bbiEditInstrument = new BarButtonItem();
            this.bbiDeactivateInstrument = new BarButtonItem();
            this.bbiReactivateInstrument = new BarButtonItem();
            this.bbiChangeHoldStatus = new BarButtonItem();
            this.bbiRefreshInstrumentProfile = new BarButtonItem();
            this.rpgProfiles = new RibbonPageGroup();
            this.bbiAddProfile = new BarButtonItem();
            this.bbiCloneProfile = new BarButtonItem();
            this.bbiEditProfile = new BarButtonItem();
            this.bbiDeactivateProfile = new BarButtonItem();
            this.bbiReactivateProfile = new BarButtonItem();
            this.rpgDetectors = new RibbonPageGroup();
            this.bbiAddDetector = new BarButtonItem();
            this.bbiEditDetector = new BarButtonItem();
            this.bbiDeactivateDetector = new BarButtonItem();
            this.bbiReactivateDetector = new BarButtonItem();
            this.bbeReAssignAnalytes = new BarButtonItem();
            this.rpgAnalytes = new RibbonPageGroup();
            this.bbiAddAnalyte = new BarButtonItem();
            this.bbiEditAnalyte = new BarButtonItem();
            this.bbiRemoveAnalyte = new BarButtonItem();
            this.rpgAnalysts = new RibbonPageGroup();
            this.bbiAddAnalysts = new BarButtonItem();
            this.bbiDeleteAnalysts = new BarButtonItem();
            this.rpgStandards = new RibbonPageGroup();
            this.bbiAssignStandards = new BarButtonItem();
            this.bbiRemoveStandards = new BarButtonItem();
            this.rpgBlenders = new RibbonPageGroup();
            this.bbiAddBlender = new BarButtonItem();
            this.bbiEditBlender = new BarButtonItem();
            this.bbiDeleteBlender = new BarButtonItem();
            this.rpgOtherOptions = new RibbonPageGroup();
            this.bbiManageCustomFields = new BarButtonItem();
            this.bbiDocuments = new BarButtonItem();
            this.rpgChartOptions = new RibbonPageGroup();
            this.bbiViewChart = new BarButtonItem();
            this.bbiAddChart = new BarButtonItem();
            this.bbiRemoveChart = new BarButtonItem();
            this.bbiRemoveStandard = new BarButtonItem();
            ((ISupportInitialize)(this.rcMain)).BeginInit();
            ((ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((ISupportInitialize)(this.nvpInstruments)).BeginInit();
            this.nvpInstruments.SuspendLayout();
            this.npActive.SuspendLayout();
            this.npNotActive.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new BarItem[] {
                this.bbiAddInstrument,
                this.bbiEditInstrument,
                this.bbiDeactivateInstrument,
                this.bbiReactivateInstrument,
                this.bbiAddProfile,
                this.bbiEditProfile,
                this.bbiDeactivateProfile,
                this.bbiReactivateProfile,
                this.bbiAddDetector,
                this.bbiEditDetector,
                this.bbiDeactivateDetector,
                this.bbiReactivateDetector,
                this.bbiAddAnalyte,
                this.bbiEditAnalyte,
                this.bbiRemoveAnalyte,
                this.bbiAddAnalysts,
                this.bbiDeleteAnalysts,
                this.bbiAssignStandards,
                this.bbiRemoveStandards,
                this.bbiAddBlender,
                this.bbiEditBlender,
                this.bbiDeleteBlender,
                this.bbiManageCustomFields,
                this.bbiDocuments,
                this.bbiViewChart,
                this.bbiAddChart,
                this.bbiRemoveChart,
                this.bbiCloneProfile,
                this.bbiRemoveStandard,
                this.bbeReAssignAnalytes,
                this.bbiChangeHoldStatus,
                this.bbiRefreshInstrumentProfile});
            this.rcMain.Margin = new Padding(3, 2, 3, 2);
            this.rcMain.MaxItemId = 86;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
            this.rcMain.Size = new Size(1374, 77);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new Point(0, 627);
            this.ribbonStatusBar.Size = new Size(1374, 27);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Size = new Size(1374, 550);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new RibbonPageGroup[] {
                this.rpgInstrument,
                this.rpgProfiles,
                this.rpgDetectors,
                this.rpgAnalytes,
                this.rpgAnalysts,
                this.rpgStandards,
                this.rpgBlenders,
                this.rpgOtherOptions,
                this.rpgChartOptions});
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = ClosePageButtonShowMode.InTabControlHeader;
            this.xtcMain.Dock = DockStyle.Fill;
            this.xtcMain.HeaderButtonsShowMode = TabButtonShowMode.Always;
            this.xtcMain.Location = new Point(2, 2);
            this.xtcMain.Margin = new Padding(3, 2, 3, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new Size(1370, 546);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new XtraTabPage[] {
                this.xtpMain});
            this.xtcMain.SelectedPageChanged += new TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpInstruments);
            this.xtpMain.Margin = new Padding(3, 2, 3, 2);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DefaultBoolean.False;
            this.xtpMain.Size = new Size(1364, 518);
            this.xtpMain.Text = "All Instruments";
            // 
            // nvpInstruments
            // 
            this.nvpInstruments.Controls.Add(this.npActive);
            this.nvpInstruments.Controls.Add(this.npNotActive);
            this.nvpInstruments.Dock = DockStyle.Fill;
            this.nvpInstruments.Location = new Point(0, 0);
            this.nvpInstruments.Margin = new Padding(3, 2, 3, 2);
            this.nvpInstruments.Name = "nvpInstruments";
            this.nvpInstruments.PageProperties.ShowCollapseButton = false;
            this.nvpInstruments.PageProperties.ShowExpandButton = false;
            this.nvpInstruments.Pages.AddRange(new NavigationPageBase[] {
                this.npActive,
                this.npNotActive});
            this.nvpInstruments.RegularSize = new Size(1364, 518);
            this.nvpInstruments.SelectedPage = this.npActive;
            this.nvpInstruments.Size = new Size(1364, 518);
            this.nvpInstruments.TabIndex = 1;
            this.nvpInstruments.Text = "Chem Codes";
            this.nvpInstruments.StateChanging += new StateChangingEventHandler(this.nvpInstruments_StateChanging);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active Instruments";
            this.npActive.Controls.Add(this.activeInstrumentsList);
            this.npActive.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
            this.npActive.Margin = new Padding(3, 2, 3, 2);
            this.npActive.Name = "npActive";
            this.npActive.Size = new Size(1298, 472);
            // 
            // activeInstrumentsList
            // 
            this.activeInstrumentsList.Dock = DockStyle.Fill;
            this.activeInstrumentsList.Location = new Point(0, 0);
            this.activeInstrumentsList.Margin = new Padding(3, 2, 3, 2);
            this.activeInstrumentsList.Name = "activeInstrumentsList";
            this.activeInstrumentsList.ShowActiveInstruments = true;
            this.activeInstrumentsList.Size = new Size(1298, 472);
            this.activeInstrumentsList.TabIndex = 0;
            this.activeInstrumentsList.OnProfileRowDoubleClicked += new InstrumentListing.OnProfileRowDoubleClickedEventHandler(this.activeInstrumentsList_OnActiveRowDoubleClicked);
            // 
            // npNotActive
            // 
            this.npNotActive.Caption = "Inactive Instrument Profiles";
            this.npNotActive.Controls.Add(this.notActiveInstrumentsList);
            this.npNotActive.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("npNotActive.ImageOptions.SvgImage")));
            this.npNotActive.Margin = new Padding(3, 2, 3, 2);
            this.npNotActive.Name = "npNotActive";
            this.npNotActive.Size = new Size(1034, 397);
            // 
            // notActiveInstrumentsList
            // 
            this.notActiveInstrumentsList.Dock = DockStyle.Fill;
            this.notActiveInstrumentsList.Location = new Point(0, 0);
            this.notActiveInstrumentsList.Margin = new Padding(3, 2, 3, 2);
            this.notActiveInstrumentsList.Name = "notActiveInstrumentsList";
            this.notActiveInstrumentsList.ShowActiveInstruments = false;
            this.notActiveInstrumentsList.Size = new Size(1034, 397);
            this.notActiveInstrumentsList.TabIndex = 0;
            this.notActiveInstrumentsList.OnProfileRowDoubleClicked += new InstrumentListing.OnProfileRowDoubleClickedEventHandler(this.notActiveInstrumentsList_OnProfileRowDoubleClicked);
            // 
            // rpgInstrument
            // 
            this.rpgInstrument.ItemLinks.Add(this.bbiAddInstrument);
            this.rpgInstrument.ItemLinks.Add(this.bbiEditInstrument);
            this.rpgInstrument.ItemLinks.Add(this.bbiDeactivateInstrument);
            this.rpgInstrument.ItemLinks.Add(this.bbiReactivateInstrument);
            this.rpgInstrument.ItemLinks.Add(this.bbiChangeHoldStatus);
            this.rpgInstrument.ItemLinks.Add(this.bbiRefreshInstrumentProfile);
            this.rpgInstrument.Name = "rpgInstrument";
            this.rpgInstrument.Text = "Instruments";
            // 
            // bbiAddInstrument
            // 
            this.bbiAddInstrument.Caption = "Add Instrument";
            this.bbiAddInstrument.Id = 54;
            this.bbiAddInstrument.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiAddInstrument.ImageOptions.SvgImage")));
            this.bbiAddInstrument.Name = "bbiAddInstrument";
            this.bbiAddInstrument.ItemClick += new ItemClickEventHandler(this.bbiAddInstrument_ItemClick);
            // 
            // bbiEditInstrument
            // 
            this.bbiEditInstrument.Caption = "Edit Instrument Main";
            this.bbiEditInstrument.Id = 55;
            this.bbiEditInstrument.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiEditInstrument.ImageOptions.SvgImage")));
            this.bbiEditInstrument.Name = "bbiEditInstrument";
            this.bbiEditInstrument.ItemClick += new ItemClickEventHandler(this.bbiEditInstrument_ItemClick);
            // 
            // bbiDeactivateInstrument
            // 
            this.bbiDeactivateInstrument.Caption = "Deactivate Instrument";
            this.bbiDeactivateInstrument.Id = 56;
            this.bbiDeactivateInstrument.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiDeactivateInstrument.ImageOptions.SvgImage")));
            this.bbiDeactivateInstrument.Name = "bbiDeactivateInstrument";
            this.bbiDeactivateInstrument.ItemClick += new ItemClickEventHandler(this.bbiDeactivateInstrument_ItemClick);
            // 
            // bbiReactivateInstrument
            // 
            this.bbiReactivateInstrument.Caption = "Reactivate Instrument";
            this.bbiReactivateInstrument.Id = 57;
            this.bbiReactivateInstrument.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiReactivateInstrument.ImageOptions.SvgImage")));
            this.bbiReactivateInstrument.Name = "bbiReactivateInstrument";
            this.bbiReactivateInstrument.ItemClick += new ItemClickEventHandler(this.bbiReactivateInstrument_ItemClick);
            // 
            // bbiChangeHoldStatus
            // 
            this.bbiChangeHoldStatus.Caption = "Change Hold Status";
            this.bbiChangeHoldStatus.Id = 84;
            this.bbiChangeHoldStatus.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiChangeHoldStatus.ImageOptions.SvgImage")));
            this.bbiChangeHoldStatus.Name = "bbiChangeHoldStatus";
            this.bbiChangeHoldStatus.ItemClick += new ItemClickEventHandler(this.bbiChangeHoldStatus_ItemClick);
            // 
            // bbiRefreshInstrumentProfile
            // 
            this.bbiRefreshInstrumentProfile.Caption = "Refresh";
            this.bbiRefreshInstrumentProfile.Id = 85;
            this.bbiRefreshInstrumentProfile.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiRefreshInstrumentProfile.ImageOptions.SvgImage")));
            this.bbiRefreshInstrumentProfile.Name = "bbiRefreshInstrumentProfile";
            this.bbiRefreshInstrumentProfile.ItemClick += new ItemClickEventHandler(this.bbiRefreshInstrumentProfile_ItemClick);
            // 
            // rpgProfiles
            // 
            this.rpgProfiles.ItemLinks.Add(this.bbiAddProfile);
            this.rpgProfiles.ItemLinks.Add(this.bbiCloneProfile);
            this.rpgProfiles.ItemLinks.Add(this.bbiEditProfile);
            this.rpgProfiles.ItemLinks.Add(this.bbiDeactivateProfile);
            this.rpgProfiles.ItemLinks.Add(this.bbiReactivateProfile);
            this.rpgProfiles.Name = "rpgProfiles";
            this.rpgProfiles.Text = "Profiles";
            // 
            // bbiAddProfile
            // 
            this.bbiAddProfile.Caption = "Add Profile";
            this.bbiAddProfile.Id = 58;
            this.bbiAddProfile.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiAddProfile.ImageOptions.SvgImage")));
            this.bbiAddProfile.Name = "bbiAddProfile";
            this.bbiAddProfile.ItemClick += new ItemClickEventHandler(this.bbiAddProfile_ItemClick);
            // 
            // bbiCloneProfile
            // 
            this.bbiCloneProfile.Caption = "Clone Profile";
            this.bbiCloneProfile.Id = 81;
            this.bbiCloneProfile.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiCloneProfile.ImageOptions.SvgImage")));
            this.bbiCloneProfile.Name = "bbiCloneProfile";
            this.bbiCloneProfile.ItemClick += new ItemClickEventHandler(this.bbiCloneProfile_ItemClick);
            // 
            // bbiEditProfile
            // 
            this.bbiEditProfile.Caption = "Edit Profile";
            this.bbiEditProfile.Id = 59;
            this.bbiEditProfile.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiEditProfile.ImageOptions.SvgImage")));
            this.bbiEditProfile.Name = "bbiEditProfile";
            this.bbiEditProfile.ItemClick += new ItemClickEventHandler(this.bbiEditProfile_ItemClick);
            // 
            // bbiDeactivateProfile
            // 
            this.bbiDeactivateProfile.Caption = "Deactivate Profile";
            this.bbiDeactivateProfile.Id = 60;
            this.bbiDeactivateProfile.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiDeactivateProfile.ImageOptions.SvgImage")));
            this.bbiDeactivateProfile.Name = "bbiDeactivateProfile";
            this.bbiDeactivateProfile.ItemClick += new ItemClickEventHandler(this.bbiDeactivateProfile_ItemClick);
            // 
            // bbiReactivateProfile
            // 
            this.bbiReactivateProfile.Caption = "Reactivate Profile";
            this.bbiReactivateProfile.Id = 61;
            this.bbiReactivateProfile.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiReactivateProfile.ImageOptions.SvgImage")));
            this.bbiReactivateProfile.Name = "bbiReactivateProfile";
            this.bbiReactivateProfile.ItemClick += new ItemClickEventHandler(this.bbiReactivateProfile_ItemClick);
            // 
            // rpgDetectors
            // 
            this.rpgDetectors.ItemLinks.Add(this.bbiAddDetector);
            this.rpgDetectors.ItemLinks.Add(this.bbiEditDetector);
            this.rpgDetectors.ItemLinks.Add(this.bbiDeactivateDetector);
            this.rpgDetectors.ItemLinks.Add(this.bbiReactivateDetector);
            this.rpgDetectors.ItemLinks.Add(this.bbeReAssignAnalytes);
            this.rpgDetectors.Name = "rpgDetectors";
            this.rpgDetectors.Text = "Detectors";
            // 
            // bbiAddDetector
            // 
            this.bbiAddDetector.Caption = "Add Detector";
            this.bbiAddDetector.Id = 62;
            this.bbiAddDetector.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiAddDetector.ImageOptions.SvgImage")));
            this.bbiAddDetector.Name = "bbiAddDetector";
            this.bbiAddDetector.ItemClick += new ItemClickEventHandler(this.bbiAddDetector_ItemClick);
            // 
            // bbiEditDetector
            // 
            this.bbiEditDetector.Caption = "Edit Detector";
            this.bbiEditDetector.Id = 63;
            this.bbiEditDetector.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiEditDetector.ImageOptions.SvgImage")));
            this.bbiEditDetector.Name = "bbiEditDetector";
            this.bbiEditDetector.ItemClick += new ItemClickEventHandler(this.bbiEditDetector_ItemClick);
            // 
            // bbiDeactivateDetector
            // 
            this.bbiDeactivateDetector.Caption = "Deactivate Detector";
            this.bbiDeactivateDetector.Id = 64;
            this.bbiDeactivateDetector.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiDeactivateDetector.ImageOptions.SvgImage")));
            this.bbiDeactivateDetector.Name = "bbiDeactivateDetector";
            this.bbiDeactivateDetector.ItemClick += new ItemClickEventHandler(this.bbiDeactivateDetector_ItemClick);
            // 
            // bbiReactivateDetector
            // 
            this.bbiReactivateDetector.Caption = "Reactivate Detector";
            this.bbiReactivateDetector.Id = 65;
            this.bbiReactivateDetector.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiReactivateDetector.ImageOptions.SvgImage")));
            this.bbiReactivateDetector.Name = "bbiReactivateDetector";
            this.bbiReactivateDetector.ItemClick += new ItemClickEventHandler(this.bbiReactivateDetector_ItemClick);
            // 
            // bbeReAssignAnalytes
            // 
            this.bbeReAssignAnalytes.Caption = "Reassign Analytes";
            this.bbeReAssignAnalytes.Id = 83;
            this.bbeReAssignAnalytes.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbeReAssignAnalytes.ImageOptions.SvgImage")));
            this.bbeReAssignAnalytes.Name = "bbeReAssignAnalytes";
            this.bbeReAssignAnalytes.ItemClick += new ItemClickEventHandler(this.bbeReAssignAnalytes_ItemClick);
            // 
            // rpgAnalytes
            // 
            this.rpgAnalytes.ItemLinks.Add(this.bbiAddAnalyte);
            this.rpgAnalytes.ItemLinks.Add(this.bbiEditAnalyte);
            this.rpgAnalytes.ItemLinks.Add(this.bbiRemoveAnalyte);
            this.rpgAnalytes.Name = "rpgAnalytes";
            this.rpgAnalytes.Text = "Analytes";
            // 
            // bbiAddAnalyte
            // 
            this.bbiAddAnalyte.Caption = "Add Analyte";
            this.bbiAddAnalyte.Id = 66;
            this.bbiAddAnalyte.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiAddAnalyte.ImageOptions.SvgImage")));
            this.bbiAddAnalyte.Name = "bbiAddAnalyte";
            this.bbiAddAnalyte.ItemClick += new ItemClickEventHandler(this.bbiAddAnalyte_ItemClick);
            // 
            // bbiEditAnalyte
            // 
            this.bbiEditAnalyte.Caption = "Edit Analyte";
            this.bbiEditAnalyte.Id = 67;
            this.bbiEditAnalyte.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiEditAnalyte.ImageOptions.SvgImage")));
            this.bbiEditAnalyte.Name = "bbiEditAnalyte";
            this.bbiEditAnalyte.ItemClick += new ItemClickEventHandler(this.bbiEditAnalyte_ItemClick);
            // 
            // bbiRemoveAnalyte
            // 
            this.bbiRemoveAnalyte.Caption = "Remove Analyte";
            this.bbiRemoveAnalyte.Id = 68;
            this.bbiRemoveAnalyte.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiRemoveAnalyte.ImageOptions.SvgImage")));
            this.bbiRemoveAnalyte.Name = "bbiRemoveAnalyte";
            this.bbiRemoveAnalyte.ItemClick += new ItemClickEventHandler(this.bbiRemoveAnalyte_ItemClick);
            // 
            // rpgAnalysts
            // 
            this.rpgAnalysts.ItemLinks.Add(this.bbiAddAnalysts);
            this.rpgAnalysts.ItemLinks.Add(this.bbiDeleteAnalysts);
            this.rpgAnalysts.Name = "rpgAnalysts";
            this.rpgAnalysts.Text = "Analysts";
            // 
            // bbiAddAnalysts
            // 
            this.bbiAddAnalysts.Caption = "Add Analysts";
            this.bbiAddAnalysts.Id = 69;
            this.bbiAddAnalysts.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiAddAnalysts.ImageOptions.SvgImage")));
            this.bbiAddAnalysts.Name = "bbiAddAnalysts";
            this.bbiAddAnalysts.ItemClick += new ItemClickEventHandler(this.bbiAddAnalysts_ItemClick);
            // 
            // bbiDeleteAnalysts
            // 
            this.bbiDeleteAnalysts.Caption = "Delete Analysts";
            this.bbiDeleteAnalysts.Id = 70;
            this.bbiDeleteAnalysts.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiDeleteAnalysts.ImageOptions.SvgImage")));
            this.bbiDeleteAnalysts.Name = "bbiDeleteAnalysts";
            this.bbiDeleteAnalysts.ItemClick += new ItemClickEventHandler(this.bbiDeleteAnalysts_ItemClick);
            // 
            // rpgStandards
            // 
            this.rpgStandards.ItemLinks.Add(this.bbiAssignStandards);
            this.rpgStandards.ItemLinks.Add(this.bbiRemoveStandards);
            this.rpgStandards.Name = "rpgStandards";
            this.rpgStandards.Text = "Standards";
            // 
            // bbiAssignStandards
            // 
            this.bbiAssignStandards.Caption = "Assign Standards";
            this.bbiAssignStandards.Id = 71;
            this.bbiAssignStandards.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiAssignStandards.ImageOptions.SvgImage")));
            this.bbiAssignStandards.Name = "bbiAssignStandards";
            this.bbiAssignStandards.ItemClick += new ItemClickEventHandler(this.bbiAssignStandards_ItemClick);
            // 
            // bbiRemoveStandards
            // 
            this.bbiRemoveStandards.Caption = "Remove Standards";
            this.bbiRemoveStandards.Id = 72;
            this.bbiRemoveStandards.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiRemoveStandards.ImageOptions.SvgImage")));
            this.bbiRemoveStandards.Name = "bbiRemoveStandards";
            this.bbiRemoveStandards.ItemClick += new ItemClickEventHandler(this.bbiRemoveStandards_ItemClick);
            // 
            // rpgBlenders
            // 
            this.rpgBlenders.ItemLinks.Add(this.bbiAddBlender);
            this.rpgBlenders.ItemLinks.Add(this.bbiEditBlender);
            this.rpgBlenders.ItemLinks.Add(this.bbiDeleteBlender);
            this.rpgBlenders.Name = "rpgBlenders";
            this.rpgBlenders.Text = "Blenders";
            // 
            // bbiAddBlender
            // 
            this.bbiAddBlender.Caption = "Add Blender";
            this.bbiAddBlender.Id = 73;
            this.bbiAddBlender.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiAddBlender.ImageOptions.SvgImage")));
            this.bbiAddBlender.Name = "bbiAddBlender";
            // 
            // bbiEditBlender
            // 
            this.bbiEditBlender.Caption = "Edit Blender";
            this.bbiEditBlender.Id = 74;
            this.bbiEditBlender.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiEditBlender.ImageOptions.SvgImage")));
            this.bbiEditBlender.Name = "bbiEditBlender";
            // 
            // bbiDeleteBlender
            // 
            this.bbiDeleteBlender.Caption = "Delete Blender";
            this.bbiDeleteBlender.Id = 75;
            this.bbiDeleteBlender.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiDeleteBlender.ImageOptions.SvgImage")));
            this.bbiDeleteBlender.Name = "bbiDeleteBlender";
            // 
            // rpgOtherOptions
            // 
            this.rpgOtherOptions.ItemLinks.Add(this.bbiManageCustomFields);
            this.rpgOtherOptions.ItemLinks.Add(this.bbiDocuments);
            this.rpgOtherOptions.Name = "rpgOtherOptions";
            this.rpgOtherOptions.Text = "Other Options";
            this.rpgOtherOptions.Visible = false;
            // 
            // bbiManageCustomFields
            // 
            this.bbiManageCustomFields.Caption = "Manage Custom Fields";
            this.bbiManageCustomFields.Id = 76;
            this.bbiManageCustomFields.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiManageCustomFields.ImageOptions.SvgImage")));
            this.bbiManageCustomFields.Name = "bbiManageCustomFields";
            // 
            // bbiDocuments
            // 
            this.bbiDocuments.Caption = "Documents";
            this.bbiDocuments.Id = 77;
            this.bbiDocuments.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiDocuments.ImageOptions.SvgImage")));
            this.bbiDocuments.Name = "bbiDocuments";
            // 
            // rpgChartOptions
            // 
            this.rpgChartOptions.ItemLinks.Add(this.bbiViewChart);
            this.rpgChartOptions.ItemLinks.Add(this.bbiAddChart);
            this.rpgChartOptions.ItemLinks.Add(this.bbiRemoveChart);
            this.rpgChartOptions.Name = "rpgChartOptions";
            this.rpgChartOptions.Text = "Chart Options";
            this.rpgChartOptions.Visible = false;
            // 
            // bbiViewChart
            // 
            this.bbiViewChart.Caption = "View Chart";
            this.bbiViewChart.Id = 78;
            this.bbiViewChart.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiViewChart.ImageOptions.SvgImage")));
            this.bbiViewChart.Name = "bbiViewChart";
            // 
            // bbiAddChart
            // 
            this.bbiAddChart.Caption = "Add Chart";
            this.bbiAddChart.Id = 79;
            this.bbiAddChart.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiAddChart.ImageOptions.SvgImage")));
            this.bbiAddChart.Name = "bbiAddChart";
            // 
            // bbiRemoveChart
            // 
            this.bbiRemoveChart.Caption = "Remove Chart";
            this.bbiRemoveChart.Id = 80;
            this.bbiRemoveChart.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiRemoveChart.ImageOptions.SvgImage")));
            this.bbiRemoveChart.Name = "bbiRemoveChart";
            // 
            // bbiRemoveStandard
            // 
            this.bbiRemoveStandard.Caption = "barButtonItem1";
            this.bbiRemoveStandard.Id = 82;
            this.bbiRemoveStandard.Name = "bbiRemoveStandard";
            // 
            // InstrumentManager
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Margin = new Padding(3, 2, 3, 2);
            this.Name = "InstrumentManager";
            this.Size = new Size(1374, 654);
            ((ISupportInitialize)(this.rcMain)).EndInit();
            ((ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((ISupportInitialize)(this.nvpInstruments)).EndInit();
            this.nvpInstruments.ResumeLayout(false);
            this.npActive.ResumeLayout(false);
            this.npNotActive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
