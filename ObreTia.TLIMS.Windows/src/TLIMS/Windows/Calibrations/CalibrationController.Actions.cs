/*
 * Handles the calibration controller's user actions: cancelling and certifying a calibration,
 * removing analytes, adding, editing and cancelling injections, updating the instrument log, and
 * linking or unlinking notes and documents. It also holds the refresh handlers that feed its grids
 * and panes. Each action awaits a dataLib call, shows any non-success ProcedureResult through
 * MessageDisplay, refreshes the affected grids, and raises OnMenuUpdated so the menu matches the
 * new state. Adding an injection sets injectionMode to Add before the shared edit path runs, so
 * dismissing the edit dialog cancels that new injection. The edit path then resets the mode to
 * Normal.
 */
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.Data.Root;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using ICalibrationInjection = ObreTia.TLIMS.Data.Calibrations.ICalibrationInjection;
using CalibrationInjection = ObreTia.TLIMS.Data.Calibrations.CalibrationInjection;

namespace ObreTia.TLIMS.Windows.Calibrations
{
	public partial class CalibrationController : NavPaneViewControl
	{
		/// <summary>
		/// Reloads the milestones for the current calibration and sets the pane icon from the row
		/// count. The icon update runs even when dataLib is null, using whatever rows the list
		/// already holds.
		/// </summary>
		private async void milestonesList1_OnRequestRefreshData( object sender, EventArgs e )
		{
			if ( dataLib != null ) milestonesList1.AssignDataSource( await dataLib.GetCalibrationMilestonesListView( CurrentCalibrationId ) );
			npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG( milestonesList1.DataRowCount );
		}

		/// <summary>
		/// Shows the cancel dialog and, if it is confirmed, asks the data layer to cancel the
		/// calibration. Returns true only when the user confirmed and the call succeeded, so a
		/// dismissed dialog and a failed call both return false.
		/// </summary>
		public async Task<bool> CancelCalibration()
		{
			bool fxResult = false;

			using ( CancelCalibrationDlg cDlg = new CancelCalibrationDlg( CurrentCalibrationId ) )
			{
				if ( cDlg.ShowDialog()==DialogResult.OK )
				{
					ProcedureResult pcr = await dataLib.CancelCalibration( cDlg.CurrentCancelCalibration );
					if ( pcr.ResultType!=ProcedureResultTypes.Success )
					{
						MessageDisplay.ShowException( pcr, "Failed Injection Correction" );
					}
					else
					{
						fxResult = true;
					}
				}
				// The menu is refreshed once the dialog closes, whatever its result; the status change is raised only when the cancellation succeeds.
				InvokeOnMenuUpdated( this, GetMenuUpdatedEventArgs() );
				if ( fxResult ) InvokeOnControllerStatusChanged( this, GetControllerStatusChangedEventArgs( currentCalibrationId, ControllerStatusChanges.Cancelled ) );
				return fxResult;
			}
		}

		/// <summary>
		/// Returns true only when the calibration can be certified, the user confirms the dialog
		/// and the certify call succeeds. When CanCertify is false, no dialog is shown; the method
		/// only refreshes the menu and returns false.
		/// </summary>
		public async Task<bool> CertifyCalibration()
		{
			bool fxResult = false;

			// Reloads the calibration before the check so CanCertify reflects the stored record at
			// the moment of the request.
			currentCalibration.CloneFromSource( await dataLib.GetCalibration( CurrentCalibrationId ) );

			if ( CurrentCalibration.CanCertify )
			{
				using ( CertifyCalibrationDlg cDlg = new CertifyCalibrationDlg( CurrentCalibrationId ) )
				{
					if ( cDlg.ShowDialog()==DialogResult.OK )
					{
						ProcedureResult pcr = await dataLib.CertifyCalibration( cDlg.CurrentCancelCalibration );
						if ( pcr.ResultType!=ProcedureResultTypes.Success )
						{
							MessageDisplay.ShowException( pcr, "Certify Calibration Failed" );
						}
						else
						{
							// Reloads after success so the properties panel shows the certified
							// state before the status-change event is raised.
							currentCalibration.CloneFromSource( await dataLib.GetCalibration( CurrentCalibrationId ) );
							calibrationPropertiesDisplay1.SetCalibration( CurrentCalibration );
							InvokeOnControllerStatusChanged( this, GetControllerStatusChangedEventArgs( currentCalibrationId, ControllerStatusChanges.Certified ) );
							fxResult = true;
						}
					}
				}
			}

			InvokeOnMenuUpdated( this, GetMenuUpdatedEventArgs() );
			return fxResult;
		}

