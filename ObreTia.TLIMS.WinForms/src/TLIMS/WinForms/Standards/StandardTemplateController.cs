/*
 * Loads one standard template by id and shows it on three navigation pages: details, a components
 * grid and a milestones list. The constructor that takes a session stores the id and calls
 * ConfigureData, which creates the data library, copies the fetched template into currentTemplate
 * and fills each page. The public menu actions open a dialog or a Yes/No box, call the data
 * library, show the ProcedureResult when it is not Success, and otherwise refresh the affected
 * views. OnMenuUpdate tells a host which actions apply. Most methods are async void, so callers
 * cannot await them and control returns at the first await.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.Standards;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

namespace ObreTia.TLIMS.WinForms.Standards
{
	[SuppressMessage( "ReSharper", "ConvertIfStatementToConditionalTernaryExpression" )]
	[SuppressMessage( "ReSharper", "ConvertIfStatementToNullCoalescingExpression" )]
	[SuppressMessage( "ReSharper", "ConvertNullableToShortForm" )]
	public partial class StandardTemplateController : NavPaneViewControl
	{
		/// <summary>
		/// Created only inside ConfigureData and null until then, so every action method needs
		/// ConfigureData to have run with a connection string and a template id.
		/// </summary>
		StandardTemplatesDataLibrary dataLib;
		/// <summary>
		/// The same instance is kept for the control's lifetime; reloads copy into it with
		/// CloneFromSource instead of replacing it, so any holder of CurrentTemplate sees the new
		/// values.
		/// </summary>
		readonly IStandardTemplate currentTemplate = new StandardTemplate();

		/// <summary>
		/// Set only by the session constructor; with the parameterless constructor it stays null
		/// and nothing is loaded.
		/// </summary>
		int? currentTemplateId = null;
		public int? CurrentTemplateId
		{
			get { return currentTemplateId; }
		}

		public IStandardTemplate CurrentTemplate
		{
			get { return currentTemplate; }
		}

		public delegate void MenuUpdateEventHandler<TEventArgs>( object sender, TemplateMenuEventArgs eventArgs );

		/// <summary>
		/// Raised after the initial load, after deactivate or reactivate, and on every page switch.
		/// </summary>
		public event MenuUpdateEventHandler<TemplateMenuEventArgs> OnMenuUpdate;

		/// <summary>
		/// Combines the template's active flag with whether the Components page is selected; for
		/// example, an active template with Components shown gives (true, true).
		/// </summary>
		public TemplateMenuEventArgs GetMenuStatus()
		{
			var retVal = new TemplateMenuEventArgs( CurrentTemplate.IsActive, nvpMain.SelectedPage == npComponents );
			return retVal;
		}

		/// <summary>
		/// Builds the controls only; no template is loaded and dataLib stays null.
		/// </summary>
		public StandardTemplateController()
		{
			InitializeComponent();
		}

		public StandardTemplateController( AppSession appSession, int aTemplateId ) : base( appSession )
		{
			InitializeComponent();
			currentTemplateId = aTemplateId;
			// Because ConfigureData is async void, the constructor returns before any data has
			// arrived.
			ConfigureData();
		}

		/// <summary>
		/// Does nothing when the connection string is blank or no id is set. The template is copied
		/// first because RefreshMilestonesList reads CurrentTemplate.TemplateId, and the menu
		/// update comes last so it sees the loaded IsActive value.
		/// </summary>
		private async void ConfigureData()
		{
			if ( !string.IsNullOrWhiteSpace( ApplicationSession.CurrentConnectionString ) )
			{
				if ( CurrentTemplateId.HasValue )
				{
					if ( dataLib == null )
					{
						dataLib = new StandardTemplatesDataLibrary( ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID );
					}

					if ( dataLib != null )
					{
						currentTemplate.CloneFromSource( await dataLib.GetStandardTemplate( CurrentTemplateId.Value ) );
						standardTemplateDisplay1.SetStandardTemplate( CurrentTemplate );

						// Not awaited, so the milestones may finish loading after the components
						// grid.
						RefreshMilestonesList();

						grdComponents.AssignDataSource( await dataLib.GetTemplateComponents( CurrentTemplateId.Value ) );
						// The page icon is chosen from the number of component rows.
						npComponents.ImageOptions.SvgImage = ImageLib.GetChemCodeWhiteSVG( grdComponents.DataRowCount );

						OnMenuUpdate?.Invoke( this, GetMenuStatus() );
					}
				}
			}
		}

		/// <summary>
		/// Uses the template's own TemplateId rather than currentTemplateId, and updates the page
		/// icon from the milestone row count.
		/// </summary>
		public async void RefreshMilestonesList()
		{
			grdMilestones.LoadMilestones( await dataLib.GetStandardTemplatesMilestones( CurrentTemplate.TemplateId ) );
			npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG( grdMilestones.DataRowCount );
		}
		#region [GridMenuActions]
		/// <summary>
		/// Loads a fresh copy by the given id and does nothing if none is returned. The lookup
		/// lists are fetched one after another before the dialog opens. On success only the display
		/// is updated from the dialog; currentTemplate is not re-copied.
		/// </summary>
		public async void EditStandardTemplate( int templateId )
		{
			StandardTemplate templateToEdit = await dataLib.GetStandardTemplate( templateId );

			if ( templateToEdit != null )
			{
				List<string> allTemplateNames = await dataLib.GetAllStandardTemplateNames();
				DataTable allVendors = await dataLib.LookupList_Vendors();
				DataTable allUOMs = await dataLib.LookupList_All_UOMs();
				DataTable allChemCodes = await dataLib.LookupList_ChemCodes_All();
				DataTable allStandardKinds = await dataLib.LookupList_StandardKinds();

				using ( AddEditStandardTemplateDlg editDlg = new AddEditStandardTemplateDlg( templateToEdit, allTemplateNames, allVendors, allUOMs, allChemCodes, allStandardKinds ) )
				{
					if ( editDlg.ShowDialog() == DialogResult.OK )
					{
						var editResult = await dataLib.UpdateStandardTemplate( editDlg.CurrentStandardTemplate );
						if ( editResult.ResultType != ProcedureResultTypes.Success )
						{
							MessageDisplay.ShowProperty( editResult, Resources.StandardTemplateController_UpdateTemplate_Error_Title );
							return;
						}

						standardTemplateDisplay1.SetStandardTemplate( editDlg.CurrentStandardTemplate );
                        RefreshMilestonesList();
                    }
				}
			}
		}

		/// <summary>
		/// Asks for confirmation using "name - description". On success it reloads the template so
		/// IsActive changes, then raises the menu update.
		/// </summary>
		public async void DeactivateStandard()
		{
			string message = $"{CurrentTemplate.TemplateName} - {CurrentTemplate.TemplateDescription}";
			DialogResult warning = XtraMessageBox.Show( string.Format( Resources.StandardTemplateController_DeactivateTemplate_Question_FormatString, message ), Resources.StandardTemplateController_DeactivateTemplate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation );
			if ( warning != DialogResult.Yes ) { return; }

			var result = await dataLib.DeactivateTemplate( CurrentTemplate.TemplateId );

			if ( result.ResultType != ProcedureResultTypes.Success )
			{
				MessageDisplay.ShowProperty( result, Resources.StandardTemplateController_DeactivateTemplate_Error_Title );
			}
			else
			{
				currentTemplate.CloneFromSource( await dataLib.GetStandardTemplate( CurrentTemplate.TemplateId ) );
				standardTemplateDisplay1.SetStandardTemplate( CurrentTemplate );
				RefreshMilestonesList();

				OnMenuUpdate?.Invoke( this, GetMenuStatus() );
			}
		}

		/// <summary>
		/// Mirrors DeactivateStandard but calls ReactivateTemplate.
		/// </summary>
		public async void ReactivateStandard()
		{
			string message = $"{CurrentTemplate.TemplateName} - {CurrentTemplate.TemplateDescription}";
			DialogResult warning = XtraMessageBox.Show( string.Format( Resources.StandardTemplateController_ReactivateTemplate_Question_FormatString, message ), Resources.StandardTemplateController_ReactivateTemplate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation );
			if ( warning != DialogResult.Yes ) { return; }

			var result = await dataLib.ReactivateTemplate( CurrentTemplate.TemplateId );

			if ( result.ResultType != ProcedureResultTypes.Success )
			{
				MessageDisplay.ShowProperty( result, Resources.StandardTemplateController_ReactivateTemplate_Error_Title );
			}
			else
			{
				currentTemplate.CloneFromSource( await dataLib.GetStandardTemplate( CurrentTemplate.TemplateId ) );
				standardTemplateDisplay1.SetStandardTemplate( CurrentTemplate );
				RefreshMilestonesList();

				OnMenuUpdate?.Invoke( this, GetMenuStatus() );
			}
		}

		/// <summary>
		/// The list of existing components is passed to the dialog along with the lookups.
		/// </summary>
		public async void AddComponent()
		{
			DataTable chemCodeList = await dataLib.LookupList_ChemCodes_All();
			DataTable uomsList = await dataLib.LookupList_All_UOMs();
			List<string> existingList = await dataLib.GetExistingComponentsList( CurrentTemplate.TemplateId );

			using ( AddEditComponentDlg addDlg = new AddEditComponentDlg( CurrentTemplate.TemplateId, existingList, chemCodeList, uomsList ) )
			{
				if ( addDlg.ShowDialog() == DialogResult.OK )
				{
					ProcedureResult addResult = await dataLib.AddStandardTemplateComponent( addDlg.CurrentComponent );
					if ( addResult.ResultType != ProcedureResultTypes.Success )
					{
						MessageDisplay.ShowProperty( addResult, Resources.StandardTemplateControlle_AddComponent_Error_Title );
						return;
					}

					// The new component's id comes back in the result's Tag and is unboxed to int
					// to refocus the grid on the new row.
					grdComponents.OpenRefreshLocateFocus( (int) addResult.Tag, "ComponentId" );
					RefreshMilestonesList();
				}
			}
		}

		/// <summary>
		/// Edits the component selected in the grid by its ComponentId; if no component is found,
		/// nothing happens.
		/// </summary>
		public async void EditComponent()
		{
			DataTable chemCodeList = await dataLib.LookupList_ChemCodes_All();
			DataTable uomsList = await dataLib.LookupList_All_UOMs();

			TemplateComponent componentToEdit = await dataLib.GetStandardTemplateComponent( grdComponents.GetSelectedIntValue("ComponentId") );

			if ( componentToEdit != null )
			{
				using ( AddEditComponentDlg addDlg = new AddEditComponentDlg( componentToEdit, chemCodeList, uomsList ) )
				{
					if ( addDlg.ShowDialog() == DialogResult.OK )
					{
						ProcedureResult addResult = await dataLib.UpdateStandardTemplateComponent( addDlg.CurrentComponent );
						if ( addResult.ResultType != ProcedureResultTypes.Success )
						{
							MessageDisplay.ShowProperty( addResult, Resources.StandardTemplateControlle_AddComponent_Error_Title );
							return;
						}

						grdComponents.OpenRefreshLocateFocus( componentToEdit.ComponentId, "ComponentId" );
						RefreshMilestonesList();
					}
				}
			}
		}

		public async void DeleteComponent()
		{
			var deleteId = grdComponents.GetSelectedIntValue( "ComponentId" );
			// A selected id of zero or below ends the method before any prompt is shown.
			if ( deleteId <= 0 ) { return; }

			DialogResult warning = XtraMessageBox.Show( string.Format( Resources.StandardTemplateController_DeleteComponent_Question_FormatString, deleteId ), Resources.StandardTemplateController_DeleteComponent_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation );
			if ( warning != DialogResult.Yes ) { return; }

			var result = await dataLib.DeleteStandardTemplateComponent( deleteId );

			if ( result.ResultType != ProcedureResultTypes.Success )
			{
				MessageDisplay.ShowProperty( result, Resources.StandardTemplateControlle_AddComponent_Error_Title );
				return;
			}

			// Reloads with GetStandardTemplateComponents, a different call from the
			// GetTemplateComponents used elsewhere, and leaves the Components page icon unchanged.
			grdComponents.AssignDataSource( await dataLib.GetStandardTemplateComponents(CurrentTemplate.TemplateId) );

			RefreshMilestonesList();
		}
		#endregion
		
		/// <summary>
		/// The icon is recomputed even when no id is set, using whatever rows the grid already
		/// holds.
		/// </summary>
		private async void norlavexGridControl1_OnRequestRefreshData( object sender, EventArgs e )
		{
			if ( CurrentTemplateId.HasValue )
			{
				grdComponents.AssignDataSource( await dataLib.GetTemplateComponents( CurrentTemplateId.Value ) );
			}
			npComponents.ImageOptions.SvgImage = ImageLib.GetChemCodeWhiteSVG( grdComponents.DataRowCount );
		}

		/// <summary>
		/// Switching pages changes whether the component actions apply, so the host is told again.
		/// </summary>
		private void nvpMain_SelectedPageChanged( object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e )
		{
			OnMenuUpdate?.Invoke( this, GetMenuStatus() );
		}

		/// <summary>
		/// Reloads the components and then focuses the row whose field named in the event args
		/// holds the given value; this needs a template id to be set.
		/// </summary>
		private async void grdComponents_OnRequestRefreshLocateData( object sender, GridRefreshLocateEventArgs e )
		{
			grdComponents.AssignDataSource( await dataLib.GetTemplateComponents( CurrentTemplateId.Value ) );
			grdComponents.FocusRowHandle( grdComponents.LocateValueRowHandle( e.ValueToLocateFor, e.FieldNameToLocateFor ) );
		}
	}
}
