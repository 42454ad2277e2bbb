/*
 * Shows one instrument profile in a navigation pane, with pages for profile properties, detectors,
 * analytes, standards, assigned users, calibrations, notes, documents and milestones. The session
 * constructor stores the profile id and calls ConfigureData, which creates the data library, loads
 * the profile into the shared currentProfile object and then fills each grid from the InstrumentId
 * or ProfileId read from that object. The public action methods follow one pattern: fetch lookup
 * data, ask for confirmation or show a dialog, call the data library, and then either show the
 * failed procedure result or reload the affected grid or profile. After a successful change most
 * of them call RefreshMilestones, and many raise OnMenuUpdate with the state built by
 * GetMenuStatus. The notes and documents controls call back through events; this class supplies
 * their lists and links note or document ids to the instrument.
 */
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Data.Interfaces;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Notes;

namespace ObreTia.TLIMS.WinForms.Instruments
{
    /// <summary>
    /// Navigation-pane screen for one instrument profile. Each page shows data for the profile's
    /// instrument, except Analytes, which is keyed to the profile itself.
    /// </summary>
    public class InstrumentProfileController : ObreTia.TLIMS.WinForms.Controls.NavPaneViewControl
    {
        #region Properties
        /// <summary>
        /// Created once in ConfigureData and reused for every later call.
        /// </summary>
        private Data.Instruments.InstrumentsDataLibrary dataLib;
        /// <summary>
        /// Starts as an empty profile so CurrentProfile is never null, even before any data loads.
        /// </summary>
        private InstrumentProfile currentProfile = new InstrumentProfile();
        /// <summary>
        /// Read-only access to the shared instance. Each reload writes into this same object, so a
        /// caller should read its values when it needs them rather than keep copies of them.
        /// </summary>
        public InstrumentProfile CurrentProfile { get { return currentProfile; } }
        /// <summary>
        /// Only set by the session constructor. Without it ConfigureData creates the data library
        /// but loads nothing.
        /// </summary>
        private int? currentProfileId;
        #endregion

        #region Constructor/Load
        /// <summary>
        /// Builds only the child controls. currentProfileId stays null and ConfigureData is never
        /// called, so dataLib stays null; the handlers that check dataLib then return null or skip
        /// their work.
        /// </summary>
        public InstrumentProfileController()
        {
            // Creates the pages and grids and wires their events. It must run before any code
            // touches grdDetectors, the notes control or the other child controls.
            this.InitializeComponent();
        }

        /// <summary>
        /// Normal entry point: the session goes to the base class, which exposes it as
        /// ApplicationSession for the data library and the notes and documents controls.
        /// </summary>
        public InstrumentProfileController(AppSession appSession, int instrumentProfileId)
            : base(appSession)
        {
            // The grids and the main display must exist before ConfigureData assigns data to them.
            this.InitializeComponent();

            // Must be set before ConfigureData, which loads data only when an id is present.
            this.currentProfileId = instrumentProfileId;
            // ConfigureData is async void, so the constructor returns at its first await. The
            // control can therefore appear with empty grids that fill in later, and the caller has
            // no task to wait on.
            ConfigureData();
        }
        #endregion

        #region Events
        /// <summary>
        /// Raised after a successful deactivate or reactivate of the instrument or the profile, and
        /// only after the profile has been reloaded. Only the sender is passed, so listeners read
        /// the new flags from CurrentProfile.
        /// </summary>
        public event OnInstrumentActiveStateChangedEventHandler OnInstrumentActiveStateChanged;
        public delegate void OnInstrumentActiveStateChangedEventHandler(object sender);

        /// <summary>
        /// Raised with GetMenuStatus after the initial load, on page changes, on detector focus
        /// changes and after the actions that can change a button's state.
        /// </summary>
        public event MenuUpdateEventHandler<InstrumentEventArgs> OnMenuUpdate;
        /// <summary>
        /// The second parameter is declared as InstrumentEventArgs whatever TEventArgs is supplied,
        /// so subscribers always receive that type.
        /// </summary>
        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, InstrumentEventArgs eventArgs);

        /// <summary>
        /// Builds the enable/disable state for the host menu from the profile's active flags, the
        /// selected page and the current grid selections. Call it after any of these change.
        /// </summary>
        public InstrumentEventArgs GetMenuStatus()
        {
            // Detector buttons are enabled only while the Detectors page is showing.
            bool inDetectorScreen = this.nvpMain.SelectedPage == npDetectors;
            // Null when no detector row is selected. Deactivate and reactivate are then both
            // disabled.
            bool? detectorActive = this.grdDetectors.GetSelectedNullableNullValue("IsActive");

            // Edit needs only the Detectors page and at least one row. It ignores IsActive, so
            // inactive detectors can be edited as well.
            bool editDetectorButtonEnabled = inDetectorScreen && (this.grdDetectors.DataRowCount > 0);
            // Deactivate is offered only for an active detector, and reactivate only for an
            // inactive one, so exactly one of the two can be enabled.
            bool deactivateDetectorButtonEnabled = inDetectorScreen && detectorActive.HasValue && (detectorActive.Value == true);
            // For example, on the Detectors page with an inactive row focused, detectorActive is
            // false, so this flag is true and the deactivate flag is false. On any other page both
            // flags are false.
            bool reactivateDetectorButtonEnabled = inDetectorScreen && detectorActive.HasValue && (detectorActive.Value == false);

            // Edit and remove share one rule: the Analytes page is showing and has at least one
            // row.
            bool canEditOrDeleteAnalytes = (this.nvpMain.SelectedPage == npAnalytes) && (this.grdAnalytes.DataRowCount > 0);

            // The instrument and profile pairs depend only on the active flags and not on the
            // selected page. An active instrument, for instance, enables deactivate and disables
            // reactivate.
            return new InstrumentEventArgs()
            {
                InstrumentIsActive = CurrentProfile.InstrumentIsActive,
                ProfileIsActive = CurrentProfile.ProfileIsActive,
                DeactivateInstrumentButtonEnabled = CurrentProfile.InstrumentIsActive,
                ReactivateInstrumentButtonEnabled = !CurrentProfile.InstrumentIsActive,
                DeactivateProfileEnabled = CurrentProfile.ProfileIsActive,
                ReactivateProfileEnabled = !CurrentProfile.ProfileIsActive,
                EditDetectorButtonEnabled = editDetectorButtonEnabled,
                DeactivateDetectorButtonEnabled = deactivateDetectorButtonEnabled,
                ReactivateDetectorButtonEnabled = reactivateDetectorButtonEnabled,
                EditAnaltyeButtonEnabled = canEditOrDeleteAnalytes,
                RemoveAnaltyeButtonEnabled = canEditOrDeleteAnalytes
            };
        }
        #endregion