		/// <summary>
		/// The result starts at true and is cleared when the dialog is dismissed or any single
		/// removal fails. On the minimal-analytes error path it stays true.
		/// </summary>
		public async Task<bool> RemoveAnalytes()
		{
			bool fxResult = true;

			removableAnalytes = await dataLib.GetRemoveableAnalytes( CurrentCalibrationId ) as List<RemoveableAnalyte>;

			// Removal is offered only when more than one analyte is removable. For example, with
			// two analytes the dialog opens, while with one or none the minimal-analytes error is
			// shown instead.
			if ( removableAnalytes.Count > 1 )
			{
				using ( RemoveAnalytesDlg rmDlg = new RemoveAnalytesDlg( removableAnalytes ) )
				{
					if ( rmDlg.ShowDialog()==DialogResult.OK )
					{
						List<ProcedureResult> procedureResults = new List<ProcedureResult>();
						List<RemoveableAnalyte> selectedAnalytes = rmDlg.GetSelectedAnalytes();
						// Each selected analyte is removed by its own awaited call. A failure does
						// not stop later removals, and every result is collected so the failures
						// can be shown together afterwards.
						foreach ( RemoveableAnalyte rma in selectedAnalytes )
						{
							ProcedureResult pr = await dataLib.RemoveAnalyteFromCalibration( CurrentCalibrationId, rma.CalAnalyteId );
							if ( pr.ResultType!=ProcedureResultTypes.Success ) fxResult = false;
							procedureResults.Add( pr );
						}
						if ( !fxResult ) MessageDisplay.ShowProperty( procedureResults, Properties.Resources.CalController_RemoveAnalytes_ExecutionErrors_Title );

						milestonesList1.OpenRefreshData();
						// Only the summary and grid matching the calibration's instrument kind are
						// refreshed.
						if ( currentCalibration.InstrumentKind==InstrumentKinds.FTIR )
						{
							RefreshFTIRSummaryAnalytes();
							grdFTIRAnalytes.OpenRefreshData();
						}

						if ( currentCalibration.InstrumentKind==InstrumentKinds.GC )
						{
							RefreshGCSummaryAnalytes();
							grdGCAnalytes.OpenRefreshData();
						}
					}
					else
					{
						fxResult = false;
					}
				}

			}
			else
			{
				MessageDisplay.DisplayError( Properties.Resources.CalController_RemoveAnalytes_MinimalAnalytes_Error_Text, Properties.Resources.CalController_RemoveAnalytes_MinimalAnalytes_Error_Title );
			}

			// Runs on every path, including a dismissed dialog and the minimal-analytes error.
			RefreshInjectionResults();
			return fxResult;
		}

		/// <summary>
		/// Creates an empty injection on the current calibration and opens it for editing. The new
		/// injection's id is read from the result's Tag, and the editor opens only when Tag parses
		/// as an integer.
		/// </summary>
		public async void AddInjection()
		{
			if ( dataLib!=null )
			{
				FocusInjectionPage();
				ProcedureResult pr = await dataLib.AddCalibrationInjection( new CalibrationInjection { CalibrationId = CurrentCalibrationId } );

				if ( pr.ResultType!=ProcedureResultTypes.Success )
				{
					MessageDisplay.ShowException( pr, "Failed Injection Creation" );
				}
				else
				{
					if ( pr.Tag!=null )
					{
						if ( Int32.TryParse( pr.Tag.ToString(), out int tag ) )
						{
							// Add mode tells the GC and FTIR edit handlers to cancel this new
							// injection if the user dismisses their dialog.
							injectionMode = InjectionModes.Add;
							EditInjection( tag );
						}

						// Milestones refresh whenever Tag is non-null, even if it did not parse.
						// Because EditInjection is async void, this line runs before the editor
						// has closed.
						milestonesList1.OpenRefreshData();
					}
				}
			}

			if ( dataLib!=null ) currentCalibration.CloneFromSource( await dataLib.GetCalibration( CurrentCalibrationId ) );
			InvokeOnMenuUpdated( this, GetMenuUpdatedEventArgs() );
		}
		/// <summary>
		/// Cancels an injection through the data layer and refreshes the menu whether or not the
		/// call succeeded. The edit handlers use it to undo an injection created in Add mode.
		/// </summary>
		private async Task CancelInjection( ICalibrationInjection injectionToCancel )
		{
			ProcedureResult pr = await dataLib.CancelCalibrationInjection( injectionToCancel );
			if ( pr.ResultType!=ProcedureResultTypes.Success )
			{
				MessageDisplay.ShowException( pr, "Error Cancelling Injection" );
			}
			InvokeOnMenuUpdated( this, GetMenuUpdatedEventArgs() );
		}

