/*
 * Shows one cylinder in a navigation pane: it loads the cylinder and a data library, then fills
 * the properties view and the milestones, notes, documents, fill orders, lab assignments, images
 * and bakeouts pages. ConfigureData is the central reload. Two of the constructors call it, and so
 * do the test-info, valve and safety actions; it resets fetchCylinderData so that only the first
 * call after the cylinder-taking constructor skips the database fetch. Child controls raise add,
 * update and delete events, and the handlers here save the link through the data library, reload
 * the affected list, redraw the page icon from the new count and reload milestones. The grids and
 * list controls get their rows back through the refresh handlers, which read the current
 * cylinder's serial ID.
 */
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.Cylinders.Parts;
using ObreTia.TLIMS.Data.Images;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.WinForms.Cylinders;
using ObreTia.TLIMS.WinForms.Cylinders.Parts;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Notes;
using static ObreTia.TLIMS.Data.Cylinders.ChangeEnums;
using IBaseCylinder = ObreTia.TLIMS.Data.Cylinders.IBaseCylinder;
using BaseCylinder = ObreTia.TLIMS.Data.Cylinders.BaseCylinder;
using ObreTia.TLIMS.WinForms.Images;

namespace ObreTia.TLIMS.WinForms.Cylinders
{
    public partial class CylinderController : NavPaneViewControl
    {
        /// <summary>
        /// Key for the grid and image data-library calls; it is set by the two data constructors
        /// and passed to the edit and test dialogs.
        /// </summary>
        protected internal int currentCylinderSerialNumber;
        /// <summary>
        /// When false, the next ConfigureData keeps currentCylinder as it is instead of reloading
        /// it. ConfigureData sets it back to true every time, so the skip applies once.
        /// </summary>
        protected internal bool fetchCylinderData = true;
        /// <summary>
        /// Created lazily in ConfigureData and reused afterwards; it stays null when the
        /// parameterless constructor is used, which is why most handlers check it first.
        /// </summary>
        private CylindersDataLibrary dataLib;
        /// <summary>
        /// Never reassigned; each reload fills this same instance through CloneFromSource, so a
        /// reference taken from CurrentCylinder keeps pointing at it.
        /// </summary>
        protected internal BaseCylinder currentCylinder = new BaseCylinder();
        public int CurrentCylinderSerialNumber => currentCylinderSerialNumber;
        public IBaseCylinder CurrentCylinder => currentCylinder;

        /// <summary>
        /// Designer path: no session, no data library and no load, so the handlers that check
        /// dataLib do nothing.
        /// </summary>
        public CylinderController()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads by serial ID. ConfigureData fetches the cylinder because fetchCylinderData still
        /// holds its default of true.
        /// </summary>
        public CylinderController(AppSession appSession, int aCylinderSerialId) : base(appSession)
        {
            InitializeComponent();
            currentCylinderSerialNumber = aCylinderSerialId;
            ConfigureData();
        }

        /// <summary>
        /// Starts from a cylinder the caller already has, copies it into currentCylinder and skips
        /// the fetch in this first ConfigureData. cylinder.CylinderSerialId must have a value,
        /// because .Value is read here.
        /// </summary>
        public CylinderController(AppSession appSession, IBaseCylinder cylinder) : base(appSession)
        {
            InitializeComponent();
            currentCylinder.CloneFromSource(cylinder);
            currentCylinderSerialNumber = cylinder.CylinderSerialId.Value;
            fetchCylinderData = false;
            ConfigureData();
        }

        /// <summary>
        /// async void, so callers cannot await it: it returns at its first await and the rest runs
        /// later. The cylinder is loaded before the properties view and the grids because the
        /// refresh handlers read its serial ID.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                // Built once from the session's connection string and session ID, then reused on
                // every later reload.
                dataLib = new CylindersDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }

