/*
 * Shows instruments in a ribbon screen: a main tab holds a navigation pane with lists of active
 * and non-active instruments, and each opened instrument gets its own editor tab. An editor tab's
 * Tag holds the instrument name, and its editor control's Name is built from that name, so ribbon
 * handlers can find the editor on the selected tab and pass the action to it. ConfigureData has to
 * run once a connection exists, because instrumentDataLib is only created there and the add,
 * clone, reactivate and deactivate actions all call into it. Each tab or pane change recomputes
 * which ribbon groups are enabled or visible, and whether Reactivate or Deactivate can be clicked.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Windows.Instruments.Controls;
using ObreTia.TLIMS.Windows.Instruments.Dialogs;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Grid;
using ScreenUtils = ObreTia.WinForms.Forms.ScreenUtils;

namespace ObreTia.TLIMS.Windows.Instruments.Managers {
	public partial class InstrumentManager : BaseManager
	{
		#region Private constants

		/// <summary>
		/// Format string for building the name of instrument editor controls.
		/// </summary>
		private const string cs_NameFormatString = "insEditor{0}";

		#endregion

		#region Private member variables

		/// <summary>
		/// Created only in ConfigureData when a connection exists, then kept for later calls; it is
		/// null until then.
		/// </summary>
		private InstrumentDataLibrary instrumentDataLib;

		#endregion

		#region Private methods

		/// <summary>
		/// Returns the control name for a given instrument name 
		/// </summary>
		/// <param name="anInstrumentName">The instrument name.</param>
		/// <returns>The instrument name of the control.</returns>
		private string GetInstrumentEditorNameString(string anInstrumentName)
		{
			// Spaces become underscores, so "GC 01" gives "insEditorGC_01". OpenInstrumentEditor
			// names the control with this method and GetSelectedPageInstrumentEditor searches with
			// it, so both must keep building the name the same way.
			return(string.Format(cs_NameFormatString, anInstrumentName.Replace(" ", "_")));
		}

		#endregion

		#region Constructors

		public InstrumentManager(): base()
        {
            // Only builds the controls; the lists get their connection and data later, in
            // ConfigureData.
            InitializeComponent();
        }

		#endregion

		#region Protected methods

		/// <summary>
		/// Called to load data after a database connection is established.
		/// </summary>
		protected override void ConfigureData()
		{
			base.ConfigureData();

			// Nothing is loaded and the ribbon is not updated while there is no connection.
			if(Connection != null)
			{
				// The library is built once, so on later calls it keeps the SessionID it got the
				// first time.
				if(instrumentDataLib == null)
				{
					instrumentDataLib = new InstrumentDataLibrary(Connection);
					instrumentDataLib.SessionID = SessionID;
				}

				// Each list is given a connection and session only if it has none yet; a list that
				// is already connected keeps its own settings.
				if(activeInstruments.Connection == null)
				{
					activeInstruments.Connection = Connection;
					activeInstruments.SessionID = SessionID;
				}
				if(nonActiveInstruments.Connection == null)
				{
					nonActiveInstruments.Connection = Connection;
					nonActiveInstruments.SessionID = SessionID;
				}

				// Both lists are reloaded on every call, even when they were already connected.
				activeInstruments.OpenRefreshData();
				nonActiveInstruments.OpenRefreshData();

				SetMenuOptions();
				// This runs after SetMenuOptions, so the Nothing state (Reactivate off, Deactivate
				// on) is what stays in place, even if an editor tab had set another state.
				UpdateInstrumentManagerButtons(InstrumentActionTypes.Nothing);
			}
		}

		/// <summary>
		/// Sets the report parameters in the reporting library.
		/// </summary>
		protected override void SetReportParameters()
		{
			// The instrument-name parameter is looked up first and only added when missing, so
			// repeated calls update the same parameter.
			AppReportParameter arp = this.ReportParameters.GetParameter(TableFieldNames._tf_InstrumentName);
			if(arp == null)
			{
				arp = new AppReportParameter(TableFieldNames._tf_InstrumentName);
				this.ReportParameters.Add(arp);
			}
			// The parameter takes the instrument of the shown list or editor tab.
			arp.Value = GetSelectedInstrumentName();

			// Convert.ToString turns a null value into an empty string. With a format of "Reports
			// for {0}" and the instrument "GC1", the title becomes "Reports for GC1"; an empty or
			// blank name falls back to the plain title.
			if(string.IsNullOrWhiteSpace(Convert.ToString(arp.Value)) == false)
			{
				_ReportDialogTitle = string.Format(this.ReportDialogFormatStringTitle, arp.Value);
			}
			else
			{
				_ReportDialogTitle = this.ReportDialogPlainTitle;
			}
		}

		/// <summary>
		/// Sets the enabled/disabled states of the ribbon bar items based on the selected <see cref="TabPage"/>.
		/// </summary>
		private void SetMenuOptions()
		{
			SetEditorMenuOptions();
		}

		/// <summary>
		/// Sets the enabled/disabled states of the ribbon bar items based on the selected <see cref="TabPage"/> being a
		/// <see cref="InstrumentEditor"/>.
		/// </summary>
		private void SetEditorMenuOptions()
		{
			// Null when the main tab is selected or when no editor control is found on the
			// selected tab.
			InstrumentEditor theEditor = GetSelectedPageInstrumentEditor();

			bool active = false;
			// Only an editor whose instrument is active enables the groups. On the main tab, or
			// for an inactive instrument, all nine groups are disabled.
			if(theEditor != null && theEditor.CurrentInstrument.IsActive == true)
				active = true;

			rpgAnalytes.Enabled = active;
			rpgBlenders.Enabled = active;
			rpgGCDetectors.Enabled = active;
			rpgInstrument.Enabled = active;
			rpgMisc.Enabled = active;
			rpgZALRARELCharts.Enabled = active;
			rpgRackMembers.Enabled = active;
			rpgStandards.Enabled = active;
			rpgAnalysts.Enabled = active;

			if(theEditor != null)
			{
				// GC detector options are shown only for GC instrument editors, and rack member
				// options only for autosampler editors.
				if(theEditor.EditorKind == InstrumentEditorKind.GC_Instrument)
				{ rpgGCDetectors.Visible = true; }
				else
				{ rpgGCDetectors.Visible = false; }

				if(theEditor.EditorKind == InstrumentEditorKind.Autosampler)
				{ rpgRackMembers.Visible = true; }
				else
				{ rpgRackMembers.Visible = false; }

				// The editor's active flag decides which of Reactivate and Deactivate is enabled.
				if(theEditor.CurrentInstrument.IsActive)
				{ UpdateInstrumentManagerButtons(InstrumentActionTypes.Deactivate); }
				else
				{ UpdateInstrumentManagerButtons(InstrumentActionTypes.Activate); }
			}
			else
			{
				// On the main tab both kind-specific groups are hidden.
				rpgGCDetectors.Visible = false;
				rpgRackMembers.Visible = false;
			}
		}

		/// <summary>
		/// Gets the name of the instrument selected the the currently selected tab/panel.
		/// </summary>
		/// <returns>The name of the instrument selected.</returns>
		protected string GetSelectedInstrumentName()
		{
			string instrumentName = null;

			// On the main tab the name comes from the list on the selected navigation page; on an
			// editor tab it comes from the page's Tag.
			if(xtcMain.SelectedTabPage == xtpMain)
			{
				if(navPaneInstruments.SelectedPage == npAcitve)
				{
					instrumentName = activeInstruments.SelectedInstrumentName;
				}
				else
				{
					instrumentName = nonActiveInstruments.SelectedInstrumentName;
				}
			}
			else
			{
				instrumentName = GetInstrumentNameFromTag(xtcMain.SelectedTabPage);
			}

			return(instrumentName);
		}

		/// <summary>
		/// Gets the action that will take place on the currently selected tab/panel.
		/// </summary>
		/// <returns>The <see cref="ObreTia.TLIMS.Data.Instruments.InstrumentActionTypes"/> option indicating the appropriate action.</returns>
		private InstrumentActionTypes GetSelectedPageActionType()
		{
			InstrumentActionTypes actionType = InstrumentActionTypes.Nothing;

			if(xtcMain.SelectedTabPage == xtpMain)
			{
				// On the main tab only the non-active page gives an action; the active page gives
				// Nothing.
				if(navPaneInstruments.SelectedPage == npNotActive) { actionType = InstrumentActionTypes.Reacivate; }
			}
			else
			{
				InstrumentEditor instEditor = GetSelectedPageInstrumentEditor();
				// An editor tab with no editor control found also gives Nothing.
				if(instEditor != null)
				{
					if(instEditor.CurrentInstrument.IsActive)
					{ actionType = InstrumentActionTypes.Deactivate; }
					else
					{ actionType = InstrumentActionTypes.Activate; }
				}
			}

			return(actionType);
		}

		/// <summary>
		/// Gets the instrument name based on the contents of a given <see cref="XtraTabPage.Tag"/>.
		/// </summary>
		/// <param name="tabPage">The <see cref="XtraTabPage"/> containing the instrument name in its Tag.</param>
		/// <returns>The instrument name.</returns>
		private string GetInstrumentNameFromTag(XtraTabPage tabPage)
		{
			string instrumentName = string.Empty;

			// Any page without a Tag gives an empty string, and so does a null page.
			if(tabPage != null && tabPage.Tag != null)
			{ instrumentName = tabPage.Tag.ToString(); }

			return(instrumentName);
		}

		/// <summary>
		/// Gets the <see cref="XtraTabPage"/> for a given instrument name.
		/// </summary>
		/// <param name="anInstrumentName">The name of the instrument to find.</param>
		/// <returns>The controls <see cref="XtraTabPage"/> or <b>NULL</b>.</returns>
		private XtraTabPage GetTabPageByInstrumentName(string anInstrumentName)
		{
			XtraTabPage foundPage = null;

			// The first tab whose Tag matches wins. The match ignores case under the current
			// culture, so "gc1" finds the tab opened for "GC1", and OpenInstrumentEditor reuses
			// that tab instead of adding a second one.
			foreach(XtraTabPage aPage in xtcMain.TabPages)
			{
				if(aPage.Tag != null)
				{
					if(GetInstrumentNameFromTag(aPage).Equals(anInstrumentName, StringComparison.CurrentCultureIgnoreCase))
					{
						foundPage = aPage;
						break;
					}
				}
			}

			return(foundPage);
		}

		/// <summary>
		/// Gets the <see cref="InstrumentEditor"/> for the currently selected <see cref="XtraTabPage"/>.
		/// </summary>
		/// <returns>The <see cref="InstrumentEditor"/> or <b>NULL</b>.</returns>
		private InstrumentEditor GetSelectedPageInstrumentEditor()
		{
			InstrumentEditor foundEditor = null;

			// The main tab never holds an editor, so it is skipped.
			if(xtcMain.SelectedTabPage != xtpMain)
			{
				if(xtcMain.SelectedTabPage.Tag != null)
				{
					String anInstrumentName = xtcMain.SelectedTabPage.Tag.ToString();

					if(string.IsNullOrWhiteSpace(anInstrumentName) == false)
					{
						// The control is searched for recursively by the name built from the Tag.
						// The type check rejects any other kind of control that has the same name.
						Control instrumentEditor = ScreenUtils.FindControlRecursive(xtcMain.SelectedTabPage, GetInstrumentEditorNameString(anInstrumentName));
						if(instrumentEditor != null)
						{
							if(instrumentEditor is InstrumentEditor)
							{ foundEditor = instrumentEditor as InstrumentEditor; }
						}
					}
				}
			}

			return(foundEditor);
		}

		/// <summary>
		/// Closes the 'tab' based on a given <see cref="XtraTabPage"/>.
		/// </summary>
		/// <param name="tabPageToClose">The tab to close.</param>
		private void CloseInstrumentTabPage(ref XtraTabPage tabPageToClose)
		{
			// Only pages with a Tag are closed. The main tab has a close button but no Tag, so
			// clicking it leaves the tab in place.
			if(tabPageToClose != null && tabPageToClose.Tag != null)
			{
				xtcMain.BeginUpdate();
				xtcMain.TabPages.Remove(tabPageToClose);
				// The page is removed before it is disposed, which also disposes the editor
				// control it contains.
				tabPageToClose.Dispose();
				xtcMain.EndUpdate();
			}
		}

		#endregion

		#region Event handlers

		private void xtcMain_CloseButtonClick(object sender, EventArgs e)
		{
			// The close event comes as plain EventArgs and is cast to PageEventArgs to reach the
			// clicked page.
			PageEventArgs pea = e as PageEventArgs;
			XtraTabPage thePage = pea.Page as XtraTabPage;

			CloseInstrumentTabPage(ref thePage);
		}

		private void OpenInstrumentEditor(string anInstrumentName)
		{
			// A blank name opens nothing.
			if(string.IsNullOrWhiteSpace(anInstrumentName) == false)
			{
				XtraTabPage instrumentPage = GetTabPageByInstrumentName(anInstrumentName);
				// Recorded before the variable is replaced, so that only a newly built page is
				// added to the tab control.
				bool isNewPage = (instrumentPage == null);

                if (instrumentPage == null)
                {
                    // The wait cursor covers building the editor, which is given the connection,
                    // session and instrument name.
                    this.Cursor = Cursors.WaitCursor;

                    instrumentPage = new XtraTabPage();
                    // The Tag and the control Name set here are what the lookup methods use later
                    // to find this tab and its editor.
                    instrumentPage.Tag = anInstrumentName;
                    instrumentPage.Text = string.Format(Resources.InstrumentEditor_TabHeader_FormatString, anInstrumentName);

                    InstrumentEditor instrumentTab = new InstrumentEditor(this.Connection, this.SessionID, anInstrumentName);
                    instrumentTab.Name = GetInstrumentEditorNameString(anInstrumentName);

                    this.Cursor = Cursors.Default;

                    instrumentTab.Dock = DockStyle.Fill;
                    instrumentPage.Controls.Add(instrumentTab);
                }
				
				// An existing tab is only selected. Selecting a page raises SelectedPageChanged,
				// which refreshes the ribbon state.
				xtcMain.BeginUpdate();
				if(isNewPage)
				{ xtcMain.TabPages.Add(instrumentPage); }
				xtcMain.SelectedTabPage = instrumentPage;
				xtcMain.EndUpdate();
			}
		}

		private void instrumentLists_DoubleClicked(object sender, GridDataRowEventArgs e)
		{
            string anInstrumentName;

            // Both lists share this handler. The name is read from the list on the selected page,
            // not taken from the event arguments.
            if (navPaneInstruments.SelectedPage == npAcitve)
            {
                anInstrumentName = activeInstruments.SelectedInstrumentName;
            }
            else
            {
                anInstrumentName = nonActiveInstruments.SelectedInstrumentName;
            }
            
            if (string.IsNullOrWhiteSpace(anInstrumentName) == false)
            {
                OpenInstrumentEditor(anInstrumentName);
            }
		}

		private void navPaneInstruments_StateChanging(object sender, DevExpress.XtraBars.Navigation.StateChangingEventArgs e)
		{
			// Any attempt to collapse the pane is cancelled, and the designer also hides its
			// collapse and expand buttons.
			e.Cancel = (e.State == DevExpress.XtraBars.Navigation.NavigationPaneState.Collapsed);
		}

		private void bbiCloneInstrument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			CloneInstrument();
		}

		#endregion

		#region Ribbon menu handlers

		private void CloneInstrument()
		{
			// The source is whatever GetSelectedInstrumentName returns, so it can come from a list
			// row or from an open editor tab.
			string selectedInstrumentName = GetSelectedInstrumentName();

			using(CloneInstrumentDlg dlg = new CloneInstrumentDlg(Connection, SessionID, selectedInstrumentName))
			{
				string anError = string.Empty;

				if(dlg.ShowDialog() == DialogResult.OK)
				{
					// Only an OK result leads to a clone. On success the active list is reloaded
					// and the clone's row is located by its destination name; on failure the error
					// text is shown.
					if(instrumentDataLib.CloneInstrument(dlg.CurrentInstrumentClone, out anError))
					{
                        activeInstruments.OpenRefreshData();
						activeInstruments.LocateByColumnValue(TableFieldNames._tf_InstrumentName, dlg.CurrentInstrumentClone.DestInstrumentName);
						// This scrolls to the focused row and relies on LocateByColumnValue having
						// moved the focus to the new row.
						activeInstruments.gridView.MakeRowVisible(activeInstruments.gridView.FocusedRowHandle, true);
					}
					else
					{ ShowErrorMessage(anError); }
				}
			}
		}

		private void bbiAddAnalyte_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Each ribbon handler below follows the same pattern: it finds the editor on the
			// selected tab and does nothing when the main tab or a tab without an editor is
			// selected.
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();

			if(theInstrumentEditor != null)
			{ theInstrumentEditor.AddAnalyte(); }
		}

		private void bbiEditAnalyte_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();

			if(theInstrumentEditor != null)
			{ theInstrumentEditor.EditAnalyte(); }
		}

		private void bbiRemoveAnalyte_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();

			if(theInstrumentEditor != null)
			{ theInstrumentEditor.DeleteAnalyte(); }
		}

		private void bbiNewInstrument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			AddInstrument();
		}

		private void AddInstrument()
		{
			string anError = string.Empty;

			using(AddInstrumentDlg dlg = new AddInstrumentDlg(Connection, SessionID))
			{
				if(dlg.ShowDialog() == DialogResult.OK)
				{
					// On success the new instrument's editor tab is opened and selected first;
					// then the active list is reloaded and positioned on the new row.
					if(instrumentDataLib.AddInstrument(dlg.CurrentAddInstrument, out anError))
					{
						OpenInstrumentEditor(dlg.CurrentAddInstrument.InstrumentName);
                        activeInstruments.OpenRefreshData();
						activeInstruments.LocateByColumnValue(TableFieldNames._tf_InstrumentName, dlg.CurrentAddInstrument.InstrumentName);
						activeInstruments.gridView.MakeRowVisible(activeInstruments.gridView.FocusedRowHandle, true);
					}
					else
					{ ShowErrorMessage(anError); }
				}
			}
		}

		private void bbiManageDocuments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();

			if(theInstrumentEditor != null)
			{ theInstrumentEditor.RunDocumentManager(); }
		}

		private void bbiCustomFields_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();

			if(theInstrumentEditor != null)
			{ theInstrumentEditor.ConfigureCustomProperties(); }
		}

		private void bbiAddBlender_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The blender buttons call the editor's MFC flow methods.
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();

			if(theInstrumentEditor != null)
			{ theInstrumentEditor.AddMFCFlow(); }
		}

		private void bbiEditBlender_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();

			if(theInstrumentEditor != null)
			{ theInstrumentEditor.EditMFCFlow(); }
		}

		private void bbiRemoveBlender_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();

			if(theInstrumentEditor != null)
			{ theInstrumentEditor.DeleteMFCFlow(); }
		}

		private void bbiViewChart_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The chart buttons call the editor's ZALRAREL chart methods.
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();

			if(theInstrumentEditor != null)
			{ theInstrumentEditor.ViewZALRARELChart(); }
		}

		private void bbiAddChart_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();

			if(theInstrumentEditor != null)
			{ theInstrumentEditor.AddZALRARELChart(); }
		}

		private void bbiRemoveChart_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();

			if(theInstrumentEditor != null)
			{ theInstrumentEditor.RemoveZALRARELChart(); }
		}

		private void bbiRackMemberAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// This group is visible only while an autosampler editor is selected.
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();

			if(theInstrumentEditor != null)
			{ theInstrumentEditor.AddRackMember(); }
		}

		private void bbiDeleteRackMember_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();

			if(theInstrumentEditor != null)
			{ theInstrumentEditor.DeleteRackMember(); }
		}

		private void bbiAddGCDetector_ItemClick(object sender, ItemClickEventArgs e)
		{
			// This group is visible only while a GC instrument editor is selected.
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();

			if(theInstrumentEditor != null)
			{ theInstrumentEditor.AddGCDetector(); }
		}

		private void bbiEditGCDetector_ItemClick(object sender, ItemClickEventArgs e)
		{
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();

			if(theInstrumentEditor != null)
			{ theInstrumentEditor.EditGCDetector(); }
		}

		private void bbiRemoveGCDetector_ItemClick(object sender, ItemClickEventArgs e)
		{
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();

			if(theInstrumentEditor != null)
			{ theInstrumentEditor.DeleteGCDetector(); }
		}

		#endregion Ribbon menu handlers

		#region Other events

		private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			// The button state is set from the page's action type first. For editor tabs,
			// SetMenuOptions then sets the same state again and updates the groups.
			this.UpdateInstrumentManagerButtons(GetSelectedPageActionType());
			this.SetMenuOptions();
		}

		private void bbiAssignStandards_ItemClick(object sender, ItemClickEventArgs e)
		{
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();
			if(theInstrumentEditor != null)
			{ theInstrumentEditor.AssignStandards(); }
		}

		private void bbiRemoveStandards_ItemClick(object sender, ItemClickEventArgs e)
		{
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();
			if(theInstrumentEditor != null)
			{ theInstrumentEditor.UnAssignStandards(); }
		}

		private void bbiEditProperties_ItemClick(object sender, ItemClickEventArgs e)
		{
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();

			if(theInstrumentEditor != null)
			{ theInstrumentEditor.EditInstrumentMainProperties(); }
		}

		private void bbiAddAnalysts_ItemClick(object sender, ItemClickEventArgs e)
		{
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();
			if(theInstrumentEditor != null)
			{ theInstrumentEditor.AssignAnalysts(); }
		}

		private void bbiRemoveAnalysts_ItemClick(object sender, ItemClickEventArgs e)
		{
			InstrumentEditor theInstrumentEditor = GetSelectedPageInstrumentEditor();
			if(theInstrumentEditor != null)
			{ theInstrumentEditor.UnAssignAnalysts(); }
		}

		#endregion

		#region Event handlers

		private void navPaneInstruments_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
		{
			// Switching to the active list allows Deactivate, and switching to the non-active list
			// allows Reactivate.
			if(e.Page == npAcitve) { UpdateInstrumentManagerButtons(InstrumentActionTypes.Nothing); }
			if(e.Page == npNotActive) { UpdateInstrumentManagerButtons(InstrumentActionTypes.Reacivate); }
		}

		private void UpdateInstrumentManagerButtons(InstrumentActionTypes actionType)
		{
			// Nothing and Deactivate give the same result, and so do Reacivate and Activate, so
			// Reactivate and Deactivate are never enabled together. Any other value leaves both
			// buttons as they are.
			switch(actionType)
			{
				case InstrumentActionTypes.Nothing:
					bbiReactivateInstrument.Enabled = false;
					bbiDeleteInstrument.Enabled = true;
					break;
				case InstrumentActionTypes.Reacivate:
					bbiReactivateInstrument.Enabled = true;
					bbiDeleteInstrument.Enabled = false;
					break;
				case InstrumentActionTypes.Deactivate:
					bbiReactivateInstrument.Enabled = false;
					bbiDeleteInstrument.Enabled = true;
					break;
				case InstrumentActionTypes.Activate:
					bbiReactivateInstrument.Enabled = true;
					bbiDeleteInstrument.Enabled = false;
					break;
				default:
					break;
			}
		}

		#endregion

		#region Instrument actions

		private void bbiReactivateInstrument_ItemClick(object sender, ItemClickEventArgs e)
		{
			ReactivateInstrument();
		}

		private void ReactivateInstrument()
		{
			string instrumentName = GetSelectedInstrumentName();

			// Nothing changes unless the user answers Yes.
			if(XtraMessageBox.Show(string.Format(Resources.InstrumentManager_ReactivateInstrument_Question_FormatString, instrumentName),
					Resources.InstrumentManager_ReactivateInstrument_Question_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				string anError;

				// After a successful reactivation both lists are reloaded, because the instrument
				// moves from one list to the other.
				if(instrumentDataLib.ReactivateInstrument(instrumentName, out anError))
				{
					activeInstruments.OpenRefreshData();
					nonActiveInstruments.OpenRefreshData();

					// When an editor tab is showing, its data and milestones are reloaded and the
					// menus are recomputed, so the ribbon follows the instrument's new active
					// flag.
					if(xtcMain.SelectedTabPage != xtpMain)
					{
						InstrumentEditor instEditor = GetSelectedPageInstrumentEditor();
						if(instEditor != null)
						{
							instEditor.OpenRefreshMainData();
							instEditor.RefreshMilestones();
						}

						SetEditorMenuOptions();
					}
				}
				else
				{ ShowErrorMessage(anError); }
			}
		}

		private void bbiDeleteInstrument_ItemClick(object sender, ItemClickEventArgs e)
		{
			DeactivateInstrument();
		}

		private void DeactivateInstrument()
		{
			string instrumentName = GetSelectedInstrumentName();

			if(XtraMessageBox.Show(string.Format(Resources.InstrumentManager_DeactivateInstrument_Question_FormatString, instrumentName),
					Resources.InstrumentManager_DeactivateInstrument_Question_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
			{
				string anError;

				// The instrument is first fetched by name, because DeleteInstrument takes the
				// instrument object. The refresh that follows mirrors ReactivateInstrument.
				if(instrumentDataLib.DeleteInstrument(instrumentDataLib.GetInstrument(instrumentName), out anError))
				{
					activeInstruments.OpenRefreshData();
					nonActiveInstruments.OpenRefreshData();

					if(xtcMain.SelectedTabPage != xtpMain)
					{
						InstrumentEditor instEditor = GetSelectedPageInstrumentEditor();
						if(instEditor != null)
						{
							instEditor.OpenRefreshMainData();
							instEditor.RefreshMilestones();
						}

						SetEditorMenuOptions();
					}
				}
				else
				{ ShowErrorMessage(anError); }
			}
		}
		#endregion
    }
}