		/// <summary>
		/// An id of zero or less means no injection is selected, and nothing happens.
		/// </summary>
		public void EditSelectedInjection()
		{
			int selectedId = SelectedInjectionId;
			if ( selectedId>0 ) EditInjection( selectedId );
		}
		/// <summary>
		/// Switches to the readings page for the instrument kind, loads the injection and routes it
		/// to the GC or FTIR editor. Any other kind loads the injection but opens no editor.
		/// </summary>
		public async void EditInjection( int anInjectionId )
		{
			if ( dataLib!=null )
			{
				FocusInjectionPage();
				ICalibrationInjection ci = await dataLib.GetCalibrationInjection( CurrentCalibrationId, anInjectionId );

				switch ( CurrentCalibration.InstrumentKind )
				{
					case InstrumentKinds.GC:
						EditGCInjection( ci );
						break;
					case InstrumentKinds.FTIR:
						EditFTIRInjection( ci );
						break;
				}
			}
		}

		/// <summary>
		/// Opens the instrument log editor for this calibration and, on OK, saves the record
		/// synchronously. If the save reports an error, the method shows it and returns without
		/// reloading the log editor.
		/// </summary>
		public void UpdateInstrumentLog()
		{
			using ( EditInstrumentLogDlg editDlg = new EditInstrumentLogDlg( ApplicationConnectionString, SessionID, currentCalibration.InstrumentName, currentCalibrationId ) )
			{
				if ( editDlg.ShowDialog()==DialogResult.OK )
				{
					if ( !dataLib.UpdateInstrumentLogData( editDlg.LogDataRecord, InstrumentLogDataTypes.InstrumentCalibration, out string errMsg ) )
					{
						MessageDisplay.DisplayError( errMsg, "Error Updating Log" );
						return;
					}

					instrumentLogDataRecordEditor1.OpenRefreshData( dataLib.GetInstrumentLogHeaderDataRecord( currentCalibration.InstrumentName, currentCalibrationId, InstrumentLogDataTypes.InstrumentCalibration ) );
				}
			}
		}
		/// <summary>
		/// Saves a GC injection in three dependent steps: the injection, then its readings, then
		/// the calibration summaries. Each step runs only when the one before succeeded. Whatever
		/// the outcome, the method then refreshes milestones, injections, analytes and charts,
		/// resets the mode and reloads the calibration.
		/// </summary>
		private async void EditGCInjection( ICalibrationInjection injectionToEdit )
		{
			using ( EditCalibrationReadingDlg eiDlg = new EditCalibrationReadingDlg( ApplicationConnectionString, SessionID, injectionToEdit, InjectionMode ) )
			{
				if ( eiDlg.ShowDialog()==DialogResult.OK )
				{
					ProcedureResult pcr = await dataLib.UpdateGCCalibrationInjection( eiDlg.CurrentInjection );
					if ( pcr.ResultType!=ProcedureResultTypes.Success )
					{
						MessageDisplay.ShowException( pcr, "GC Injection Update Failed" );
					}
					else
					{
						ProcedureResult crr = await dataLib.UpdateGCCalibrationInjectionReadings( eiDlg.GCReadings );

						if ( crr.ResultType!=ProcedureResultTypes.Success )
						{
							MessageDisplay.ShowException( crr, "GC Readings Update Failed" );
						}
						else
						{
							ProcedureResult srr = await dataLib.UpdateGCCalibrationSummaries( injectionToEdit.CalibrationId );
							if ( srr.ResultType!=ProcedureResultTypes.Success )
							{
								MessageDisplay.ShowException( srr, "GC Summary Update Failed" );
							}
						}
					}
				}
				else
				{
					// Dismissing the dialog for an injection added in Add mode cancels it. In
					// Normal mode a dismissal leaves the injection unchanged.
					if ( InjectionMode==InjectionModes.Add ) await CancelInjection( injectionToEdit );
				}

				milestonesList1.OpenRefreshData();
				// Reloads the injection grid and puts focus back on the edited row by matching the
				// InjectionId column.
				grdGCInjections.OpenRefreshLocateFocus( injectionToEdit.InjectionId, "InjectionId" );
				RefreshGCSummaryAnalytes();
				grdGCAnalytes.OpenRefreshData();
				// Resetting the mode here keeps a later edit of an existing injection from
				// cancelling it when its dialog is dismissed.
				injectionMode = InjectionModes.Normal;

				currentCalibration.CloneFromSource( await dataLib.GetCalibration( CurrentCalibrationId ) );
				calibrationPropertiesDisplay1.SetCalibration( CurrentCalibration );

				RefreshChartData();
				InvokeOnMenuUpdated( this, GetMenuUpdatedEventArgs() );
			}
		}


