/*
 * Runs the SAP materials screen: a grid of known materials on a fixed main tab, plus one closable
 * detail tab per opened material number, each holding a viewer. Searches, grid double-clicks and
 * status bar updates all funnel through OpenSAPMaterialDetail and
 * GetCurrentlySelectedBasicMaterialNumberInfo, which decide whether the main grid or the selected
 * detail tab is the source of the current material. ConfigureData must run with a live Connection
 * before the product family and property actions, because it creates the shared sapDataLib they
 * call. Ribbon actions refresh either the grid or the active viewer depending on which tab is
 * selected.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using ObreTia.Core;
using ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec;
using ObreTia.TLIMS.Data;
using ObreTia.Framework;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.SAP.Materials.Managers
{
	public partial class SAPMaterialManager : BaseManager
	{
		#region - Constructors & Destructors. -
		public SAPMaterialManager()
		{
			InitializeComponent();
		}
		#endregion


		#region - ConfigureData() - 
		/// <summary>
		/// Does nothing beyond the base call while Connection is null. The data library is built
		/// only once, and the grid receives the connection and session only the first time, so
		/// later calls just reload the grid and reset the buttons.
		/// </summary>
		protected override void ConfigureData()
		{
			base.ConfigureData();

			if (Connection != null)
			{
				if (sapDataLib == null)
				{
					sapDataLib = new SAPMaterialDataLibrary(Connection, SessionID);
				}

				if (currentSAPMaterialsList1.Connection == null)
				{
					currentSAPMaterialsList1.Connection = Connection;
					currentSAPMaterialsList1.SessionID = SessionID;
				}

				currentSAPMaterialsList1.OpenRefreshData();
				EnableDisableMenuButtons();
			}
		}
		#endregion
		#region - GetCurrentlySelectedBasicMaterialNumberInfo() -
		/// <summary>
		/// The main tab reads the focused grid row; a detail tab reads the BasicMaterialNumberInfo
		/// stored in its Tag by OpenSAPMaterialDetail. Any other Tag leaves the default value.
		/// </summary>
		private BasicMaterialNumberInfo GetCurrentlySelectedBasicMaterialNumberInfo()
		{
			BasicMaterialNumberInfo aReturnValue = default(BasicMaterialNumberInfo);

			if (xtcMain.SelectedTabPage == xtpMain)
			{
				aReturnValue = currentSAPMaterialsList1.GetSelectedBasicMaterialNumberInfo();
			}
			else
			{
				if ((xtcMain.SelectedTabPage.Tag != null) && (xtcMain.SelectedTabPage.Tag is BasicMaterialNumberInfo))
				{
					aReturnValue = (BasicMaterialNumberInfo)xtcMain.SelectedTabPage.Tag;
				}
			}

			return aReturnValue;
		}
		#endregion

		#region - SetReportParameters() -
		/// <summary>
		/// Reuses the material number report parameter if present, otherwise adds it, then sets it
		/// to the current material. With material 12345 the designer's format gives the title
		/// "Reports for SAP Material #12345"; a blank or null number falls back to the plain title.
		/// </summary>
		protected override void SetReportParameters()
		{
			var aParam = ReportParameters.GetParameter(TableFieldNames._tf_MaterialNumber);

			if (aParam == null)
			{
				aParam = new AppReportParameter(TableFieldNames._tf_MaterialNumber);
				ReportParameters.Add(aParam);
			}

			BasicMaterialNumberInfo currentMaterialInfo = GetCurrentlySelectedBasicMaterialNumberInfo();

			aParam.Value = currentMaterialInfo.MaterialNumber;

			if (string.IsNullOrWhiteSpace(aParam.Value?.ToString()))
			{
				this._ReportDialogTitle = this.ReportDialogPlainTitle;
			}
			else
			{
				this._ReportDialogTitle = string.Format(this.ReportDialogFormatStringTitle, aParam.Value);
			}
		}
		#endregion
		#region - UpdateStatusBar() -
		private void UpdateStatusBar()
		{
			BasicMaterialNumberInfo aCurrentMaterialInfo = GetCurrentlySelectedBasicMaterialNumberInfo();

			// Null fields show as empty captions, and the ship-to flag is upper-cased.
			bsiMaterialNumber.Caption = aCurrentMaterialInfo.MaterialNumber ?? string.Empty;
			bsiMaterialDescription.Caption = aCurrentMaterialInfo.MaterialDescription ?? string.Empty;
			bsiShipToControl.Caption = aCurrentMaterialInfo.IsShipToControl?.ToUpper() ?? string.Empty;
		}
		#endregion
		#region - RunMaterialSearchQuery() -
		/// <summary>
		/// With web-first on, a successful web retrieval opens the detail, otherwise the local grid
		/// is checked; if both fail nothing opens, and only web errors are reported. With web-first
		/// off, the grid is checked first and the web is queried only if the user answers Yes to
		/// the not-found prompt.
		/// </summary>
		protected void RunMaterialSearchQuery(string aMaterialNumber)
		{

			if (!string.IsNullOrWhiteSpace(aMaterialNumber))
			{
				if (UseWebRequestOnSearchFirst)
				{

					if (WebSearchForMaterialNumber(aMaterialNumber))
					{
						OpenSAPMaterialDetail(aMaterialNumber);
						return;
					}
					else if (currentSAPMaterialsList1.DoesMaterialNumberExist(aMaterialNumber))
					{
						OpenSAPMaterialDetail(aMaterialNumber);
						return;
					}

				}
				else
				{
					if (currentSAPMaterialsList1.DoesMaterialNumberExist(aMaterialNumber))
					{
						OpenSAPMaterialDetail(aMaterialNumber);
						return;
					}
					else if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Properties.Resources.MaterialNumberNotFound_Error_FormatString, aMaterialNumber), Properties.Resources.MaterialNumberNotFound_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						if (WebSearchForMaterialNumber(aMaterialNumber))
						{
							OpenSAPMaterialDetail(aMaterialNumber);
							return;
						}
					}
				}
			}
			else
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(Properties.Resources.BlankMaterialNumber_Search_Error_Text, Properties.Resources.BlankMaterialNumber_Search_Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}
		#endregion

		#region - EnableDisableMenuButtons() -
		/// <summary>
		/// On the main grid tab, assign, edit and remove are disabled and only refresh stays
		/// enabled; on any detail tab all four are enabled.
		/// </summary>
		private void EnableDisableMenuButtons()
		{
			bool isEnabled = true;

			if (xtcMain.SelectedTabPage == xtpMain)
			{
				isEnabled = false;
			}

			bbiAssignProductFamily.Enabled = isEnabled;
			bbiEditMaterailProperties.Enabled = isEnabled;
			bbiRefreshData.Enabled = true;
			bbiRemoveProductFamilyAssignment.Enabled = isEnabled;
		}
		#endregion
		#region - GetTabPageByMaterialNumber() -
		private XtraTabPage GetTabPageByMaterialNumber(string aMaterialNumber)
		{
			XtraTabPage aReturnValue = null;

			foreach (XtraTabPage aTabPage in xtcMain.TabPages)
			{
				// Tab text holds the material number, so this match, ignoring case, keeps one
				// detail tab per material.
				if (aTabPage.Text.Equals(aMaterialNumber, StringComparison.CurrentCultureIgnoreCase))
				{
					aReturnValue = aTabPage;
					break;
				}
			}

			return aReturnValue;
		}
		#endregion
		#region - CloseMaterialDetailPage() -
		private void CloseMaterialDetailPage(ref XtraTabPage tabPageToClose)
		{
			// Only pages with a Tag are removed; detail pages get one in OpenSAPMaterialDetail,
			// and the main tab also has its close button hidden.
			if ((tabPageToClose != null) && (tabPageToClose.Tag != null))
			{
				xtcMain.BeginUpdate();


				xtcMain.TabPages.Remove(tabPageToClose);
				tabPageToClose.Dispose();

				xtcMain.EndUpdate();
			}
		}
		#endregion
		#region - OpenSAPMaterialDetail() - 
		private void OpenSAPMaterialDetail(string aMaterialNumber)
		{
			if (!string.IsNullOrWhiteSpace(aMaterialNumber))
			{
				// An existing tab for this number is reused instead of building a second viewer.
				XtraTabPage tabPage = GetTabPageByMaterialNumber(aMaterialNumber);
				if (tabPage == null)
				{
					this.Cursor = Cursors.WaitCursor;
					tabPage = new XtraTabPage();

					tabPage.ImageOptions.ImageIndex = ci_PropertiesInfo_Icon_Index;
					tabPage.Text = aMaterialNumber;

					var sapMaterialViewer = new SAPMaterialViewer();
					// This name is rebuilt by GetCurrentMaterialDetailControlName to find the
					// viewer again, so both must use the same format string and the tab text must
					// stay the material number.
					sapMaterialViewer.Name = string.Format(Properties.Resources.MaterialTabPageName_FormatString, aMaterialNumber);
					sapMaterialViewer.InitializeViewer(Connection, SessionID, aMaterialNumber);
					// The Tag caches the basic info so status bar and report code can read it
					// without reaching into the viewer.
					tabPage.Tag = sapMaterialViewer.CurrentSAPMaterial.GetBasicMaterialInfo();

					this.Cursor = Cursors.Default;

					sapMaterialViewer.Dock = System.Windows.Forms.DockStyle.Fill;
					tabPage.Controls.Add(sapMaterialViewer);
				}

				xtcMain.BeginUpdate();

				xtcMain.TabPages.Add(tabPage);
				xtcMain.SelectedTabPage = tabPage;

				xtcMain.EndUpdate();

				// Called after selection so the status bar reflects the newly shown material.
				UpdateStatusBar();
			}
		}
		#endregion
		#region - AssignSAPMaterialToProductFamily() -
		private void AssignSAPMaterialToProductFamily(string aMaterialNumber)
		{
			if (!string.IsNullOrWhiteSpace(aMaterialNumber))
			{
				using (ChangeProductFamilyDlg aDlg = new ChangeProductFamilyDlg(Connection, SessionID, aMaterialNumber))
				{
					if (aDlg.ShowDialog() == DialogResult.OK)
					{
						// The grid or viewer is refreshed after the dialog is accepted, whether
						// the assignment succeeded or failed.
						if (sapDataLib.AssignSAPMaterialNumberToProductFamily(aMaterialNumber, aDlg.CurrentChangeProductFamily.NewProductFamily, out string errorMessage))
						{
							ShowInformationMessage(string.Format(Properties.Resources.AssignProductFamily_Successfully_FormatString, aDlg.CurrentChangeProductFamily.MaterialNumber, aDlg.CurrentChangeProductFamily.MaterialDescription, aDlg.CurrentChangeProductFamily.NewProductFamily));
						}
						else
						{
							ShowErrorMessage(errorMessage);
						}

						RefreshCurrentData();
					}
				}
			}
		}
		#endregion
		#region - RefreshCurrentData() -
		private void RefreshCurrentData()
		{
			RefreshCurrentData(string.Empty);
		}

		/// <summary>
		/// A non-blank number re-focuses that material in the grid after the reload; on a detail
		/// tab the number is ignored and the viewer reloads itself.
		/// </summary>
		private void RefreshCurrentData(string aMaterialNumber)
		{
			if (xtcMain.SelectedTabPage == xtpMain)
			{
				currentSAPMaterialsList1.OpenRefreshData();

				if (!string.IsNullOrWhiteSpace(aMaterialNumber))
				{
					currentSAPMaterialsList1.LocateMaterialNumber(aMaterialNumber);
				}
			}
			else
			{
				var aMaterialViewer = GetCurrentMaterialViewer();

				if (aMaterialViewer != null)
				{
					aMaterialViewer.RefreshData();
				}
			}
		}
		#endregion
		#region - GetCurrentMaterialDetailControlName()
		/// <summary>
		/// The main tab's name is the grid control's designer name; detail tabs rebuild the viewer
		/// name from the tab text.
		/// </summary>
		private string GetCurrentMaterialDetailControlName()
		{
			if (xtcMain.SelectedTabPage == xtpMain)
			{
				return "currentSAPMaterialsList1";
			}
			else
			{
				return string.Format(Properties.Resources.MaterialTabPageName_FormatString, xtcMain.SelectedTabPage.Text);
			}
		}
		#endregion
		#region - GetCurrentMaterialViewer() -
		/// <summary>
		/// Returns null on the main tab, or when the named control is missing or is not a viewer.
		/// </summary>
		private SAPMaterialViewer GetCurrentMaterialViewer()
		{
			SAPMaterialViewer aReturnValue = null;

			if (xtcMain.SelectedTabPage != xtpMain)
			{
				var aControlName = GetCurrentMaterialDetailControlName();
				object aViewerObject = xtcMain.SelectedTabPage.Controls[aControlName];

				if ((aViewerObject != null) && (aViewerObject is SAPMaterialViewer))
				{
					aReturnValue = aViewerObject as SAPMaterialViewer;
				}
			}

			return aReturnValue;
		}
		#endregion
		#region - DeAssignSAPMaterialFromProductFamilyAssignment() -
		private void DeAssignSAPMaterialFromProductFamilyAssignment()
		{
			var aSAPMaterialViewer = GetCurrentMaterialViewer();
			if ((aSAPMaterialViewer != null) && (aSAPMaterialViewer.CurrentSAPMaterial != null))
			{
				if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Properties.Resources.KillMaterialProductFamily_FormatString, aSAPMaterialViewer.CurrentSAPMaterial.MaterialNumber, aSAPMaterialViewer.CurrentSAPMaterial.MaterialDescription, aSAPMaterialViewer.CurrentSAPMaterial.ProductFamilyFullText), Properties.Resources.KillMaterialProductFamily_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					var aErrorMessage = string.Empty;

					// The viewer is refreshed after a confirmed removal even if it failed, so it
					// shows the stored state.
					if (!sapDataLib.KillSAPMaterialNumberFromAllProductFamilies(aSAPMaterialViewer.CurrentSAPMaterial.MaterialNumber, out aErrorMessage))
					{
						ShowErrorMessage(aErrorMessage);
					}

					aSAPMaterialViewer.RefreshData();
				}
			}
		}
		#endregion

		#region - WebSearchForMaterialNumber() -
		/// <summary>
		/// Only ItemRetrieved counts as found; any other status returns false, and reported errors
		/// are joined one per line into a single message.
		/// </summary>
		private bool WebSearchForMaterialNumber(string aMaterialNumber)
		{
			var aReturnValue = false;

			var aSAPMaterialRequest = new SAPMaterialWebRequest(Connection, aMaterialNumber, true);

			if (aSAPMaterialRequest.OverallRequestStatus == SAPMaterialRequestResult.ItemRetrieved)
			{
				aReturnValue = true;
			}
			else
			{
				if (aSAPMaterialRequest.ErrorsOccurred)
				{
					var aMsg = new System.Text.StringBuilder();

					foreach (string aError in aSAPMaterialRequest.ErrorMessage)
					{
						aMsg.AppendLine(aError);
					}

					ShowErrorMessage(aMsg.ToString());
				}
			}

			aSAPMaterialRequest = null;
			return aReturnValue;
		}
		#endregion

		#region - ribeSearchMaterial_ButtonClick() -
		private void ribeSearchMaterial_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			{
				// Commits the text typed into the bar editor to EditValue before it is read, so
				// the search uses what the user just entered.
				rcMain.Manager.ActiveEditItemLink.PostEditor();

				if (beiSearchMaterial.EditValue != null)
				{
					RunMaterialSearchQuery(beiSearchMaterial.EditValue.ToString());
				}
			}
		}
		#endregion
		#region - ribeSearchMaterial_KeyDown() -
		private void ribeSearchMaterial_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				// Same commit as the button path, so Enter and the combo button search the same
				// value.
				rcMain.Manager.ActiveEditItemLink.PostEditor();

				if (beiSearchMaterial.EditValue != null)
				{
					RunMaterialSearchQuery(beiSearchMaterial.EditValue.ToString());
				}
			}
		}
		#endregion
		#region - bbiAssignProductFamily_ItemClick() -
		private void bbiAssignProductFamily_ItemClick(object sender, ItemClickEventArgs e)
		{
			AssignSAPMaterialToProductFamily(GetCurrentlySelectedBasicMaterialNumberInfo().MaterialNumber);
		}
		#endregion
		#region - bbiRemoveProductFamilyAssignment_ItemClick() -
		private void bbiRemoveProductFamilyAssignment_ItemClick(object sender, ItemClickEventArgs e)
		{
			DeAssignSAPMaterialFromProductFamilyAssignment();
		}
		#endregion
		#region - bbiEditMaterailProperties_ItemClick() -
		private void bbiEditMaterailProperties_ItemClick(object sender, ItemClickEventArgs e)
		{
			var aCurrentMaterialInfo = GetCurrentlySelectedBasicMaterialNumberInfo();

			using (UpdateFinalProductDlg aDlg = new UpdateFinalProductDlg(Connection, SessionID, aCurrentMaterialInfo.MaterialNumber))
			{
				if (aDlg.ShowDialog() == DialogResult.OK)
				{
					// Saves using the dialog's CurrentMaterialNumber rather than the number it was
					// opened with.
					if (!sapDataLib.UpdateFinalProductProperties(aDlg.CurrentMaterialNumber, out var errorMessage))
					{
						ShowErrorMessage(errorMessage);
					}

					RefreshCurrentData();
				}
			}
		}
		#endregion
		#region - currentSAPMaterialsList1_DataRowChanged() -
		private void currentSAPMaterialsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			UpdateStatusBar();
		}
		#endregion
		#region - currentSAPMaterialsList1_DataRowDoubleClicked() -
		private void currentSAPMaterialsList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			OpenSAPMaterialDetail(currentSAPMaterialsList1.SelectedMaterialNumber);
		}
		#endregion
		#region - bbiRefreshData_ItemClick() -
		private void bbiRefreshData_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Only the main grid reloads here; detail tabs are left as they are.
			if (xtcMain.SelectedTabPage == xtpMain)
			{
				currentSAPMaterialsList1.OpenRefreshData();
			}
		}
		#endregion
		#region - xtcMain_CloseButtonClick() -
		private void xtcMain_CloseButtonClick(object sender, EventArgs e)
		{
			var aTabToClose = (XtraTabPage)((PageEventArgs)e).Page;

			CloseMaterialDetailPage(ref aTabToClose);
		}
		#endregion
		#region - xtcMain_SelectedPageChanged() -
		private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			EnableDisableMenuButtons();

			if (e.Page == xtpMain)
			{
				// Read before the reload so the grid can be re-positioned on the same material
				// afterwards.
				var CurrentMaterialNumber = currentSAPMaterialsList1.SelectedMaterialNumber;

				// Switching back to the main grid reloads it so changes made on detail tabs
				// appear.
				RefreshCurrentData(CurrentMaterialNumber);
			}

			// Runs last so it reads the selection after any reload.
			UpdateStatusBar();
		}
		#endregion
		#region - btsWebServices_CheckedChanged() -
		private void btsWebServices_CheckedChanged(object sender, ItemClickEventArgs e)
		{
			// Flips the flag instead of reading the switch; the switch and the field both start
			// true, so each change keeps them matching.
			this.UseWebRequestOnSearchFirst = !UseWebRequestOnSearchFirst;
		}
		#endregion

		#region - UseWebRequestOnSearchFirst -
		/// <summary>
		/// Chooses between web-first and grid-first order in RunMaterialSearchQuery.
		/// </summary>
		bool useWebRequestOnSearchFirst = true;

		[System.ComponentModel.Description("Use the Web Services to Search First")]
		public bool UseWebRequestOnSearchFirst
		{
			set
			{
				useWebRequestOnSearchFirst = value;
			}

			get
			{
				return useWebRequestOnSearchFirst;
			}
		}
		#endregion
		#region - private constants. - 
		/// <summary>
		/// Index of "PropertiesInfo.ico" in the ribbon image collections that xtcMain uses for tab
		/// icons.
		/// </summary>
		const int ci_PropertiesInfo_Icon_Index = 6;
		#endregion
		#region - private member variables. -
		/// <summary>
		/// Created once in ConfigureData and shared by the assign, remove and edit actions; stays
		/// null until a Connection exists.
		/// </summary>
		private SAPMaterialDataLibrary sapDataLib;
		#endregion
    }
}