            if (dataLib != null)
            {
                if (fetchCylinderData)
                {
                    // Reached on the serial-ID constructor path and on every reload after the
                    // first, refreshing currentCylinder in place.
                    currentCylinder.CloneFromSource(await dataLib.GetCylinder(CurrentCylinderSerialNumber));
                }

                // Reset so that the later reloads from the test-info, valve and safety actions
                // fetch fresh cylinder data.
                fetchCylinderData = true;

                cylinderPropertiesView1.SetCylinderInformation(CurrentCylinder, dataLib);

                // Each grid's rows come back through its OnRequestRefreshData handler further
                // down, which the designer wires to it.
                grdFillOrders.OpenRefreshData();

                grdLabAssignments.OpenRefreshData();

                grdMilestones.OpenRefreshData();

                notesControl1.InitializeNotesControl(ApplicationSession);
                // The Notes page icon is drawn from the count the notes control holds once it has
                // been initialized.
                npNotes.ImageOptions.SvgImage = (SvgImage)ImageLib.GetNotesSVG(notesControl1.NoteCount);

                documentsControl1.InitializeDocumentsControl(ApplicationSession);
                // The document count is read straight from the row count of the control's inner
                // grid.
                npDocuments.ImageOptions.SvgImage = (SvgImage)ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                // Images set their own page icon inside imagesControl1_OnOpenRefreshData, not
                // here.
                imagesControl1.InitializeImagesControl(ApplicationSession);

                grdBakeouts.OpenRefreshData();

            }
        }
        /// <summary>
        /// The event carries only the document; AddDocument links it to this cylinder.
        /// </summary>
        private void documentsControl1_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            AddDocument(e.CurrentDocument.DocumentId);
        }

        private void documentsControl1_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            UpdateDocument(e.CurrentDocument.DocumentId);
        }

        private void documentsControl1_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            RemoveDocument(e.CurrentDocument.DocumentId);
        }

        /// <summary>
        /// The control expects its rows synchronously. The async fetch therefore runs on the thread
        /// pool, and .Result blocks the UI thread until it finishes. Going through Task.Run keeps
        /// the awaited continuation off the UI context, which would otherwise wait on itself.
        /// Returns null before ConfigureData has created dataLib.
        /// </summary>
        private IEnumerable<IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            if (dataLib == null)
            {
                return null;
            }

            return Task.Run(async () => await dataLib.GetCylinderDocuments(CurrentCylinder.CylinderSerialId.Value)).Result;
        }
        private void notesControl1_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            AddNote(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            UpdateNote(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            RemoveNote(e.CurrentNote.NoteId);
        }

        /// <summary>
        /// Same blocking pattern as the document handler, applied to the cylinder's notes.
        /// </summary>
        private IEnumerable<INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            if (dataLib == null)
            {
                return null;
            }

            return Task.Run(async () => await dataLib.GetCylinderNotes(CurrentCylinder.CylinderSerialId.Value)).Result;
        }

        /// <summary>
        /// Also redraws the Images page icon: Count() walks the result, so three images give
        /// GetPicturesSVG(3). Unlike the note and document handlers, this assumes dataLib already
        /// exists.
        /// </summary>
        private IEnumerable<IBaseImage> imagesControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            IEnumerable<IBaseImage> Images = Task.Run(async () => await dataLib.GetImages(CurrentCylinder.CylinderSerialId.Value)).Result;

            npImages.ImageOptions.SvgImage = (SvgImage)ImageLib.GetPicturesSVG(Images.Count());

            return Images;
        }

        /// <summary>
        /// ImageId is nullable here and must have a value, because .Value is read.
        /// </summary>
        private void imagesControl1_OnImageAdded(object sender, ImageChangeEventArgs e)
        {
            AddImage(e.CurrentImage.ImageId.Value);
        }

        private void imagesControl1_OnImageUpdated(object sender, ImageChangeEventArgs e)
        {
            UpdateImage(e.CurrentImage.ImageId.Value);
        }

        private void imagesControl1_OnDeleteImage(object sender, ImageChangeEventArgs e)
        {
            RemoveImage(e.CurrentImage.ImageId.Value);
        }
        /// <summary>
        /// All the add, update and remove methods share this shape. Each calls the data library and
        /// shows its message if the result is not Success. It then reloads the list, redraws the
        /// page icon from the new count and reloads milestones, and that reload happens whichever
        /// way the call went.
        /// </summary>
        private async void AddDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                ProcedureResult couldAdd = await dataLib.AddDocumentToCylinder(CurrentCylinder.CylinderSerialId.Value, aDocumentId);

                if (couldAdd.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(couldAdd.ResultMessage, Resources.Generic_Documents_ErrorAdding_Title);
                }

                documentsControl1.OpenRefreshData();
                npDocuments.ImageOptions.SvgImage = (SvgImage)ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);


                this.grdMilestones.OpenRefreshData();

            }
        }

        /// <summary>
        /// Same flow as AddDocument, with the update call and its own error title.
        /// </summary>
        private async void UpdateDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                ProcedureResult couldUpdate = await dataLib.UpdateDocumentInCylinder(CurrentCylinder.CylinderSerialId.Value, aDocumentId);

                if (couldUpdate.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(couldUpdate.ResultMessage, Resources.Generic_Documents_ErrorUpdating_Title);
                }

                documentsControl1.OpenRefreshData();
                npDocuments.ImageOptions.SvgImage = (SvgImage)ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                this.grdMilestones.OpenRefreshData();

            }
        }

        /// <summary>
        /// Nothing changes unless the user answers Yes; the prompt fills in the document ID through
        /// the resource format string.
        /// </summary>
        private async void RemoveDocument(int aDocumentId)
        {


            if (dataLib != null)
            {
                if (XtraMessageBox.Show(string.Format(Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId), Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    ProcedureResult couldDelete = await dataLib.RemoveDocumentFromCylinder(CurrentCylinder.CylinderSerialId.Value, aDocumentId);

                    if (couldDelete.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(couldDelete.ResultMessage, Resources.Generic_Documents_ErrorRemoving_Title);
                    }

                    documentsControl1.OpenRefreshData();
                    npDocuments.ImageOptions.SvgImage = (SvgImage)ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                    this.grdMilestones.OpenRefreshData();

                }
            }
        }

        /// <summary>
        /// The image methods key on CurrentCylinderSerialNumber, while the document and note
        /// methods use CurrentCylinder.CylinderSerialId.
        /// </summary>
        private async void AddImage(int aImageId)
        {
            if (dataLib != null)
            {
                ProcedureResult couldAdd = await dataLib.AddImageInCylinder(CurrentCylinderSerialNumber, aImageId);

                if (couldAdd.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(couldAdd.ResultMessage, "Error Adding Image");
                }

                imagesControl1.OpenRefreshData();
                // ImageCount is read after OpenRefreshData returns, and the icon is sized from it.
                npImages.ImageOptions.SvgImage = (SvgImage)ImageLib.GetPicturesSVG(imagesControl1.ImageCount);

                this.grdMilestones.OpenRefreshData();
            }
        }

        private async void UpdateImage(int aImageId)
        {
            if (dataLib != null)
            {
                ProcedureResult couldUpdate = await dataLib.UpdateImageInCylinder(CurrentCylinderSerialNumber, aImageId);

                if (couldUpdate.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(couldUpdate.ResultMessage, "Error Updating Image");
                }

                imagesControl1.OpenRefreshData();

                npImages.ImageOptions.SvgImage = (SvgImage)ImageLib.GetPicturesSVG(imagesControl1.ImageCount);

                this.grdMilestones.OpenRefreshData();

            }
        }

        /// <summary>
        /// Asks for confirmation with the image number, e.g. "Are you sure you want to DELETE
        /// Image# 42"; a No leaves everything untouched.
        /// </summary>
        private async void RemoveImage(int aImageId)
        {
            if (dataLib != null)
            {
                var itemText = string.Format("Are you sure you want to DELETE Image# {0}", aImageId);

                if (XtraMessageBox.Show(itemText, "Confirm Delete Image", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    ProcedureResult couldDelete = await dataLib.RemoveImageFromCylinder(CurrentCylinderSerialNumber, aImageId);

                    if (couldDelete.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(couldDelete.ResultMessage, "Error Removing Image");
                    }

                    imagesControl1.OpenRefreshData();

                  npImages.ImageOptions.SvgImage = (SvgImage)ImageLib.GetPicturesSVG(imagesControl1.ImageCount);

                    this.grdMilestones.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Fills the milestones grid and sets its page icon from DataRowCount, so 12 rows give
        /// GetMilestonesSVG(12). Every add, update and remove method above asks this grid to
        /// refresh after its change.
        /// </summary>
        private async void grdMilestones_OnRequestRefreshData(object sender, System.EventArgs e)
        {

            if (dataLib != null)
            {


                this.grdMilestones.AssignDataSource(await dataLib.GetCylinderMilestones(CurrentCylinderSerialNumber));


                npMilestones.ImageOptions.SvgImage = (SvgImage)ObreTia.TLIMS.Data.ImageLib.GetMilestonesSVG(grdMilestones.DataRowCount);

            }
        }

        /// <summary>
        /// Same pattern for fill orders; nothing loads until dataLib exists.
        /// </summary>
        private async void grdFillOrders_OnRequestRefreshData(object sender, System.EventArgs e)
        {

            if (dataLib != null)
            {
                grdFillOrders.AssignDataSource(await dataLib.GetCylinderFillOrdersListView(CurrentCylinderSerialNumber));

                npFillOrders.ImageOptions.SvgImage = (SvgImage)ObreTia.TLIMS.Data.ImageLib.GetFillOrdersSVG(grdFillOrders.DataRowCount);

            }
        }

        /// <summary>
        /// Reads dataLib without a null check, so it relies on ConfigureData having created it
        /// first.
        /// </summary>
        private async void grdLabAssignments_OnRequestRefreshData(object sender, System.EventArgs e)
        {

            grdLabAssignments.AssignDataSource(await dataLib.GetCylinderLabAssignmentsListView(CurrentCylinderSerialNumber));

            npLabAssignments.ImageOptions.SvgImage = (SvgImage)ObreTia.TLIMS.Data.ImageLib.GetLabAssignmentsSVG(grdLabAssignments.DataRowCount);
        }

        /// <summary>
        /// Same precondition as the lab assignments handler; the Bakeout History page icon follows
        /// the grid's row count.
        /// </summary>
        private async void grdBakeouts_OnRequestRefreshData(object sender, System.EventArgs e)
        {

            grdBakeouts.AssignDataSource(await dataLib.GetCylinderBakeoutsListView(CurrentCylinderSerialNumber));

            npBakeouts.ImageOptions.SvgImage = (SvgImage)ObreTia.TLIMS.Data.ImageLib.GetBakeoutSVG(grdBakeouts.DataRowCount);
        }
        /// <summary>
        /// Notes follow the document flow, with fixed English error titles; the page icon uses
        /// NoteCount from the notes control.
        /// </summary>
        private async void AddNote(int aNoteId)
        {
            if (dataLib != null)
            {
                ProcedureResult couldAdd = await dataLib.AddNoteToCylinder(CurrentCylinder.CylinderSerialId.Value, aNoteId);

                if (couldAdd.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(couldAdd.ResultMessage, "Error Adding Note");
                }

                notesControl1.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = (SvgImage)ImageLib.GetNotesSVG(notesControl1.NoteCount);


                this.grdMilestones.OpenRefreshData();

            }
        }

        private async void UpdateNote(int aNoteId)
        {
            if (dataLib != null)
            {
                ProcedureResult couldUpdate = await dataLib.UpdateNoteInCylinder(CurrentCylinder.CylinderSerialId.Value, aNoteId);

                if (couldUpdate.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(couldUpdate.ResultMessage, "Error Updating Note");
                }

                notesControl1.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = (SvgImage)ImageLib.GetNotesSVG(notesControl1.NoteCount);

                this.grdMilestones.OpenRefreshData();

            }
        }

        /// <summary>
        /// Confirms through the resource format string filled with the note ID; only a Yes answer
        /// removes the note and reloads.
        /// </summary>
        private async void RemoveNote(int aNoteId)
        {

            if (dataLib != null)
            {
                if (XtraMessageBox.Show(string.Format(Resources.Generic_Notes_ConfirmDelete_Message_FormatString, aNoteId), Resources.Generic_Notes_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    ProcedureResult couldDelete = await dataLib.RemoveNoteFromCylinder(CurrentCylinder.CylinderSerialId.Value, aNoteId);

                    if (couldDelete.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(couldDelete.ResultMessage, "Error Removing Note");
                    }

                    notesControl1.OpenRefreshData();
                    npNotes.ImageOptions.SvgImage = (SvgImage)ImageLib.GetNotesSVG(notesControl1.NoteCount);

                    this.grdMilestones.OpenRefreshData();

                }
            }
        }


        /// <summary>
        /// Returns true only when the dialog ends with OK and UpdateMasterCylinder succeeds; a
        /// cancel or a failed update returns false. On success it reloads only currentCylinder and
        /// the properties view, not the other pages.
        /// </summary>
        public async Task<bool> EditCylinderProperties()
        {
            bool fxResult = false;

            // The dialog receives the serial number and the primary identification system, not the
            // in-memory cylinder.
            using (AddEditBasicCylinderDlg editDlg = new AddEditBasicCylinderDlg(applicationSession, currentCylinderSerialNumber, IdentificationSystems.Primary))
            {

                // Opens up the dialog to edit the basic properties.
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    // Update the Cylinder Master with Basic Properties.
                    ProcedureResult couldUpdate = await dataLib.UpdateMasterCylinder(editDlg.CurrentCylinder);

                    if (couldUpdate.ResultType != ProcedureResultTypes.Success)
                    {
                        // ShowProperty is given the whole result rather than just its message.
                        MessageDisplay.ShowProperty(couldUpdate, Resources.Generic_AnErrorOccurred_Title);
                    }
                    else
                    {

                        currentCylinder.CloneFromSource(await dataLib.GetCylinder(currentCylinderSerialNumber));
                        cylinderPropertiesView1.SetCylinderInformation(currentCylinder, dataLib);
                        fxResult = true;
                    }

                }

            }

            return fxResult;
        }

        /// <summary>
        /// On success it calls ConfigureData to reload every page. Because ConfigureData is async
        /// void, true comes back before that reload has finished.
        /// </summary>
        public async Task<bool> UpdateCylinderTestInfo()
        {
            bool fxResult = false;

            using (UpdateCylinderTestDlg testDlg = new UpdateCylinderTestDlg(applicationSession, currentCylinderSerialNumber, IdentificationSystems.Primary))
            {
                // Opens up the dialog to edit the Hydrotest properties.
                if (testDlg.ShowDialog() == DialogResult.OK)
                {
                    // Update the Cylinder Master with Hydrotest Info.
                    ProcedureResult couldUpdate = await dataLib.UpdateMasterCylinderTestInfo(testDlg.CurrentCylinder);

                    if (couldUpdate.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(couldUpdate, Resources.Generic_AnErrorOccurred_Title);
                    }
                    else
                    {
                        fxResult = true;
                        ConfigureData();
                    }

                }

            }

            return fxResult;
        }

        /// <summary>
        /// Flow: an eligibility check, then a Yes/No prompt worded for adding or for changing, then
        /// the valve dialog. The dialog opens with the existing valve's data when a primary valve
        /// is present, and without it when none is. The false argument is what sets this apart from
        /// UpdateSecondaryValve, which passes true.
        /// </summary>
        public async Task<bool> UpdatePrimaryValve()
        {
            bool fxResult = false;
            bool proceed = false;

            if (await CheckCylinderChangeEligibility(ChangeTypes.CylinderValve))
            {
                if (currentCylinder.CurrentPrimaryValveId.HasValue == false)
                {
                    if (XtraMessageBox.Show(string.Format($"Selected cylinder does not have a primary valve attached. Are you sure you want to add one?"), "Verify ADD PRIMARY valve.", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        proceed = true;
                    }
                }
                else if (XtraMessageBox.Show(string.Format($"This will create and process a valve change for the PRIMARY valve. Are you sure you want to proceed?"), "Start Valve Change?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    proceed = true;
                }

                if (proceed)
                {
                    if (currentCylinder.CurrentPrimaryValveId.HasValue)
                    {
                        // The current valve's data is fetched first and handed to the dialog.
                        using (AddEditValveDlg valveDlg = new AddEditValveDlg(applicationSession, await dataLib.GetValveInfo(currentCylinder.CurrentPrimaryValveId.Value), currentCylinder.CylinderSerialId.Value, false, currentCylinder.HasDualValves))
                        {
                            if (valveDlg.ShowDialog() == DialogResult.OK)
                            {
                                fxResult = true;
                            }
                        }
                    }
                    else
                    {
                        using (AddEditValveDlg valveDlg = new AddEditValveDlg(applicationSession, currentCylinder.CylinderSerialId.Value, false, currentCylinder.HasDualValves))
                        {
                            if (valveDlg.ShowDialog() == DialogResult.OK)
                            {
                                fxResult = true;
                            }
                        }
                    }
                }
            }
            // Runs on every path, including a failed eligibility check or a No answer, so the view
            // reloads even when nothing changed.
            ConfigureData();

            return fxResult;
        }

        /// <summary>
        /// Mirror of UpdatePrimaryValve for the secondary valve: it checks CurrentSecondaryValveId
        /// and passes true to the dialog.
        /// </summary>
        public async Task<bool> UpdateSecondaryValve()
        {
            bool proceed = false;
            bool fxResult = false;

            if (await CheckCylinderChangeEligibility(ChangeTypes.CylinderValve))
            {
                if (currentCylinder.CurrentSecondaryValveId.HasValue == false)
                {
                    if (XtraMessageBox.Show(string.Format($"Selected cylinder does not have a SECONDARY valve attached. Are you sure you want to add one?"), "Verify ADD SECONDARY valve.", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        proceed = true;
                    }
                }
                else if (XtraMessageBox.Show(string.Format($"This will create and process a valve change for the SECONDARY valve. Are you sure you want to proceed?"), "Start Valve Change?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    proceed = true;
                }

                if (proceed)
                {
                    if (currentCylinder.CurrentSecondaryValveId.HasValue)
                    {
                        using (AddEditValveDlg valveDlg = new AddEditValveDlg(applicationSession, await dataLib.GetValveInfo(currentCylinder.CurrentSecondaryValveId.Value), currentCylinder.CylinderSerialId.Value, true, currentCylinder.HasDualValves))
                        {
                            if (valveDlg.ShowDialog() == DialogResult.OK)
                            {
                                fxResult = true;
                            }
                        }
                    }
                    else
                    {
                        using (AddEditValveDlg valveDlg = new AddEditValveDlg(applicationSession, currentCylinder.CylinderSerialId.Value, true, currentCylinder.HasDualValves))
                        {
                            if (valveDlg.ShowDialog() == DialogResult.OK)
                            {
                                fxResult = true;
                            }
                        }
                    }
                }
            }
            // As in UpdatePrimaryValve, this reload runs however the steps above ended.
            ConfigureData();

            return fxResult;
        }

        /// <summary>
        /// Unlike the valve methods, this reloads only when the safety dialog returns OK; the
        /// dialog gets the serial ID and the cylinder number.
        /// </summary>
        public async Task<bool> UpdateSafety()
        {
            bool fxResult = false;

            if (await CheckCylinderChangeEligibility(ChangeTypes.CylinderSafety))
            {
                if (XtraMessageBox.Show(string.Format($"This will create and process a safety change. Are you sure you want to proceed?"), "Verify Start Safety Change.", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    using (AddEditSafetyDlg safetyDlg = new AddEditSafetyDlg(applicationSession, currentCylinder.CylinderSerialId.Value, currentCylinder.CylinderNumber))
                    {
                        if (safetyDlg.ShowDialog() == DialogResult.OK)
                        {
                            fxResult = true;
                            ConfigureData();
                        }
                    }
                }
            }

            return fxResult;
        }


        /// <summary>
        /// Asks the data library whether this cylinder can start a change. Any result that is not
        /// Success stops the change with a message box, except the one result ID exempted for valve
        /// changes. The database check takes only the serial ID; changeType only affects that
        /// exemption and the caption.
        /// </summary>
        private async Task<bool> CheckCylinderChangeEligibility(ChangeTypes changeType)
        {
            ProcedureResult checkResult = await dataLib.CheckCylinderChangeEligibility(currentCylinder.CylinderSerialId.Value);

            if (checkResult.ResultType != ProcedureResultTypes.Success)
            {
                if (changeType == ChangeTypes.CylinderValve && checkResult.ResultID == -20)
                {
                    // result -20 does not block a valve change
                }
                else
                {
                    // The caption uses the enum name, so ChangeTypes.CylinderSafety gives "Unable
                    // to Start CylinderSafety Change."
                    XtraMessageBox.Show(string.Format(checkResult.ResultMessage), $"Unable to Start {changeType} Change.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
            }
            return true;
        }
    }
}