		/// <summary>
		/// Follows the same three-step save and refresh order as the GC editor, using the FTIR data
		/// calls. It also refreshes the FTIR reference charts.
		/// </summary>
		private async void EditFTIRInjection( ICalibrationInjection injectionToEdit )
		{
			using ( EditCalibrationReadingDlg eiDlg = new EditCalibrationReadingDlg( ApplicationConnectionString, SessionID, injectionToEdit, InjectionMode ) )
			{
				if ( eiDlg.ShowDialog()==DialogResult.OK )
				{
					ProcedureResult pcr = await dataLib.UpdateFTIRCalibrationInjection( eiDlg.CurrentInjection );
					if ( pcr.ResultType!=ProcedureResultTypes.Success )
					{
						MessageDisplay.ShowException( pcr, "FTIR Injection Update Failed" );
					}
					else
					{
						ProcedureResult crr = await dataLib.UpdateFTIRCalibrationInjectionReadings( eiDlg.FTIRReadings );

						if ( crr.ResultType!=ProcedureResultTypes.Success )
						{
							MessageDisplay.ShowException( crr, "FTIR Readings Update Failed" );
						}
						else
						{
							ProcedureResult srr = await dataLib.UpdateFTIRCalibrationSummaries( injectionToEdit.CalibrationId );
							if ( srr.ResultType!=ProcedureResultTypes.Success )
							{
								MessageDisplay.ShowException( srr, "FTIR Summary Update Failed" );
							}
						}
					}
				}
				else
				{
					if ( InjectionMode==InjectionModes.Add ) await CancelInjection( injectionToEdit );
				}

				milestonesList1.OpenRefreshData();
				grdFTIRInjections.OpenRefreshLocateFocus( injectionToEdit.InjectionId, "InjectionId" );
				RefreshFTIRSummaryAnalytes();
				grdFTIRAnalytes.OpenRefreshData();
				RefreshFTIRReferenceCharts();
				injectionMode = InjectionModes.Normal;

				currentCalibration.CloneFromSource( await dataLib.GetCalibration( CurrentCalibrationId ) );
				calibrationPropertiesDisplay1.SetCalibration( CurrentCalibration );

				RefreshChartData();
				InvokeOnMenuUpdated( this, GetMenuUpdatedEventArgs() );
			}
		}

		/// <summary>
		/// Selects the readings page for GC or FTIR; any other instrument kind leaves the selected
		/// page as it is.
		/// </summary>
		private void FocusInjectionPage()
		{
			switch ( CurrentCalibration.InstrumentKind )
			{
				case InstrumentKinds.GC:
					nvpMain.SelectedPage = npGCReadings;
					break;
				case InstrumentKinds.FTIR:
					nvpMain.SelectedPage = npFTIRReadings;
					break;
			}
		}

		/// <summary>
		/// Links an existing note to the calibration. If the link fails, the error is shown, and
		/// the notes and milestones are refreshed either way.
		/// </summary>
		private async void AddNote( int aNoteId )
		{
			if ( dataLib!=null )
			{
				ProcedureResult pr = await dataLib.AddNoteToCalibration( CurrentCalibrationId, aNoteId );
				if ( pr.ResultType!=ProcedureResultTypes.Success ) MessageDisplay.DisplayErrorDlg( pr.ResultMessage, "Error Adding Note" );
				notesControl1.OpenRefreshData();
				milestonesList1.OpenRefreshData();
			}
		}
		/// <summary>
		/// Unlinks a note from the calibration, refreshing notes and milestones even after a
		/// failure.
		/// </summary>
		private async void RemoveNote( int aNoteId )
		{
			if ( dataLib!=null )
			{
				ProcedureResult pr = await dataLib.RemoveNoteFromCalibration( CurrentCalibrationId, aNoteId );
				if ( pr.ResultType!=ProcedureResultTypes.Success ) MessageDisplay.DisplayErrorDlg( pr.ResultMessage, "Error Removing Note" );
				notesControl1.OpenRefreshData();
				milestonesList1.OpenRefreshData();
			}
		}

