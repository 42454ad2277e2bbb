/*
 * Shows a main tab whose grid lists the latest material references and opens each reference in its
 * own closable tab that hosts one MaterialReferenceController. The data library is created in
 * ConfigureData, which InitializeManager runs, so the open, add and refresh paths rely on
 * InitializeManager having been called first. Each reference tab stores its id in Tag, which is
 * how an already open reference is found and reselected instead of opened twice. Ribbon buttons
 * forward to the controller in the selected tab, and the reference-specific ribbon groups are
 * enabled or disabled as the selected tab changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Materials;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using static ObreTia.WinForms.Dialogs.MessageDisplay;

namespace ObreTia.TLIMS.WinForms.Materials
{
		public partial class MaterialReferencesManager : BaseManager
		{

				/// <summary>
				/// A new Guid is built on every read, but it always has the same value.
				/// </summary>
				public override Guid ModuleIdentifier { get => new Guid("6A067A53-969F-4795-9862-C65B6F79C4F5"); }

				public MaterialReferencesManager() : base()
				{
						InitializeComponent();
				}

				/// <summary>
				/// Stays null until ConfigureData runs; it is used without a null check elsewhere.
				/// </summary>
				private MaterialReferencesDataLibrary dataLib;
				private const string cs_NameFormatString = "materialReferenceController{0}";

				/// <summary>
				/// ConfigureData is async void, so this returns before the grid has been filled.
				/// </summary>
				public override void InitializeManager(ObreTia.Framework.AppSession userAppSession)
				{
						base.InitializeManager(userAppSession);

						ConfigureData();
				}

				/// <summary>
				/// On the main tab, all five reference groups are disabled; rpgMain is never
				/// touched, so New Reference stays available.
				/// </summary>
				private void SetMenuBarOptions()
				{
						MaterialReferenceController materialReferenceController = GetFocusedMaterialReferenceController();
						if (materialReferenceController != null)
						{
								ControllerMenuUpdate(materialReferenceController, materialReferenceController.GetMenuStatus());
						}
						else
						{
								rpgMaterialReference.Enabled = false;
								rpgCylinders.Enabled = false;
								rpgReferenceLinks.Enabled = false;

								rpgDefects.Enabled = false;
								rpgResults.Enabled = false;
						}
				}

				/// <summary>
				/// Ignores eventArgs and enables all five groups. It is also subscribed to each
				/// controller's OnMenuUpdate, so a controller raising that event enables the groups
				/// whichever tab is selected.
				/// </summary>
				private void ControllerMenuUpdate(object sender, MaterialReferenceMenuEventArgs eventArgs)
				{
						rpgMaterialReference.Enabled = true;
						rpgCylinders.Enabled = true;
						rpgReferenceLinks.Enabled = true;

						rpgDefects.Enabled = true;
						rpgResults.Enabled = true;
				}

				/// <summary>
				/// SetMenuBarOptions runs only after the awaited list has been assigned to the
				/// grid.
				/// </summary>
				private async void ConfigureData()
				{
						if (dataLib == null) { dataLib = new MaterialReferencesDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID); }

						if (dataLib != null)
						{
								grdLatestMaterialReferences.AssignDataSource(await dataLib.GetMaterialReferencesLatestListViewGetList());
						}

						SetMenuBarOptions();
				}

				private async void NewReference()
				{
						using (AddEditMaterialReferenceHeaderDlg addDlg = new AddEditMaterialReferenceHeaderDlg(ApplicationSession))
						{
								if (addDlg.ShowDialog() == DialogResult.OK)
								{
										// The dialog's reference is saved only when the user
										// confirms with OK.
										ProcedureResult procResult = await dataLib.AddMaterialReference(addDlg.CurrentMaterialReference);

										if (procResult.ResultType != ProcedureResultTypes.Success)
										{
												ShowProperty(procResult, "Error Adding Material Reference");
												return;
										}

										// On success, Tag is expected to hold the new reference id
										// as a boxed int.
										int newMaterialReferenceId = (int)procResult.Tag;

										OpenMaterialReference(newMaterialReferenceId);
								}
						}
				}

				/// <summary>
				/// If the data library returns null for the id, no tab is created and the selection
				/// does not change.
				/// </summary>
				private async void OpenMaterialReference(int materialReferenceId)
				{
						XtraTabPage xtpMaterialReference = GetMaterialReferenceTabPage(materialReferenceId);

						if (xtpMaterialReference == null)
						{
								IMaterialReference materialReference = await dataLib.GetMaterialReference(materialReferenceId);

								if (materialReference != null)
								{
										MaterialReferenceController materialReferenceController = new MaterialReferenceController(ApplicationSession, materialReferenceId);
										materialReferenceController.Name = GetMaterialReferenceControllerName(materialReferenceId);
										materialReferenceController.OnMenuUpdate += ControllerMenuUpdate;

										// The caption joins the two numbers, for example "R-10 -
										// M-7".
										xtpMaterialReference = xtcMain.TabPages.Add($"{materialReference.ReferenceNumber} - {materialReference.MaterialNumber}");
										// The boxed id stored here is what
										// GetMaterialReferenceTabPage matches against.
										xtpMaterialReference.Tag = materialReferenceId;
										// Setting Parent makes the controller the page's only
										// control, which GetFocusedMaterialReferenceController
										// requires.
										materialReferenceController.Parent = xtpMaterialReference;
										materialReferenceController.Dock = DockStyle.Fill;
								}
						}

						if (xtpMaterialReference != null)
						{
							// Changing the selection raises SelectedPageChanged, which refreshes
							// the ribbon groups for the newly selected controller.
							xtcMain.SelectedTabPage = xtpMaterialReference;
						}
				}

				/// <summary>
				/// For id 42 this returns "materialReferenceController42".
				/// </summary>
				private string GetMaterialReferenceControllerName(int materialReferenceId)
				{
					return string.Format(cs_NameFormatString, materialReferenceId.ToString().Replace(" ","_"));
				}

				/// <summary>
				/// Compares Tag and id as strings, so a Tag of 42 matches id 42; the main page is
				/// skipped and null means the reference is not open.
				/// </summary>
				private XtraTabPage GetMaterialReferenceTabPage(int materialReferenceId)
				{
						return xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp => tp != xtpMain 
						&& tp.Tag != null
						&& tp.Tag.ToString().Equals(materialReferenceId.ToString(), StringComparison.OrdinalIgnoreCase));
				}

				/// <summary>
				/// Returns null on the main tab or when the page does not hold exactly one
				/// controller; callers use ?. so ribbon actions become no-ops then.
				/// </summary>
				private MaterialReferenceController GetFocusedMaterialReferenceController()
				{
						MaterialReferenceController materialReferenceController = null;

						if (xtcMain.SelectedTabPage != xtpMain
								&& xtcMain.SelectedTabPage.Controls.Count == 1
								&& xtcMain.SelectedTabPage.Controls[0] is MaterialReferenceController)
						{
								materialReferenceController = (MaterialReferenceController)xtcMain.SelectedTabPage.Controls[0];
						}

						return materialReferenceController;
				}

				private void xtcMain_CloseButtonClick(object sender, EventArgs e)
				{
						// Uses the page from the close-button event args if present, otherwise the
						// selected page; the main page is never removed.
						XtraTabPage xtpMaterialReference = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
						if (xtpMaterialReference != xtpMain)
						{
								xtcMain.BeginUpdate();

								xtcMain.TabPages.Remove(xtpMaterialReference);
								// Disposing the page also disposes the controller parented to it.
								xtpMaterialReference.Dispose();

								xtcMain.EndUpdate();
						}
				}

				private void bbiNewReference_ItemClick(object sender, ItemClickEventArgs e)
				{
						NewReference();
				}

				private void bbiEditMain_ItemClick(object sender, ItemClickEventArgs e)
				{
						GetFocusedMaterialReferenceController()?.EditMain();
				}

				private void bbiStatusChange_ItemClick(object sender, ItemClickEventArgs e)
				{
						GetFocusedMaterialReferenceController()?.StatusChange();
				}

				/// <summary>
				/// Wired to the Add New Results button.
				/// </summary>
				private void bbiFinalResults_ItemClick(object sender, ItemClickEventArgs e)
				{
						GetFocusedMaterialReferenceController()?.AddNewCertResult();
				}

				private void bbiAddCylinder_ItemClick(object sender, ItemClickEventArgs e)
				{
						GetFocusedMaterialReferenceController()?.AddCylinder();
				}

				private void bbiEditCylinder_ItemClick(object sender, ItemClickEventArgs e)
				{
						GetFocusedMaterialReferenceController()?.EditCylinder();
				}

				private void bbiManageCylinderList_ItemClick(object sender, ItemClickEventArgs e)
				{
						GetFocusedMaterialReferenceController()?.ManageCylinderList();
				}

				private void bbiCylinderCerts_ItemClick(object sender, ItemClickEventArgs e)
				{

				}

				private void bbiReferenceLinks_ItemClick(object sender, ItemClickEventArgs e)
				{
						GetFocusedMaterialReferenceController()?.AddReferenceLink();
				}

				private void bbiMetalsPull_ItemClick(object sender, ItemClickEventArgs e)
				{

				}

				private void bbiViewEditDefect_ItemClick(object sender, ItemClickEventArgs e)
				{

				}

				private void bbiNewRcvDefect_ItemClick(object sender, ItemClickEventArgs e)
				{

				}

				private void bbiSearchMaterials_ItemClick(object sender, ItemClickEventArgs e)
				{

				}

				/// <summary>
				/// Reads the hidden MaterialReferenceId column of the selected row.
				/// </summary>
				private void grdLatestMaterialReferences_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
				{
						OpenMaterialReference(grdLatestMaterialReferences.GetSelectedIntValue("MaterialReferenceId"));
				}

				/// <summary>
				/// Replaces the grid's data source with a fresh copy of the latest list.
				/// </summary>
				private async void grdLatestMaterialReferences_OnRequestRefreshData(object sender, EventArgs e)
				{
						grdLatestMaterialReferences.AssignDataSource(await dataLib.GetMaterialReferencesLatestListViewGetList());
				}

				/// <summary>
				/// Keeps the ribbon groups in step with whether a reference tab is selected.
				/// </summary>
				private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
				{
						SetMenuBarOptions();
				}

				private void bbiSourceLinksRemove_ItemClick(object sender, ItemClickEventArgs e)
				{
						GetFocusedMaterialReferenceController()?.RemoveReferenceLink();
				}

				private void bbiResultsDeactivate_ItemClick(object sender, ItemClickEventArgs e)
				{
						GetFocusedMaterialReferenceController()?.CancelCert();
				}

				private void bbiResultsNewVersion_ItemClick(object sender, ItemClickEventArgs e)
				{
						GetFocusedMaterialReferenceController()?.EditCertResultSet();
				}
		}
}