        #region Data Updates
        /// <summary>
        /// Loads the profile first and then every page, because each later query reads InstrumentId
        /// or ProfileId from the loaded profile.
        /// </summary>
        private async void ConfigureData()
        {
            // Only the first call creates the library. Calls made later through
            // RefreshInstrumentProfile reuse it.
            if (this.dataLib == null)
            {
                // Uses the session passed to the base constructor, so the parameterless
                // constructor must not reach this line with no session.
                this.dataLib = new ObreTia.TLIMS.Data.Instruments.InstrumentsDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
            }

            // dataLib has just been set at this point, so the presence of the stored id decides
            // whether anything loads.
            if (this.dataLib != null
                && this.currentProfileId.HasValue)
            {
                // The field is never reassigned; the loaded profile is copied into it. Any
                // reference a caller took from CurrentProfile therefore shows the refreshed
                // values.
                this.currentProfile.CloneFromSource(await this.dataLib.GetInstrumentProfile(this.currentProfileId.Value));
                // The main display receives the same object that the field holds.
                this.instrumentProfileMainDisplay1.SetMainDisplay(this.currentProfile);

                // The detector query uses the InstrumentId of the profile loaded just above, not
                // of the empty starting profile.
                this.grdDetectors.AssignDataSource(await this.dataLib.GetInstrumentDetectorsListViewGetList(this.CurrentProfile.InstrumentId));
                // Awaited, unlike RefreshMilestones, because the menu update at the end reads
                // grdAnalytes.DataRowCount and must see the new rows.
                await this.RefreshAnalytes();
                // Each await finishes before the next query starts, so the pages fill one after
                // another in this order rather than in parallel.
                this.grdStandards.AssignDataSource(await this.dataLib.GetInstrumentAssignedStandardsListViewGetList(this.CurrentProfile.InstrumentId));
                this.grdUsers.AssignDataSource(await this.dataLib.GetInstrumentAssignedUsersListViewGetList(this.CurrentProfile.InstrumentId));
                // Calibrations are loaded only here and in their own refresh handler; none of the
                // action methods reload them.
                this.grdCalibrations.AssignDataSource(await this.dataLib.GetInstrumentCalibrationsListViewGetList(this.CurrentProfile.InstrumentId));

                // The notes list comes from notesControl1_OnOpenRefreshData, which reads
                // InstrumentId from CurrentProfile. The profile is therefore loaded before the
                // notes control is initialized.
                this.notesControl1.InitializeNotesControl(this.ApplicationSession);
                // The icon is picked from NoteCount, so it is set only after the notes control has
                // been initialized with the session.
                this.npNotes.ImageOptions.SvgImage = Data.ImageLib.GetNotesSVG(this.notesControl1.NoteCount);

                // The documents list comes from documentsControl1_OnOpenRefreshData, which reads
                // InstrumentId in the same way as the notes handler.
                this.documentsControl1.InitializeDocumentsControl(this.ApplicationSession);
                // Uses the documents grid's row count after the control has been initialized with
                // the session.
                this.npDocuments.ImageOptions.SvgImage = Data.ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);

                // Not awaited. The menu state does not depend on milestones, so they may finish
                // loading after the menu update.
                this.RefreshMilestones();

                // Raised last so the detector and analyte row counts it reports come from the data
                // just loaded.
                this.OnMenuUpdate?.Invoke(this, this.GetMenuStatus());
            }
        }

        /// <summary>
        /// Reloads every page from the database by running the full load again.
        /// </summary>
        public void RefreshInstrumentProfile()
        {
            // Because ConfigureData is async void, this returns before the reload finishes. Code
            // that runs right after it, such as a GetMenuStatus call, can still see the old rows.
            this.ConfigureData();
        }

        /// <summary>
        /// Callers do not wait for this method; the milestone icon is set from the row count once
        /// the list has loaded.
        /// </summary>
        private async void RefreshMilestones()
        {
            // Uses LoadMilestones, while the grid's own refresh handler uses AssignDataSource for
            // the same query.
            this.grdMilestones.LoadMilestones(await this.dataLib.GetInstrumentMilestones(this.CurrentProfile.InstrumentId));
            // The page icon is picked from the row count of the reloaded list, so it is set only
            // after the list has been loaded.
            this.npMilestones.ImageOptions.SvgImage = Data.ImageLib.GetMilestonesSVG(this.grdMilestones.DataRowCount);
        }

        /// <summary>
        /// Returns a Task, unlike RefreshMilestones, so callers can await it before they read
        /// grdAnalytes.DataRowCount.
        /// </summary>
        private async Task RefreshAnalytes()
        {
            // Analytes are keyed by profile, while detectors, standards, users, calibrations,
            // notes, documents and milestones are keyed by instrument. Switching profiles on the
            // same instrument changes only this list.
            this.grdAnalytes.AssignDataSource(await this.dataLib.GetInstrumentAnalytesListViewGetList(this.CurrentProfile.ProfileId));
            // The Analytes icon is chosen from the new row count, in the same way as the notes,
            // documents and milestones icons.
            this.npAnalytes.ImageOptions.SvgImage = Data.ImageLib.GetChemCodeWhiteSVG(this.grdAnalytes.DataRowCount);
        }
        #endregion

        #region Profile/Detector Actions
        /// <summary>
        /// Raised after a profile is added or cloned, carrying the new profile's id.
        /// </summary>
        public event OnProfileAddedHandler OnProfileAdded;
        /// <summary>
        /// profileId is the id the data library returned in the procedure result's Tag.
        /// </summary>
        public delegate void OnProfileAddedHandler(object sender, int profileId);

        /// <summary>
        /// The dialog edits an instrument object loaded separately, not CurrentProfile. The profile
        /// is reloaded afterwards to show the saved values.
        /// </summary>
        public async void EditInstrument()
        {

            // Loaded by the profile's InstrumentId, so this needs a loaded profile.
            var instrumentToEdit = await this.dataLib.GetInstrument(this.CurrentProfile.InstrumentId);

            //Used for Unique Name checking
            var existingNames = await this.dataLib.GetExistingInstrumentNames(this.CurrentProfile.InstrumentId);
            // All lookup lists are fetched before the dialog opens, so the dialog needs no
            // database access of its own.
            var locationsList = await this.dataLib.LookupList_Locations();
            // The three risk lists come from the same lookup method, each called with a different
            // RiskAssessmentKinds value.
            var bcpRiskList = await this.dataLib.GetRiskAssessmentItemsLookupList(RiskAssessmentKinds.BCPRisk);
            var commercialRiskList = await this.dataLib.GetRiskAssessmentItemsLookupList(RiskAssessmentKinds.CommercialRisk);
            var pctDownTimeList = await this.dataLib.GetRiskAssessmentItemsLookupList(RiskAssessmentKinds.DownTime);
            var standardKindList = await this.dataLib.LookupList_StandardKinds();

            // The awaits below run inside the using block, so the dialog is disposed only after
            // the update and the reload are done. Its CurrentInstrument is read while it is still
            // alive.
            using (UpdateInstrumentDlg editInsDlg = new UpdateInstrumentDlg(instrumentToEdit, existingNames, locationsList, bcpRiskList, commercialRiskList, pctDownTimeList, standardKindList))
            {
                // Any result other than OK saves nothing and leaves the display as it is.
                if (editInsDlg.ShowDialog() == DialogResult.OK)
                {
                    // When the update fails, the displayed profile is left exactly as it was.
                    var procResult = await this.dataLib.UpdateInstrument(editInsDlg.CurrentInstrument);

                    //Update Failed
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                    {
                        // Shows the whole procedure result under the generic error title. The
                        // profile is not reloaded.
                        MessageDisplay.ShowProperty(procResult, Resources.Generic_AnErrorOccurred_Title);
                    }
                    //Update Pass
                    else
                    {
                        // The instrument fields are shown through the profile, so the profile is
                        // reloaded after the instrument changes.
                        this.currentProfile.CloneFromSource(await this.dataLib.GetInstrumentProfile(this.currentProfileId.Value));
                        // Unlike the activate and hold methods, no OnMenuUpdate is raised here, so
                        // the menu keeps its previous state until another event raises it.
                        this.instrumentProfileMainDisplay1.SetMainDisplay(this.currentProfile);

                        this.RefreshMilestones();
                    }
                }
            }
        }

        /// <summary>
        /// Toggles the hold state after confirmation. The prompt names the state being requested,
        /// not the current one.
        /// </summary>
        public async void ChangeHoldStatus()
        {
            // Only a true hold flag switches the instrument back to in-service. Any other value
            // requests hold.
            bool newStatus = CurrentProfile.IsOnHold != true;
            // For example, an instrument not on hold gives newStatus true and the prompt text "On
            // Hold".
            string statusText = newStatus ? "On Hold" : "In-Service";

            // Answering No sends nothing and leaves the display unchanged.
            if (XtraMessageBox.Show(string.Format(Resources.InstrumentProfileController_ChangeHoldStatus_Question_FormatString, statusText),
                Resources.InstrumentProfileController_ChangeHoldStatus_Title,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // The instrument id and the requested state go to the data library; the displayed
                // profile is not changed locally before the call.
                var procResult = await this.dataLib.ChangeInstrumentHoldStatus(this.CurrentProfile.InstrumentId, newStatus);

                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                }
                else
                {
                    // Reloads the profile so the hold flag shown and the next toggle direction
                    // come from the database.
                    this.currentProfile.CloneFromSource(await this.dataLib.GetInstrumentProfile(this.CurrentProfile.ProfileId));
                    // Refreshes the main display so it shows the hold flag just loaded from the
                    // database.
                    this.instrumentProfileMainDisplay1.SetMainDisplay(this.currentProfile);

                    this.RefreshMilestones();
                    // GetMenuStatus does not read IsOnHold. This call sends the menu the active
                    // flags of the reloaded profile.
                    this.OnMenuUpdate?.Invoke(this, this.GetMenuStatus());
                }
            }
        }

        /// <summary>
        /// Returns a Task, so a caller can await the whole confirm, deactivate and reload sequence.
        /// Most other action methods here are async void.
        /// </summary>
        public async Task DeactivateInstrument()
        {

            // The instrument is shown as name plus id. For example, "GC-1" with id 12 reads "GC-1
            // (12)".
            if (XtraMessageBox.Show(string.Format(Resources.InstrumentProfileController_DeactivateInstrument_Question_FormatString, string.Format("{0} ({1})", this.CurrentProfile.InstrumentName, this.CurrentProfile.InstrumentId)),
                Resources.InstrumentProfileController_DeactivateInstrument_Title,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // The name and id in the prompt were read before this call; the profile is
                // reloaded only after success.
                var procResult = await this.dataLib.DeactivateInstrument(this.CurrentProfile.InstrumentId);

                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                }
                else
                {
                    // The reload brings in the new InstrumentIsActive value, which GetMenuStatus
                    // uses for the instrument button pair.
                    this.currentProfile.CloneFromSource(await this.dataLib.GetInstrumentProfile(this.CurrentProfile.ProfileId));
                    this.instrumentProfileMainDisplay1.SetMainDisplay(this.currentProfile);

                    this.RefreshMilestones();
                    // Raised before OnMenuUpdate so listeners of the active-state change act on it
                    // before the menu is rebuilt.
                    this.OnInstrumentActiveStateChanged?.Invoke(this);
                    this.OnMenuUpdate?.Invoke(this, this.GetMenuStatus());
                }
            }
        }

        /// <summary>
        /// Mirrors DeactivateInstrument, with the same prompt format, reload and event order.
        /// </summary>
        public async Task ReactivateInstrument()
        {
            if (XtraMessageBox.Show(string.Format(Resources.InstrumentProfileController_ReactivateInstrument_Question_FormatString, string.Format("{0} ({1})", this.CurrentProfile.InstrumentName, this.CurrentProfile.InstrumentId)),
                Resources.InstrumentProfileController_ReactivateInstrument_Title,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // Sent by the instrument id, the same way as the deactivation.
                var procResult = await this.dataLib.ReactivateInstrument(this.CurrentProfile.InstrumentId);

                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                }
                else
                {
                    // After the reload InstrumentIsActive is true, so GetMenuStatus enables
                    // deactivate and disables reactivate for the instrument.
                    this.currentProfile.CloneFromSource(await this.dataLib.GetInstrumentProfile(this.CurrentProfile.ProfileId));
                    this.instrumentProfileMainDisplay1.SetMainDisplay(this.currentProfile);

                    this.RefreshMilestones();
                    // Raised before OnMenuUpdate, in the same order as in DeactivateInstrument.
                    this.OnInstrumentActiveStateChanged?.Invoke(this);
                    this.OnMenuUpdate?.Invoke(this, this.GetMenuStatus());
                }
            }
        }

        /// <summary>
        /// Adds a new profile to this instrument. The profile shown here does not change.
        /// </summary>
        public async void AddProfile()
        {
            // The names of this instrument's profiles are passed to the dialog for its name check.
            var existingProfileNameList = await this.dataLib.GetExistingInstrumentProfileNames(this.CurrentProfile.InstrumentId);
            // This constructor takes only the name list, so the dialog builds a new profile.
            using (AddEditProfileDlg addProfileDlg = new AddEditProfileDlg(existingProfileNameList))
            {
                if (addProfileDlg.ShowDialog() == DialogResult.OK)
                {
                    var newProfile = addProfileDlg.CurrentProfile;
                    // The dialog was given only existing names. The new profile is tied to this
                    // instrument here, before it is saved.
                    newProfile.InstrumentId = this.CurrentProfile.InstrumentId;

                    // On failure nothing is raised and the milestones are not refreshed.
                    var procResult = await this.dataLib.AddInstrumentProfile(newProfile);

                    if (procResult.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                    }
                    else
                    {
                        // Tag is cast to int as the new profile's id. This controller keeps
                        // showing its own profile, and the subscriber decides whether to open the
                        // new one.
                        this.OnProfileAdded?.Invoke(this, (int)procResult.Tag);
                        // Milestones are keyed by instrument, so the reload here can show an entry
                        // for the new profile under the same instrument.
                        this.RefreshMilestones();
                    }
                }
            }

        }

        /// <summary>
        /// Edits the profile this controller shows, then reloads it into the shared object.
        /// </summary>
        public async void EditProfile()
        {
            // Unlike AddProfile, the name lookup here is also given the current ProfileId.
            var existingProfileNameList = await this.dataLib.GetExistingInstrumentProfileNames(this.CurrentProfile.InstrumentId, this.CurrentProfile.ProfileId);
            // Loaded by the stored id, and the dialog gets this object rather than currentProfile.
            // The shown profile changes only after the save and reload below.
            var existingProfile = await this.dataLib.GetInstrumentProfile(this.currentProfileId.Value);
            using (AddEditProfileDlg editProfileDlg = new AddEditProfileDlg(existingProfile, existingProfileNameList))
            {
                if (editProfileDlg.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's CurrentProfile is what gets saved.
                    var procResult = await this.dataLib.EditInstrumentProfile(editProfileDlg.CurrentProfile);

                    if (procResult.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                    }
                    else
                    {
                        // Reloads by the stored id rather than using the dialog's copy, so the
                        // display shows what was saved.
                        this.currentProfile.CloneFromSource(await this.dataLib.GetInstrumentProfile(this.currentProfileId.Value));
                        // No OnMenuUpdate is raised after an edit, so the menu keeps the active
                        // flags it had.
                        this.instrumentProfileMainDisplay1.SetMainDisplay(this.currentProfile);

                        this.RefreshMilestones();
                    }
                }
            }
        }

        /// <summary>
        /// Creates a new profile on this instrument as a copy of a chosen source profile.
        /// </summary>
        public async void CloneProfile()
        {
            // Names of the profiles already on this instrument, which the clone dialog uses for
            // the new name.
            var existingProfileNames = await this.dataLib.GetExistingInstrumentProfileNames(this.CurrentProfile.InstrumentId);
            // Only profiles of this instrument are offered as clone sources.
            var profilesList = await this.dataLib.LookupList_InstrumentProfiles(this.CurrentProfile.InstrumentId);

            // The dialog returns both the source id and the new name in CurrentProfileClone.
            using (CloneProfileDlg cloneDlg = new CloneProfileDlg(existingProfileNames, profilesList))
            {
                if (cloneDlg.ShowDialog() == DialogResult.OK)
                {
                    // The dialog must return a source profile id when it closes with OK; Value
                    // throws if it is null.
                    var procResult = await this.dataLib.CloneInstrumentProfile(cloneDlg.CurrentProfileClone.SourceProfileId.Value, cloneDlg.CurrentProfileClone.ProfileName);

                    if (procResult.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                    }
                    else
                    {
                        // As with AddProfile, the clone's id comes back in Tag and is handed to
                        // OnProfileAdded.
                        this.OnProfileAdded?.Invoke(this, (int)procResult.Tag);
                        // The shown profile stays the same; only the milestones reload here.
                        this.RefreshMilestones();
                    }
                }
            }
        }

        /// <summary>
        /// Deactivates the shown profile after confirmation. The prompt names the profile, for
        /// example "Main (7)" for name "Main" and id 7.
        /// </summary>
        public async void DeactivateProfile()
        {
            if (XtraMessageBox.Show(string.Format(Resources.InstrumentProfileController_DeactivateProfile_Question_FormatString, string.Format("{0} ({1})", this.CurrentProfile.ProfileName, this.CurrentProfile.ProfileId)),
                Resources.InstrumentProfileController_DeactivateProfile_Title,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // Sent by the profile id; the instrument's own active flag is not part of this
                // call.
                var procResult = await this.dataLib.DeactivateInstrumentProfile(this.CurrentProfile.ProfileId);

                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                }
                else
                {
                    // The reload brings in ProfileIsActive, which drives the profile button pair
                    // in GetMenuStatus.
                    this.currentProfile.CloneFromSource(await this.dataLib.GetInstrumentProfile(this.CurrentProfile.ProfileId));
                    this.instrumentProfileMainDisplay1.SetMainDisplay(this.currentProfile);

                    this.RefreshMilestones();
                    // Profile (de)activation raises the same active-state event as instrument
                    // (de)activation.
                    this.OnInstrumentActiveStateChanged?.Invoke(this);
                    this.OnMenuUpdate?.Invoke(this, this.GetMenuStatus());
                }
            }
        }

        /// <summary>
        /// Mirrors DeactivateProfile with the reactivate prompt and procedure.
        /// </summary>
        public async void ReactivateProfile()
        {
            if (XtraMessageBox.Show(string.Format(Resources.InstrumentProfileController_ReactivateProfile_Question_FormatString, string.Format("{0} ({1})", this.CurrentProfile.ProfileName, this.CurrentProfile.ProfileId)),
                Resources.InstrumentProfileController_ReactivateProfile_Title,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // Sent by the profile id, the same way as the deactivation.
                var procResult = await this.dataLib.ReactivateInstrumentProfile(this.CurrentProfile.ProfileId);

                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                }
                else
                {
                    this.currentProfile.CloneFromSource(await this.dataLib.GetInstrumentProfile(this.CurrentProfile.ProfileId));
                    this.instrumentProfileMainDisplay1.SetMainDisplay(this.currentProfile);

                    this.RefreshMilestones();
                    // Raised before the menu update, as in the other activate and deactivate
                    // methods.
                    this.OnInstrumentActiveStateChanged?.Invoke(this);
                    this.OnMenuUpdate?.Invoke(this, this.GetMenuStatus());
                }
            }
        }

        /// <summary>
        /// Adds a detector to the profile's instrument after the dialog closes with OK.
        /// </summary>
        public async void AddDetector()
        {
            // Switching to the Detectors page first keeps the grid on screen in step with the
            // action.
            this.nvpMain.SelectedPage = npDetectors;
            // Detector names on this instrument, for the dialog's name check.
            var existingDetectorNames = await this.dataLib.GetExistingInstrumentDetectorNames(this.CurrentProfile.InstrumentId);
            // Requires the profile to carry an InstrumentTypeId. The detector types offered are
            // limited to that instrument type.
            var detectorTypesList = await this.dataLib.LookupList_InstrumentDetectorTypes(this.CurrentProfile.InstrumentTypeId.Value);

            // This constructor takes no detector, so the dialog creates a new one.
            using (AddEditDetector addDlg = new AddEditDetector(existingDetectorNames, detectorTypesList))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    var newDetector = addDlg.CurrentDetector;
                    // Detectors belong to the instrument, so the instrument id is stamped here
                    // before the save.
                    newDetector.InstrumentId = this.CurrentProfile.InstrumentId;

                    // On failure the grid is not reloaded.
                    var procResult = await this.dataLib.AddDetector(newDetector);

                    if (procResult.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                    }
                    else
                    {
                        // Only the detectors grid is reloaded; milestones are not refreshed after
                        // adding a detector.
                        this.grdDetectors.AssignDataSource(await this.dataLib.GetInstrumentDetectorsListViewGetList(this.CurrentProfile.InstrumentId));
                    }
                }
            }
        }

        /// <summary>
        /// Edits the focused detector row. The page is switched first, as in AddDetector.
        /// </summary>
        public async void EditDetector()
        {
            this.nvpMain.SelectedPage = npDetectors;

            var detectorTypesList = await this.dataLib.LookupList_InstrumentDetectorTypes(this.CurrentProfile.InstrumentTypeId.Value);
            // There is no id check here. Whatever GetSelectedIntValue returns is looked up, and a
            // null result is handled below.
            var detectorToEdit = await this.dataLib.GetInstrumentDetector(this.grdDetectors.GetSelectedIntValue("DetectorId"));

            // A lookup that returns nothing opens no dialog.
            if (detectorToEdit != null)
            {

                // Given the detector's own id as well, the same way as EditProfile's name lookup.
                var existingDetectorNames = await this.dataLib.GetExistingInstrumentDetectorNames(this.CurrentProfile.InstrumentId, detectorToEdit.DetectorId);
                using (AddEditDetector editDlg = new AddEditDetector(detectorToEdit, existingDetectorNames, detectorTypesList))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        var procResult = await this.dataLib.EditDetector(editDlg.CurrentDetector);

                        if (procResult.ResultType != ProcedureResultTypes.Success)
                        {
                            ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                        }
                        else
                        {
                            // Only the detectors grid reloads after an edit; there is no menu
                            // update or milestone refresh.
                            this.grdDetectors.AssignDataSource(await this.dataLib.GetInstrumentDetectorsListViewGetList(this.CurrentProfile.InstrumentId));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deactivates the focused detector after confirmation. The prompt reads, for example, "FID
        /// (#5)" for name "FID" and id 5.
        /// </summary>
        public async void DeactivateDetector()
        {
            this.nvpMain.SelectedPage = npDetectors;
            // The id and the name are read from the focused row before the prompt appears, so
            // these values are used even if the focus changes while the prompt is open.
            int detectorId = this.grdDetectors.GetSelectedIntValue("DetectorId");
            string detectorName = this.grdDetectors.GetSelectedStringValue("DetectorName");

            // A selected id of zero or below counts as no selection, so no prompt is shown and
            // nothing is sent.
            if (detectorId > 0
                && XtraMessageBox.Show(string.Format(Resources.InstrumentProfileController_DeactivateDetector_Question_FormatString, string.Format("{0} (#{1})", detectorName, detectorId)),
                Resources.InstrumentProfileController_DeactivateDetector_Title,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // Sent by the detector id alone; no instrument or profile id is passed.
                var procResult = await this.dataLib.DeactivateDetector(detectorId);

                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                }
                else
                {
                    // Reloading the grid changes the selected row's active flag, so the menu is
                    // updated afterwards.
                    this.grdDetectors.AssignDataSource(await this.dataLib.GetInstrumentDetectorsListViewGetList(this.CurrentProfile.InstrumentId));
                    // Milestones refresh after the grid reload. They are not awaited, so the menu
                    // update below does not wait for them.
                    this.RefreshMilestones();
                    this.OnMenuUpdate?.Invoke(this, this.GetMenuStatus());
                }
            }
        }

        /// <summary>
        /// Mirrors DeactivateDetector with the reactivate prompt and procedure.
        /// </summary>
        public async void ReactivateDetector()
        {
            this.nvpMain.SelectedPage = npDetectors;
            int detectorId = this.grdDetectors.GetSelectedIntValue("DetectorId");
            string detectorName = this.grdDetectors.GetSelectedStringValue("DetectorName");

            // Same selection guard as DeactivateDetector.
            if (detectorId > 0
                && XtraMessageBox.Show(string.Format(Resources.InstrumentProfileController_ReactivateDetector_Question_FormatString, string.Format("{0} (#{1})", detectorName, detectorId)),
                Resources.InstrumentProfileController_ReactivateDetector_Title,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // Only reached for an id above zero that the user confirmed.
                var procResult = await this.dataLib.ReactivateDetector(detectorId);

                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                }
                else
                {
                    this.grdDetectors.AssignDataSource(await this.dataLib.GetInstrumentDetectorsListViewGetList(this.CurrentProfile.InstrumentId));
                    this.RefreshMilestones();
                    // After the reload the focused row's IsActive can differ, which changes which
                    // detector button GetMenuStatus enables.
                    this.OnMenuUpdate?.Invoke(this, this.GetMenuStatus());
                }
            }
        }

        /// <summary>
        /// Returns a Task, like the instrument activate methods, so callers can await it. The
        /// Analytes page is shown first.
        /// </summary>
        public async Task ReAssignAnalytes()
        {
            this.nvpMain.SelectedPage = npAnalytes;
            // Only this instrument's detectors are offered as source and target.
            var detectorsList = await this.dataLib.LookupList_InstrumentDetectors(this.CurrentProfile.InstrumentId);

            // Nothing is sent unless the dialog closes with OK.
            using (ReAssignAnalytesDlg assignDlg = new ReAssignAnalytesDlg(detectorsList))
            {
                if (assignDlg.ShowDialog() == DialogResult.OK)
                {
                    // Both source and target detector ids must be set when the dialog returns OK;
                    // Value throws on either null.
                    var procResult = await this.dataLib.ReAssignAnalytes(assignDlg.CurrentReAssign.SourceDetectorId.Value, assignDlg.CurrentReAssign.TargetDetectorId.Value);

                    if (procResult.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                    }
                    else
                    {
                        // Analytes move between detectors, so both the analyte list and the
                        // detector list are reloaded. The analyte refresh is awaited so the menu
                        // update sees the new row count.
                        await this.RefreshAnalytes();
                        // Detectors reload after analytes, by instrument id, so both pages reflect
                        // the move before the menu update.
                        this.grdDetectors.AssignDataSource(await this.dataLib.GetInstrumentDetectorsListViewGetList(this.CurrentProfile.InstrumentId));
                        this.RefreshMilestones();
                        this.OnMenuUpdate?.Invoke(this, this.GetMenuStatus());
                    }
                }
            }
        }

        /// <summary>
        /// Adds an analyte to the shown profile.
        /// </summary>
        public async void AddAnalyte()
        {
            this.nvpMain.SelectedPage = npAnalytes;

            // The dialog gets the session and the instrument and profile ids, plus the instrument
            // type name.
            using (AddEditAnalyteDlg addAnalyteDlg = new AddEditAnalyteDlg(this.ApplicationSession, this.CurrentProfile.InstrumentId, this.CurrentProfile.ProfileId, this.CurrentProfile.InstrumentTypeName))
            {
                if (addAnalyteDlg.ShowDialog() == DialogResult.OK)
                {
                    var newAnalyte = addAnalyteDlg.CurrentAnalyte;
                    // The analyte belongs to this profile, not to the instrument, so the profile
                    // id is stamped here before saving.
                    newAnalyte.ProfileId = this.currentProfile.ProfileId;

                    // On failure the analytes list is not reloaded.
                    var procResult = await this.dataLib.AddAnalyte(newAnalyte);

                    if (procResult.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                    }
                    else
                    {
                        // Awaited so the menu update sees the new analyte count.
                        await this.RefreshAnalytes();
                        this.RefreshMilestones();
                        this.OnMenuUpdate?.Invoke(this, this.GetMenuStatus());
                    }
                }
            }
        }

        /// <summary>
        /// Edits the focused analyte row on the Analytes page.
        /// </summary>
        public async void EditAnalyte()
        {
            this.nvpMain.SelectedPage = npAnalytes;

            // With an empty grid there is no row to read an id from, so the method stops after
            // switching pages.
            if (this.grdAnalytes.DataRowCount == 0)
            {
                return;
            }

            // Unlike DeleteAnalyte, the id is not checked against zero here; only the row count
            // guard above applies before the lookup.
            var analyteToEdit = await this.dataLib.GetInstrumentAnalyte(this.grdAnalytes.GetSelectedIntValue("AnalyteId"));
            if (analyteToEdit != null)
            {
                // This constructor takes the loaded analyte instead of a profile id.
                using (AddEditAnalyteDlg editAnalyte = new AddEditAnalyteDlg(this.ApplicationSession, this.CurrentProfile.InstrumentId, analyteToEdit, this.CurrentProfile.InstrumentTypeName))
                {
                    if (editAnalyte.ShowDialog() == DialogResult.OK)
                    {
                        // Saves the dialog's CurrentAnalyte and then reloads the list, awaited,
                        // before the menu update.
                        var procResult = await this.dataLib.EditAnalyte(editAnalyte.CurrentAnalyte);

                        if (procResult.ResultType != ProcedureResultTypes.Success)
                        {
                            ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                        }
                        else
                        {
                            await this.RefreshAnalytes();
                            this.RefreshMilestones();
                            this.OnMenuUpdate?.Invoke(this, this.GetMenuStatus());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the focused analyte after confirmation.
        /// </summary>
        public async void DeleteAnalyte()
        {
            this.nvpMain.SelectedPage = npAnalytes;
            int analyteId = this.grdAnalytes.GetSelectedIntValue("AnalyteId");
            // ChemCode is used as the analyte's display name in the prompt.
            string analyteName = this.grdAnalytes.GetSelectedStringValue("ChemCode");

            // An id of zero or below means no analyte row is selected. For example, id 42 with
            // ChemCode "XYZ" is shown as "42 - XYZ".
            if (analyteId > 0
                && XtraMessageBox.Show(string.Format(Resources.InstrumentProfileController_DeleteAnalyte_Question_FormatString, string.Format("{0} - {1}", analyteId, analyteName)),
                Resources.InstrumentProfileController_DeleteAnalyte_Title,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // Deletes by analyte id alone.
                var procResult = await this.dataLib.DeleteAnalyte(analyteId);

                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                }
                else
                {
                    // Awaited so that GetMenuStatus sees the smaller row count. With no rows left,
                    // edit and remove are disabled.
                    await this.RefreshAnalytes();
                    this.RefreshMilestones();
                    this.OnMenuUpdate?.Invoke(this, this.GetMenuStatus());
                }
            }
        }

        /// <summary>
        /// Offers only the standards not yet assigned to this instrument.
        /// </summary>
        public async void AssignStandards()
        {
            this.nvpMain.SelectedPage = npStandards;

            // Loaded fresh each time the method runs.
            IEnumerable<AssignableStandard> unAssignedStandards = await dataLib.GetUnAssignedStandards(this.CurrentProfile.InstrumentId);

            using (AddRemoveStandardsDlg assignDlg = new AddRemoveStandardsDlg(unAssignedStandards))
            {
                // The title reads, for example, "GC-1 (Instrument #12)" inside the resource format
                // for instrument "GC-1" with id 12.
                assignDlg.Text = string.Format(ObreTia.TLIMS.WinForms.Properties.Resources.AddRemoveStandardsDlg_AssignMode_Title_FormatString, string.Format("{0} (Instrument #{1})",
                    this.CurrentProfile.InstrumentName, this.CurrentProfile.InstrumentId));

                if (assignDlg.ShowDialog() == DialogResult.OK)
                {
                    // Only the items ticked in the dialog are returned.
                    IEnumerable<ISelectable> selectedItems = assignDlg.GetSelectedItems();

                    // With nothing selected, the standards grid and milestones are left as they
                    // are.
                    if (selectedItems.Any())
                    {
                        // The per-item results are not read, so the reloaded grid below is what
                        // shows which assignments took effect.
                        foreach (var item in selectedItems)
                        {
                            // The dialog was filled only with AssignableStandard items, so each
                            // selected item is expected to cast back to one.
                            AssignableStandard standard = item as AssignableStandard;
                            // Standards are assigned one call at a time, in selection order. The
                            // grid reloads only after the last one.
                            await this.dataLib.AssignInstrumentStandard(this.CurrentProfile.InstrumentId, standard.StandardId);
                        }

                        // One reload after the loop, by instrument id.
                        this.grdStandards.AssignDataSource(await this.dataLib.GetInstrumentAssignedStandardsListViewGetList(this.CurrentProfile.InstrumentId));
                        this.RefreshMilestones();
                    }
                }
            }
        }

        /// <summary>
        /// Offers only the standards currently assigned to this instrument.
        /// </summary>
        public async void RemoveStandards()
        {
            this.nvpMain.SelectedPage = npStandards;

            // Only the standards currently assigned are loaded, so the dialog cannot list one that
            // is not assigned.
            IEnumerable<AssignableStandard> assignedStandards = await dataLib.GetAssignedStandards(this.CurrentProfile.InstrumentId);

            using (AddRemoveStandardsDlg removeDlg = new AddRemoveStandardsDlg(assignedStandards))
            {
                // Uses the unassign-mode title format with the same instrument text as
                // AssignStandards.
                removeDlg.Text = string.Format(ObreTia.TLIMS.WinForms.Properties.Resources.AddRemoveStandardsDlg_UnAssignMode_Title_FormatString, string.Format("{0} (Instrument #{1})",
                    this.CurrentProfile.InstrumentName, this.CurrentProfile.InstrumentId));

                if (removeDlg.ShowDialog() == DialogResult.OK)
                {
                    IEnumerable<ISelectable> selectedItems = removeDlg.GetSelectedItems();

                    if (selectedItems.Any())
                    {
                        foreach (var item in selectedItems)
                        {
                            // The dialog was filled only with AssignableStandard items, so each
                            // selected item is expected to cast back to one.
                            AssignableStandard standard = item as AssignableStandard;
                            // Sends one unassign call per item, in selection order; the results
                            // are not read.
                            await this.dataLib.UnAssignInstrumentStandard(this.CurrentProfile.InstrumentId, standard.StandardId);
                        }

                        // Reloads the grid once, after the last removal.
                        this.grdStandards.AssignDataSource(await this.dataLib.GetInstrumentAssignedStandardsListViewGetList(this.CurrentProfile.InstrumentId));
                        this.RefreshMilestones();
                    }
                }
            }
        }

        /// <summary>
        /// Offers only the users not yet assigned to this instrument.
        /// </summary>
        public async void AssignUsers()
        {
            this.nvpMain.SelectedPage = npAssignedUsers;

            // Only the users not yet assigned are loaded for the dialog.
            IEnumerable<AssignableUser> unAssignedUsers = await dataLib.GetUnAssignedUsers(this.CurrentProfile.InstrumentId);

            using (AddRemoveUsersDlg assignDlg = new AddRemoveUsersDlg(unAssignedUsers))
            {
                // The title reads, for example, "GC-1 (Instrument #12)" inside the assign-mode
                // user format.
                assignDlg.Text = string.Format(ObreTia.TLIMS.WinForms.Properties.Resources.AddRemoveUsersDlg_AssignMode_Title_FormatString, string.Format("{0} (Instrument #{1})",
                    this.CurrentProfile.InstrumentName, this.CurrentProfile.InstrumentId));

                if (assignDlg.ShowDialog() == DialogResult.OK)
                {
                    IEnumerable<ISelectable> selectedItems = assignDlg.GetSelectedItems();

                    if (selectedItems.Any())
                    {
                        foreach (var item in selectedItems)
                        {
                            // The dialog was filled only with AssignableUser items, so each
                            // selected item is expected to cast back to one.
                            AssignableUser user = item as AssignableUser;
                            // The primary-user flag chosen in the dialog is sent with each
                            // assignment.
                            await this.dataLib.AssignInstrumentUsers(this.CurrentProfile.InstrumentId, user.UserId, user.IsPrimaryUser);
                        }

                        // Reloads the users grid once, after all the assignments.
                        this.grdUsers.AssignDataSource(await this.dataLib.GetInstrumentAssignedUsersListViewGetList(this.CurrentProfile.InstrumentId));
                        this.RefreshMilestones();
                    }
                }
            }
        }

        /// <summary>
        /// Offers only the users currently assigned to this instrument.
        /// </summary>
        public async void RemoveUsers()
        {
            this.nvpMain.SelectedPage = npAssignedUsers;

            // Only the users currently assigned are offered.
            IEnumerable<AssignableUser> assignedUsers = await dataLib.GetAssignedUsers(this.CurrentProfile.InstrumentId);

            using (AddRemoveUsersDlg removeDlg = new AddRemoveUsersDlg(assignedUsers))
            {
                removeDlg.Text = string.Format(ObreTia.TLIMS.WinForms.Properties.Resources.AddRemoveUsersDlg_UnAssignMode_Title_FormatString, string.Format("{0} (Instrument #{1})",
                    this.CurrentProfile.InstrumentName, this.CurrentProfile.InstrumentId));

                if (removeDlg.ShowDialog() == DialogResult.OK)
                {
                    IEnumerable<ISelectable> selectedItems = removeDlg.GetSelectedItems();

                    if (selectedItems.Any())
                    {
                        foreach (var item in selectedItems)
                        {
                            // The dialog was filled only with AssignableUser items.
                            AssignableUser user = item as AssignableUser;
                            // Unlike assignment, no primary-user flag is sent when removing.
                            await this.dataLib.UnAssignInstrumentUsers(this.CurrentProfile.InstrumentId, user.UserId);
                        }

                        // Reloads the users grid once, after all the removals.
                        this.grdUsers.AssignDataSource(await this.dataLib.GetInstrumentAssignedUsersListViewGetList(this.CurrentProfile.InstrumentId));
                        this.RefreshMilestones();
                    }
                }
            }
        }

        #endregion

        #region Notes
        /// <summary>
        /// Links a note that the notes control has already created to this instrument.
        /// </summary>
        private async void AddNoteToInstrument(int aNoteId)
        {
            if (this.dataLib != null)
            {
                // Linked by the instrument id, so every profile of the same instrument shares the
                // note list.
                var procResult = await this.dataLib.AddNoteToInstrument(this.CurrentProfile.InstrumentId, aNoteId);

                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    // The notes list and its icon are refreshed even after a failure, so they show
                    // what the database holds.
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, Resources.Generic_Notes_ErrorAdding_Title);
                }

                // The note count is read after this refresh so the icon matches the reloaded list.
                this.notesControl1.OpenRefreshData();

                // ImageLib is used here without the Data prefix used in ConfigureData.
                this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
                // The milestones reload after the note change, on success and on failure alike.
                this.RefreshMilestones();
            }
        }

        /// <summary>
        /// Updates the link of an edited note to the instrument, then reloads the list and icon on
        /// success or failure.
        /// </summary>
        private async void UpdateNoteInInstrument(int aNoteId)
        {
            if (this.dataLib != null)
            {
                // The method passes only ids; the note text was already saved by the notes
                // control.
                var procResult = await this.dataLib.UpdateNoteInInstrument(this.CurrentProfile.InstrumentId, aNoteId);

                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, Resources.Generic_Notes_ErrorUpdating_Title);
                }

                this.notesControl1.OpenRefreshData();

                this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
                this.RefreshMilestones();
            }
        }

        /// <summary>
        /// Removes the note's link to the instrument after confirmation.
        /// </summary>
        private async void RemoveNoteFromInstrument(int aNoteId)
        {
            // The confirmation is asked only when a data library exists. Answering No leaves the
            // note attached and the list unrefreshed.
            if (this.dataLib != null
                && XtraMessageBox.Show(string.Format(Resources.Generic_Notes_ConfirmDelete_Message_FormatString, aNoteId),
                Resources.Generic_Notes_ConfirmDelete_Title,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // Sent by the instrument id and the note id; the prompt shows only the note id.
                var procResult = await this.dataLib.RemoveNoteFromInstrument(this.CurrentProfile.InstrumentId, aNoteId);

                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, Resources.Generic_Notes_ErrorRemoving_Title);
                }

                this.notesControl1.OpenRefreshData();

                this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
                this.RefreshMilestones();
            }
        }
        #endregion

        #region Documents
        /// <summary>
        /// Links a document the documents control has already created to this instrument.
        /// </summary>
        private async void AddDocument(int aDocumentId)
        {
            if (this.dataLib != null)
            {
                // Linked by the instrument id, in the same way as notes.
                var procResult = await this.dataLib.AddDocumentToInstrument(this.CurrentProfile.InstrumentId, aDocumentId);

                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    // As with notes, the list reloads after success or failure.
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, Resources.Generic_Documents_ErrorAdding_Title);
                }

                this.documentsControl1.OpenRefreshData();

                // The documents icon uses the inner grid's row count, so it must be read after
                // OpenRefreshData.
                this.npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);
                this.RefreshMilestones();
            }
        }

        /// <summary>
        /// Refreshes the instrument link of an edited document and then reloads the list.
        /// </summary>
        private async void UpdateDocument(int aDocumentId)
        {
            if (this.dataLib != null)
            {
                // Only ids are passed; the document content is handled by the documents control.
                var procResult = await this.dataLib.UpdateDocumentInInstrument(this.CurrentProfile.InstrumentId, aDocumentId);

                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, Resources.Generic_Documents_ErrorUpdating_Title);
                }

                this.documentsControl1.OpenRefreshData();

                this.npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);
                this.RefreshMilestones();
            }
        }

        /// <summary>
        /// Removes a document's link to the instrument after confirmation.
        /// </summary>
        private async void RemoveDocument(int aDocumentId)
        {
            // Answering No leaves the document attached and the list unrefreshed.
            if (this.dataLib != null
                && XtraMessageBox.Show(string.Format(Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId),
                Resources.Generic_Documents_ConfirmDelete_Title,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // The prompt shows only the document id.
                var procResult = await this.dataLib.RemoveDocumentFromInstrument(this.CurrentProfile.InstrumentId, aDocumentId);

                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, Resources.Generic_Documents_ErrorRemoving_Title);
                }

                this.documentsControl1.OpenRefreshData();

                this.npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);
                this.RefreshMilestones();
            }
        }
        #endregion

        #region Grid Events
        /// <summary>
        /// Runs when the grid asks for fresh data. It reloads by instrument id but does not raise
        /// OnMenuUpdate.
        /// </summary>
        private async void grdDetectors_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdDetectors.AssignDataSource(await this.dataLib.GetInstrumentDetectorsListViewGetList(this.CurrentProfile.InstrumentId));
        }

        /// <summary>
        /// The detector buttons depend on the focused row's IsActive value, so the menu is rebuilt
        /// on every focus change.
        /// </summary>
        private void grdDetectors_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Example: moving focus from an active to an inactive row swaps which of the detector
            // deactivate and reactivate buttons is enabled.
            this.OnMenuUpdate?.Invoke(this, this.GetMenuStatus());
        }

        /// <summary>
        /// Reloads analytes by ProfileId, matching RefreshAnalytes, but leaves the page icon as it
        /// was.
        /// </summary>
        private async void grdAnalytes_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdAnalytes.AssignDataSource(await this.dataLib.GetInstrumentAnalytesListViewGetList(this.CurrentProfile.ProfileId));
        }

        /// <summary>
        /// Uses AssignDataSource instead of LoadMilestones and does not update the milestone icon.
        /// </summary>
        private async void grdMilestones_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdMilestones.AssignDataSource(await this.dataLib.GetInstrumentMilestones(this.CurrentProfile.InstrumentId));
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Most detector and analyte buttons depend on which page is showing.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            // For example, leaving the Analytes page disables analyte edit and remove even when
            // rows exist.
            this.OnMenuUpdate?.Invoke(this, this.GetMenuStatus());
        }

        /// <summary>
        /// InitializeComponent subscribes this override; it adds nothing beyond the base behaviour.
        /// </summary>
        protected override internal void nvpMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Only passes the event to the base class.
            base.nvpMain_StateChanging(sender, e);
        }

        /// <summary>
        /// Reloads assigned users by instrument id when the grid asks for it.
        /// </summary>
        private async void grdUsers_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdUsers.AssignDataSource(await this.dataLib.GetInstrumentAssignedUsersListViewGetList(this.CurrentProfile.InstrumentId));
        }

        /// <summary>
        /// The calibrations grid is reloaded only here after ConfigureData.
        /// </summary>
        private async void grdCalibrations_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdCalibrations.AssignDataSource(await this.dataLib.GetInstrumentCalibrationsListViewGetList(this.CurrentProfile.InstrumentId));
        }

        private IEnumerable<INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            // dataLib is only created in ConfigureData, so a control built with the parameterless
            // constructor gets null here instead of a query.
            if (this.dataLib == null) { return null; }
            // NotesControl asks for its list synchronously, so the query runs inside Task.Run and
            // this handler waits on Result. The lambda runs on the thread pool, so its await
            // continuation never needs the UI thread that is blocked here.
            return Task.Run(async () =>
            {
                // Reads InstrumentId when the task runs, so it uses whatever profile is loaded at
                // that moment.
                return await this.dataLib.GetInstrumentNotes(this.CurrentProfile.InstrumentId);
            }).Result;
        }

        /// <summary>
        /// Each notes callback forwards only the note id; the methods it calls do the database
        /// work.
        /// </summary>
        private void notesControl1_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            // Called by the notes control once the note itself exists; this links its id to the
            // instrument.
            AddNoteToInstrument(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            // The call returns at its first await, before the link is updated.
            UpdateNoteInInstrument(e.CurrentNote.NoteId);
        }

        /// <summary>
        /// Guards only on dataLib; the confirmation prompt is inside RemoveNoteFromInstrument.
        /// </summary>
        private void notesControl1_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            // RemoveNoteFromInstrument also checks for a data library and asks for confirmation.
            if (this.dataLib != null)
            {
                RemoveNoteFromInstrument(e.CurrentNote.NoteId);
            }
        }

        /// <summary>
        /// Forwards the new document's id to AddDocument.
        /// </summary>
        private void documentsControl1_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            AddDocument(e.CurrentDocument.DocumentId);
        }

        private void documentsControl1_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            // Forwards the edited document's id to UpdateDocument.
            UpdateDocument(e.CurrentDocument.DocumentId);
        }

        /// <summary>
        /// Has no dataLib check of its own; RemoveDocument checks before it prompts.
        /// </summary>
        private void documentsControl1_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            RemoveDocument(e.CurrentDocument.DocumentId);
        }

        /// <summary>
        /// Supplies the document list to the documents control when it asks for it.
        /// </summary>
        private IEnumerable<IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            // Returns null until ConfigureData has created the data library.
            if (this.dataLib == null) { return null; }
            // Same pattern as the notes handler. The query runs on the thread pool and the UI
            // thread waits for the document list.
            return Task.Run(async () =>
            {
                // Documents are keyed by instrument id, like notes.
                return await this.dataLib.GetInstrumentDocuments(this.CurrentProfile.InstrumentId);
            }).Result;
        }

        /// <summary>
        /// Colours the expiration and service status cells of the standards grid. Bold is applied
        /// only when a colour was chosen.
        /// </summary>
        private void grdStandards_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only the two status columns are styled; every other cell keeps its default
            // appearance.
            if (e.Column.FieldName == "ExpirationStatus")
            {
                try
                {
                    // The -1 is overwritten on the next line. If the cast throws, val is never
                    // read.
                    int val = -1;
                    // ExpirationStatusValue is a hidden column that only drives this colour. A
                    // null or non-int value throws on the cast, and the empty catch leaves the
                    // cell with its default appearance.
                    val = (int)grdStandards.GetRowCellValue(e.RowHandle, "ExpirationStatusValue");

                    // Transparent marks that no colour was chosen, which the bold check below
                    // depends on.
                    Color colorVal = Color.Transparent;
                    // Any value other than -1, 0 or 1 stays Transparent, and the cell is then not
                    // bolded.
                    switch (val)
                    {
                        // For example, a hidden value of 0 makes the cell Yellow and bold, while 2
                        // leaves it Transparent and not bold.
                        case -1: // Expired
                            colorVal = Color.Red;
                            break;
                        case 0: // Expires Soon
                            colorVal = Color.Yellow;
                            break;
                        case 1: // Good
                            colorVal = Color.Green;
                            break;
                    }

                    // BackColor is set even when it stays Transparent.
                    e.Appearance.BackColor = colorVal;
                    if (colorVal != Color.Transparent)
                    {
                        // Builds a new bold font from the cell's current font for this cell.
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
                catch { }
            }

            // The checks for this column run independently of the ExpirationStatus block; a cell
            // belongs to only one column, so only one block applies.
            if (e.Column.FieldName == "ServiceStatus")
            {
                // The displayed text is compared, not the underlying value, so a display format on
                // this column changes which rows get coloured.
                var statusText = grdStandards.GetRowCellDisplayText(e.RowHandle, "ServiceStatus");
                // As above, Transparent means no match.
                Color colorVal = Color.Transparent;

                // Only HOLD is matched ignoring case. INSERVICE and OUTOFSERVICE must match the
                // display text exactly, or the cell stays Transparent.
                if (statusText.Equals("HOLD", StringComparison.CurrentCultureIgnoreCase))
                {
                    // Example: the display text "hold" matches here and becomes LightYellow and
                    // bold, while "InService" fails the exact INSERVICE check and stays
                    // Transparent.
                    colorVal = Color.LightYellow;
                }
                // These three checks are separate ifs, so a later match would overwrite an earlier
                // colour; the three texts differ, so at most one of them matches.
                if (statusText.Equals("INSERVICE"))
                {
                    colorVal = Color.LightGreen;
                }
                if (statusText.Equals("OUTOFSERVICE"))
                {
                    colorVal = Color.LightCoral;
                }

                // The chosen colour is applied, and a match also makes the font bold.
                e.Appearance.BackColor = colorVal;
                if (colorVal != Color.Transparent)
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
        }

        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it was created and disposal is explicit.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class disposes the child controls it holds.
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentProfileController));
            this.navigationPage1 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npMain = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.instrumentProfileMainDisplay1 = new ObreTia.TLIMS.WinForms.Instruments.InstrumentProfileMainDisplay();
            this.npDetectors = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdDetectors = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npAnalytes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdAnalytes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npAssignedUsers = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdUsers = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npStandards = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdStandards = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npBlenders = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npCalibrations = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdCalibrations = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npCalChecks = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npCharts = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl1 = new ObreTia.WinForms.Notes.NotesControl();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdMilestones = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.npRackMembers = new DevExpress.XtraBars.Navigation.NavigationPage();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npMain.SuspendLayout();
            this.npDetectors.SuspendLayout();
            this.npAnalytes.SuspendLayout();
            this.npAssignedUsers.SuspendLayout();
            this.npStandards.SuspendLayout();
            this.npCalibrations.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npMain);
            this.nvpMain.Controls.Add(this.npDetectors);
            this.nvpMain.Controls.Add(this.npAnalytes);
            this.nvpMain.Controls.Add(this.npStandards);
            this.nvpMain.Controls.Add(this.npAssignedUsers);
            this.nvpMain.Controls.Add(this.npBlenders);
            this.nvpMain.Controls.Add(this.npCalibrations);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npCalChecks);
            this.nvpMain.Controls.Add(this.npCharts);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.Controls.Add(this.npRackMembers);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(4);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npMain,
            this.npDetectors,
            this.npRackMembers,
            this.npAnalytes,
            this.npAssignedUsers,
            this.npStandards,
            this.npBlenders,
            this.npCalibrations,
            this.npCalChecks,
            this.npCharts,
            this.npDocuments,
            this.npNotes,
            this.npMilestones});
            this.nvpMain.RegularSize = new System.Drawing.Size(824, 774);
            this.nvpMain.SelectedPage = this.npMain;
            this.nvpMain.Size = new System.Drawing.Size(824, 774);
            this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpMain_StateChanging);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // navigationPage1
            // 
            this.navigationPage1.Caption = "navigationPage1";
            this.navigationPage1.Name = "navigationPage1";
            this.navigationPage1.Size = new System.Drawing.Size(467, 346);
            // 
            // npMain
            // 
            this.npMain.Caption = "Profile Properties";
            this.npMain.Controls.Add(this.instrumentProfileMainDisplay1);
            this.npMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMain.ImageOptions.SvgImage")));
            this.npMain.Margin = new System.Windows.Forms.Padding(4);
            this.npMain.Name = "npMain";
            this.npMain.Size = new System.Drawing.Size(717, 694);
            // 
            // instrumentProfileMainDisplay1
            // 
            this.instrumentProfileMainDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentProfileMainDisplay1.Location = new System.Drawing.Point(0, 0);
            this.instrumentProfileMainDisplay1.Margin = new System.Windows.Forms.Padding(5);
            this.instrumentProfileMainDisplay1.Name = "instrumentProfileMainDisplay1";
            this.instrumentProfileMainDisplay1.Size = new System.Drawing.Size(717, 694);
            this.instrumentProfileMainDisplay1.TabIndex = 0;
            // 
            // npDetectors
            // 
            this.npDetectors.Caption = "Detectors";
            this.npDetectors.Controls.Add(this.grdDetectors);
            this.npDetectors.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDetectors.ImageOptions.SvgImage")));
            this.npDetectors.Margin = new System.Windows.Forms.Padding(4);
            this.npDetectors.Name = "npDetectors";
            this.npDetectors.Size = new System.Drawing.Size(717, 694);
            // 
            // grdDetectors
            // 
            this.grdDetectors.AutoBestSize = true;
            this.grdDetectors.AutoCalcPreviewLineCount = false;
            this.grdDetectors.AutoShowLoadingPanel = false;
            this.grdDetectors.DisableGridMenuToUser = false;
            this.grdDetectors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDetectors.FocusedRowHandle = int.MinValue;
            this.grdDetectors.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.None;
            this.grdDetectors.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupFooter;
            this.grdDetectors.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdDetectors.GridOptionsViewColumnAutoWidth = false;
            this.grdDetectors.GridPageFooter = "";
            this.grdDetectors.GridPageHeader = "";
            this.grdDetectors.GridReportFooter = "";
            this.grdDetectors.GridReportHeader = "";
            this.grdDetectors.Location = new System.Drawing.Point(0, 0);
            this.grdDetectors.Margin = new System.Windows.Forms.Padding(5);
            this.grdDetectors.MenuBarVisible = true;
            this.grdDetectors.Name = "grdDetectors";
            this.grdDetectors.PreviewFieldName = "";
            this.grdDetectors.PreviewIndent = -1;
            this.grdDetectors.PreviewLineCount = -1;
            this.grdDetectors.ShowFindPanel = false;
            this.grdDetectors.ShowGridFooter = false;
            this.grdDetectors.ShowGridIndicator = true;
            this.grdDetectors.ShowGroupPanel = true;
            this.grdDetectors.ShowPreview = false;
            this.grdDetectors.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdDetectors.ShowViewCaption = false;
            this.grdDetectors.Size = new System.Drawing.Size(717, 694);
            this.grdDetectors.StatusBarVisible = true;
            this.grdDetectors.TabIndex = 0;
            this.grdDetectors.ViewCaption = "";
            this.grdDetectors.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdDetectors_DataRowChanged);
            this.grdDetectors.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdDetectors_OnRequestRefreshData);
            // 
            // npAnalytes
            // 
            this.npAnalytes.Caption = "Analytes";
            this.npAnalytes.Controls.Add(this.grdAnalytes);
            this.npAnalytes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npAnalytes.ImageOptions.SvgImage")));
            this.npAnalytes.Margin = new System.Windows.Forms.Padding(4);
            this.npAnalytes.Name = "npAnalytes";
            this.npAnalytes.Size = new System.Drawing.Size(717, 694);
            // 
            // grdAnalytes
            // 
            this.grdAnalytes.AutoBestSize = true;
            this.grdAnalytes.AutoCalcPreviewLineCount = false;
            this.grdAnalytes.AutoShowLoadingPanel = false;
            this.grdAnalytes.DisableGridMenuToUser = false;
            this.grdAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAnalytes.FocusedRowHandle = int.MinValue;
            this.grdAnalytes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.None;
            this.grdAnalytes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupFooter;
            this.grdAnalytes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdAnalytes.GridOptionsViewColumnAutoWidth = false;
            this.grdAnalytes.GridPageFooter = "";
            this.grdAnalytes.GridPageHeader = "";
            this.grdAnalytes.GridReportFooter = "";
            this.grdAnalytes.GridReportHeader = "";
            this.grdAnalytes.Location = new System.Drawing.Point(0, 0);
            this.grdAnalytes.Margin = new System.Windows.Forms.Padding(5);
            this.grdAnalytes.MenuBarVisible = true;
            this.grdAnalytes.Name = "grdAnalytes";
            this.grdAnalytes.PreviewFieldName = "";
            this.grdAnalytes.PreviewIndent = -1;
            this.grdAnalytes.PreviewLineCount = -1;
            this.grdAnalytes.ShowFindPanel = false;
            this.grdAnalytes.ShowGridFooter = false;
            this.grdAnalytes.ShowGridIndicator = true;
            this.grdAnalytes.ShowGroupPanel = true;
            this.grdAnalytes.ShowPreview = false;
            this.grdAnalytes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdAnalytes.ShowViewCaption = false;
            this.grdAnalytes.Size = new System.Drawing.Size(717, 694);
            this.grdAnalytes.StatusBarVisible = true;
            this.grdAnalytes.TabIndex = 0;
            this.grdAnalytes.ViewCaption = "";
            this.grdAnalytes.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdAnalytes_OnRequestRefreshData);
            // 
            // npAssignedUsers
            // 
            this.npAssignedUsers.Caption = "Assigned Users";
            this.npAssignedUsers.Controls.Add(this.grdUsers);
            this.npAssignedUsers.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npAssignedUsers.ImageOptions.SvgImage")));
            this.npAssignedUsers.Margin = new System.Windows.Forms.Padding(4);
            this.npAssignedUsers.Name = "npAssignedUsers";
            this.npAssignedUsers.Size = new System.Drawing.Size(717, 694);
            // 
            // grdUsers
            // 
            this.grdUsers.AutoBestSize = true;
            this.grdUsers.AutoCalcPreviewLineCount = false;
            this.grdUsers.AutoShowLoadingPanel = false;
            this.grdUsers.DisableGridMenuToUser = false;
            this.grdUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdUsers.FocusedRowHandle = int.MinValue;
            this.grdUsers.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.None;
            this.grdUsers.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupFooter;
            this.grdUsers.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdUsers.GridOptionsViewColumnAutoWidth = false;
            this.grdUsers.GridPageFooter = "";
            this.grdUsers.GridPageHeader = "";
            this.grdUsers.GridReportFooter = "";
            this.grdUsers.GridReportHeader = "";
            this.grdUsers.Location = new System.Drawing.Point(0, 0);
            this.grdUsers.Margin = new System.Windows.Forms.Padding(5);
            this.grdUsers.MenuBarVisible = true;
            this.grdUsers.Name = "grdUsers";
            this.grdUsers.PreviewFieldName = "";
            this.grdUsers.PreviewIndent = -1;
            this.grdUsers.PreviewLineCount = -1;
            this.grdUsers.ShowFindPanel = false;
            this.grdUsers.ShowGridFooter = false;
            this.grdUsers.ShowGridIndicator = true;
            this.grdUsers.ShowGroupPanel = true;
            this.grdUsers.ShowPreview = false;
            this.grdUsers.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdUsers.ShowViewCaption = false;
            this.grdUsers.Size = new System.Drawing.Size(717, 694);
            this.grdUsers.StatusBarVisible = true;
            this.grdUsers.TabIndex = 0;
            this.grdUsers.ViewCaption = "";
            this.grdUsers.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdUsers_OnRequestRefreshData);
            // 
            // npStandards
            // 
            this.npStandards.Caption = "Standards";
            this.npStandards.Controls.Add(this.grdStandards);
            this.npStandards.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npStandards.ImageOptions.SvgImage")));
            this.npStandards.Margin = new System.Windows.Forms.Padding(4);
            this.npStandards.Name = "npStandards";
            this.npStandards.Size = new System.Drawing.Size(717, 694);
            // 
            // grdStandards
            // 
            this.grdStandards.AutoBestSize = true;
            this.grdStandards.AutoCalcPreviewLineCount = false;
            this.grdStandards.AutoShowLoadingPanel = false;
            this.grdStandards.DisableGridMenuToUser = false;
            this.grdStandards.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdStandards.FocusedRowHandle = int.MinValue;
            this.grdStandards.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.None;
            this.grdStandards.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupFooter;
            this.grdStandards.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdStandards.GridOptionsViewColumnAutoWidth = false;
            this.grdStandards.GridPageFooter = "";
            this.grdStandards.GridPageHeader = "";
            this.grdStandards.GridReportFooter = "";
            this.grdStandards.GridReportHeader = "";
            this.grdStandards.HiddenFields.Add("ExpirationStatusValue");
            this.grdStandards.Location = new System.Drawing.Point(0, 0);
            this.grdStandards.Margin = new System.Windows.Forms.Padding(5);
            this.grdStandards.MenuBarVisible = true;
            this.grdStandards.Name = "grdStandards";
            this.grdStandards.PreviewFieldName = "";
            this.grdStandards.PreviewIndent = -1;
            this.grdStandards.PreviewLineCount = -1;
            this.grdStandards.ShowFindPanel = false;
            this.grdStandards.ShowGridFooter = false;
            this.grdStandards.ShowGridIndicator = true;
            this.grdStandards.ShowGroupPanel = true;
            this.grdStandards.ShowPreview = false;
            this.grdStandards.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdStandards.ShowViewCaption = false;
            this.grdStandards.Size = new System.Drawing.Size(717, 694);
            this.grdStandards.StatusBarVisible = true;
            this.grdStandards.TabIndex = 0;
            this.grdStandards.ViewCaption = "";
            this.grdStandards.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdStandards_RowCellStyle);
            // 
            // npBlenders
            // 
            this.npBlenders.Caption = "Blenders";
            this.npBlenders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npBlenders.ImageOptions.SvgImage")));
            this.npBlenders.Margin = new System.Windows.Forms.Padding(4);
            this.npBlenders.Name = "npBlenders";
            this.npBlenders.Size = new System.Drawing.Size(717, 694);
            // 
            // npCalibrations
            // 
            this.npCalibrations.Caption = "Calibrations";
            this.npCalibrations.Controls.Add(this.grdCalibrations);
            this.npCalibrations.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCalibrations.ImageOptions.SvgImage")));
            this.npCalibrations.Margin = new System.Windows.Forms.Padding(4);
            this.npCalibrations.Name = "npCalibrations";
            this.npCalibrations.Size = new System.Drawing.Size(717, 694);
            // 
            // grdCalibrations
            // 
            this.grdCalibrations.AutoBestSize = true;
            this.grdCalibrations.AutoCalcPreviewLineCount = false;
            this.grdCalibrations.AutoShowLoadingPanel = false;
            this.grdCalibrations.DisableGridMenuToUser = false;
            this.grdCalibrations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCalibrations.FocusedRowHandle = int.MinValue;
            this.grdCalibrations.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.None;
            this.grdCalibrations.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupFooter;
            this.grdCalibrations.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdCalibrations.GridOptionsViewColumnAutoWidth = false;
            this.grdCalibrations.GridPageFooter = "";
            this.grdCalibrations.GridPageHeader = "";
            this.grdCalibrations.GridReportFooter = "";
            this.grdCalibrations.GridReportHeader = "";
            this.grdCalibrations.Location = new System.Drawing.Point(0, 0);
            this.grdCalibrations.Margin = new System.Windows.Forms.Padding(5);
            this.grdCalibrations.MenuBarVisible = true;
            this.grdCalibrations.Name = "grdCalibrations";
            this.grdCalibrations.PreviewFieldName = "";
            this.grdCalibrations.PreviewIndent = -1;
            this.grdCalibrations.PreviewLineCount = -1;
            this.grdCalibrations.ShowFindPanel = false;
            this.grdCalibrations.ShowGridFooter = false;
            this.grdCalibrations.ShowGridIndicator = true;
            this.grdCalibrations.ShowGroupPanel = true;
            this.grdCalibrations.ShowPreview = false;
            this.grdCalibrations.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCalibrations.ShowViewCaption = false;
            this.grdCalibrations.Size = new System.Drawing.Size(717, 694);
            this.grdCalibrations.StatusBarVisible = true;
            this.grdCalibrations.TabIndex = 0;
            this.grdCalibrations.ViewCaption = "";
            this.grdCalibrations.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCalibrations_OnRequestRefreshData);
            // 
            // npCalChecks
            // 
            this.npCalChecks.Caption = "Calibration Checks";
            this.npCalChecks.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCalChecks.ImageOptions.SvgImage")));
            this.npCalChecks.Margin = new System.Windows.Forms.Padding(4);
            this.npCalChecks.Name = "npCalChecks";
            this.npCalChecks.Size = new System.Drawing.Size(717, 694);
            // 
            // npCharts
            // 
            this.npCharts.Caption = "Charts";
            this.npCharts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCharts.ImageOptions.SvgImage")));
            this.npCharts.Margin = new System.Windows.Forms.Padding(4);
            this.npCharts.Name = "npCharts";
            this.npCharts.Size = new System.Drawing.Size(717, 694);
            // 
            // npDocuments
            // 
            this.npDocuments.Caption = "Documents";
            this.npDocuments.Controls.Add(this.documentsControl1);
            this.npDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDocuments.ImageOptions.SvgImage")));
            this.npDocuments.Margin = new System.Windows.Forms.Padding(4);
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new System.Drawing.Size(717, 694);
            // 
            // documentsControl1
            // 
            this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl1.Location = new System.Drawing.Point(0, 0);
            this.documentsControl1.Margin = new System.Windows.Forms.Padding(5);
            this.documentsControl1.Name = "documentsControl1";
            this.documentsControl1.Size = new System.Drawing.Size(717, 694);
            this.documentsControl1.TabIndex = 0;
            this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
            this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
            this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
            this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.notesControl1);
            this.npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
            this.npNotes.Margin = new System.Windows.Forms.Padding(4);
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(717, 694);
            // 
            // notesControl1
            // 
            this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl1.Location = new System.Drawing.Point(0, 0);
            this.notesControl1.Margin = new System.Windows.Forms.Padding(5);
            this.notesControl1.Name = "notesControl1";
            this.notesControl1.NotesModuleName = "SYSTEM";
            this.notesControl1.Size = new System.Drawing.Size(717, 694);
            this.notesControl1.TabIndex = 0;
            this.notesControl1.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(this.notesControl1_OnNoteAdded);
            this.notesControl1.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(this.notesControl1_OnNoteUpdated);
            this.notesControl1.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl1_OnDeleteNote);
            this.notesControl1.OnOpenRefreshData += new ObreTia.WinForms.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl1_OnOpenRefreshData);
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.grdMilestones);
            this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Margin = new System.Windows.Forms.Padding(4);
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(717, 694);
            // 
            // grdMilestones
            // 
            this.grdMilestones.AutoBestSize = true;
            this.grdMilestones.AutoCalcPreviewLineCount = true;
            this.grdMilestones.AutoShowLoadingPanel = false;
            this.grdMilestones.DisableGridMenuToUser = false;
            this.grdMilestones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMilestones.FocusedRowHandle = int.MinValue;
            this.grdMilestones.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.None;
            this.grdMilestones.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupFooter;
            this.grdMilestones.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdMilestones.GridOptionsViewColumnAutoWidth = false;
            this.grdMilestones.GridPageFooter = "";
            this.grdMilestones.GridPageHeader = "";
            this.grdMilestones.GridReportFooter = "";
            this.grdMilestones.GridReportHeader = "";
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.Location = new System.Drawing.Point(0, 0);
            this.grdMilestones.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.grdMilestones.MenuBarVisible = true;
            this.grdMilestones.Name = "grdMilestones";
            this.grdMilestones.PreviewFieldName = "MilestoneNote";
            this.grdMilestones.PreviewIndent = 70;
            this.grdMilestones.PreviewLineCount = -1;
            this.grdMilestones.ShowFindPanel = false;
            this.grdMilestones.ShowGridFooter = false;
            this.grdMilestones.ShowGridIndicator = true;
            this.grdMilestones.ShowGroupPanel = true;
            this.grdMilestones.ShowPreview = true;
            this.grdMilestones.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
            this.grdMilestones.ShowViewCaption = false;
            this.grdMilestones.Size = new System.Drawing.Size(717, 694);
            this.grdMilestones.StatusBarVisible = true;
            this.grdMilestones.TabIndex = 0;
            this.grdMilestones.ViewCaption = "";
            this.grdMilestones.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdMilestones_OnRequestRefreshData);
            // 
            // npRackMembers
            // 
            this.npRackMembers.Caption = "Rack Members";
            this.npRackMembers.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npRackMembers.ImageOptions.SvgImage")));
            this.npRackMembers.Margin = new System.Windows.Forms.Padding(4);
            this.npRackMembers.Name = "npRackMembers";
            this.npRackMembers.PageVisible = false;
            this.npRackMembers.Size = new System.Drawing.Size(722, 695);
            // 
            // InstrumentProfileController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "InstrumentProfileController";
            this.Size = new System.Drawing.Size(824, 774);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npMain.ResumeLayout(false);
            this.npDetectors.ResumeLayout(false);
            this.npAnalytes.ResumeLayout(false);
            this.npAssignedUsers.ResumeLayout(false);
            this.npStandards.ResumeLayout(false);
            this.npCalibrations.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #region Designer Components
        /// <summary>
        /// Holds designer components to dispose; InitializeComponent in this class does not assign
        /// it, so it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage1;
        private DevExpress.XtraBars.Navigation.NavigationPage npMain;
        /// <summary>
        /// Fills the Profile Properties page and receives currentProfile through SetMainDisplay.
        /// </summary>
        private TLIMS.WinForms.Instruments.InstrumentProfileMainDisplay instrumentProfileMainDisplay1;
        private DevExpress.XtraBars.Navigation.NavigationPage npDetectors;
        /// <summary>
        /// Its focused row's IsActive and DetectorId drive the detector actions and the menu state.
        /// </summary>
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdDetectors;
        private DevExpress.XtraBars.Navigation.NavigationPage npAnalytes;
        /// <summary>
        /// The only grid keyed by ProfileId. Its row count also gates analyte edit and remove.
        /// </summary>
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdAnalytes;
        private DevExpress.XtraBars.Navigation.NavigationPage npAssignedUsers;
        /// <summary>
        /// A MilestonesList rather than the plain grid type; it is filled through LoadMilestones
        /// and has a preview line from MilestoneNote.
        /// </summary>
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList grdMilestones;
        private DevExpress.XtraBars.Navigation.NavigationPage npStandards;
        /// <summary>
        /// Added to nvpMain with a caption and icon but no child control.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPage npBlenders;
        private DevExpress.XtraBars.Navigation.NavigationPage npCalibrations;
        private DevExpress.XtraBars.Navigation.NavigationPage npCalChecks;
        private DevExpress.XtraBars.Navigation.NavigationPage npCharts;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
        /// <summary>
        /// Set up with NotesModuleName "SYSTEM" and four callbacks to this class.
        /// </summary>
        private ObreTia.WinForms.Notes.NotesControl notesControl1;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        /// <summary>
        /// Its inner grdDocuments row count chooses the Documents page icon.
        /// </summary>
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl1;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        /// <summary>
        /// Hides ExpirationStatusValue, which grdStandards_RowCellStyle reads to colour the
        /// ExpirationStatus cells.
        /// </summary>
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdStandards;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdUsers;
        /// <summary>
        /// Added to the pane with PageVisible false, so it is not shown.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPage npRackMembers;
        /// <summary>
        /// Filled in ConfigureData and in its own refresh handler.
        /// </summary>
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCalibrations;
        #endregion
    }
}