		/// <summary>
		/// Links an existing document to the calibration, then refreshes the documents and
		/// milestones whatever the result.
		/// </summary>
		private async void AddDocument( int aDocumentId )
		{
			if ( dataLib!=null )
			{
				ProcedureResult pr = await dataLib.AddDocumentToCalibration( CurrentCalibrationId, aDocumentId );
				if ( pr.ResultType!=ProcedureResultTypes.Success ) MessageDisplay.DisplayErrorDlg( pr.ResultMessage, Properties.Resources.Generic_Documents_ErrorAdding_Title );
				documentsControl1.OpenRefreshData();
				milestonesList1.OpenRefreshData();
			}
		}
		/// <summary>
		/// Asks the user to confirm, showing the document id in the message. Answering No leaves
		/// the document linked and skips the refresh.
		/// </summary>
		private async void RemoveDocument( int aDocumentId )
		{
			if ( dataLib!=null )
			{
				if ( XtraMessageBox.Show( string.Format( Properties.Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId ), Properties.Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning )==DialogResult.Yes )
				{
					ProcedureResult pr = await dataLib.RemoveDocumentFromCalibration( CurrentCalibrationId, aDocumentId );
					if ( pr.ResultType!=ProcedureResultTypes.Success ) MessageDisplay.DisplayErrorDlg( pr.ResultMessage, Properties.Resources.Generic_Documents_ErrorRemoving_Title );
					documentsControl1.OpenRefreshData();
					milestonesList1.OpenRefreshData();
				}
			}
		}
		/// <summary>
		/// Reloads the GC analyte list for the current calibration; nothing happens while dataLib
		/// is null.
		/// </summary>
		private async void grdGCAnalytes_OnRequestRefreshData( object sender, EventArgs e )
		{
			if ( dataLib!=null ) grdGCAnalytes.AssignDataSource( await dataLib.GetGCAnalytesSimpleListView( CurrentCalibrationId ) );
		}
		/// <summary>
		/// Keeps the GC reference charts in step with the focused analyte row.
		/// </summary>
		private void grdGCAnalytes_DataRowChanged( object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e )
		{
			RefreshGCReferenceCharts();
		}
		/// <summary>
		/// Supplies the notes control with its rows. The async query runs on a thread-pool thread,
		/// and Result blocks the calling thread until it completes; the notes pane icon is then set
		/// from the count.
		/// </summary>
		private IEnumerable<ObreTia.Data.Notes.INote> notesControl1_OnOpenRefreshData( object sender, EventArgs e )
		{
			var result = Task.Run( async () =>
			{
				return await dataLib.InstrumentCalibrationNotesGetList( CurrentCalibrationId );
			} ).Result;

			npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG( result.Count() );
			return result;
		}
		/// <summary>
		/// A note created in the control is then linked to this calibration through AddNote.
		/// </summary>
		private void notesControl1_OnNoteAdded( object sender, Framework.Notes.NoteChangeEventArgs e )
		{
			AddNote( e.CurrentNote.NoteId );
		}
		/// <summary>
		/// An edited note keeps its link, so only the list is reloaded.
		/// </summary>
		private void notesControl1_OnNoteUpdated( object sender, Framework.Notes.NoteChangeEventArgs e )
		{
			notesControl1.OpenRefreshData();
		}
		/// <summary>
		/// Deleting a note in the control unlinks it from this calibration through RemoveNote.
		/// </summary>
		private void notesControl1_OnDeleteNote( object sender, Framework.Notes.NoteChangeEventArgs e )
		{
			RemoveNote( e.CurrentNote.NoteId );
		}
		/// <summary>
		/// Fetches the documents the same way as the notes, blocking until the list arrives, then
		/// sets the documents pane icon from the count.
		/// </summary>
		private IEnumerable<ObreTia.Data.Documents.IBaseDocument> documentsControl1_OnOpenRefreshData( object sender, EventArgs e )
		{
			var result = Task.Run( async () =>
			{
				return await dataLib.InstrumentCalibrationDocumentsGetList( CurrentCalibrationId );
			} ).Result;

			npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG( result.Count() );
			return result;
		}
		/// <summary>
		/// A document added in the control is linked to this calibration through AddDocument.
		/// </summary>
		private void documentsControl1_OnDocumentAdded( object sender, Framework.Controls.Documents.DocumentChangeEventArgs e )
		{
			AddDocument(e.CurrentDocument.DocumentId);
		}
		private void documentsControl1_OnDocumentUpdated( object sender, Framework.Controls.Documents.DocumentChangeEventArgs e )
		{
		}
		/// <summary>
		/// Removal goes through RemoveDocument, which asks for confirmation first.
		/// </summary>
		private void documentsControl1_OnDeleteDocument( object sender, Framework.Controls.Documents.DocumentChangeEventArgs e )
		{
			RemoveDocument( e.CurrentDocument.DocumentId );
		}
	}
}
