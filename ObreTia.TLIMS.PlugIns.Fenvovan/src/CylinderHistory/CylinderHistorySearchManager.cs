/*
 * Searches cylinder history by cylinder number and shows each search's results in its own closable
 * tab of xtcMain. Pressing Enter or the search button in the ribbon editor calls
 * OpenCylinderSearchResults. If a tab whose Tag matches the text already exists, that tab is
 * selected. Otherwise the data library is queried asynchronously, and a tab holding a
 * CylinderLookupController is added when rows come back. The tab Tag holding the searched text is
 * the shared state: tab lookup and the "CylinderID" report parameter both read it. dataLib is
 * created only in ConfigureData, so that must have run before any search.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.CylinderHistory
{
	public class CylinderHistorySearchManager : BaseManager
	{
		public CylinderHistorySearchManager()
		{
			InitializeComponent();
		}

		#region Data

		/// <summary>
		/// Naming Convention for the Result Tab Pages
		/// ({cylinder}
		/// </summary>
		private const string cs_NameFormatString = "cylinderSearchResult{0}";

		/// <summary>
		/// Built once in ConfigureData from the application connection string and session;
		/// OpenCylinderSearchResults calls it without a null check.
		/// </summary>
		FenvovanDataLibrary dataLib;

		/// <summary>
		/// Data Connections
		/// </summary>
		protected override void ConfigureData()
		{
			if (dataLib == null)
			{
				//always use the application connection string
				dataLib = new FenvovanDataLibrary(AppConnectionString, SessionID);
			}
		}
		#endregion Data

		#region Ribbon Event Handling

		private void ribeCylinderSearch_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
                // Commits the text still being edited in the ribbon editor to EditValue, so the
                // value read next matches what is on screen.
                rcMain.Manager.ActiveEditItemLink.PostEditor();
				// A null EditValue, such as after a failed search clears it, triggers no search.
				if (beiCylinderSearch.EditValue != null)
				{
					OpenCylinderSearchResults(beiCylinderSearch.EditValue.ToString());
				}
			}
		}

		private void ribeCylinderSearch_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
            rcMain.Manager.ActiveEditItemLink.PostEditor();
			if (beiCylinderSearch.EditValue != null)
			{
                OpenCylinderSearchResults(beiCylinderSearch.EditValue.ToString());
			}
		}

		/// <summary>
		/// Check the resulting DataSet to see if there's any data returned at all
		/// </summary>
		/// <param name="dataSetSearchResults"></param>
		/// <returns></returns>
		private bool DoesSearchHaveValidResults(DataSet dataSetSearchResults)
		{
			bool bHasValidDataValues = false;

			// Only the tables at index 1 and 2 decide the outcome; rows in table 0 alone count as
			// no result.
			if ((dataSetSearchResults != null) && (dataSetSearchResults.Tables.Count > 1))
			{
				if ((dataSetSearchResults.Tables[1].Rows.Count > 0) ||
					(dataSetSearchResults.Tables[2].Rows.Count > 0))
				{
					bHasValidDataValues = true;
				}
			}

			return bHasValidDataValues;
		}

		/// <summary>
		/// Search result of a particular Cylinder
		/// (or create tab for it)
		/// </summary>
		/// <param name="cylinderToSearchFor"></param>
		private async void OpenCylinderSearchResults(string cylinderToSearchFor)
		{
			// The existing tab is found before querying, so repeating a search (for example "ab12"
			// when a tab is tagged "AB12") only reselects that tab and makes no database call.
			XtraTabPage tpCylinderResults = GetCylinderSearchResultTabPage(cylinderToSearchFor);

			if (tpCylinderResults == null)
			{
				// if we don't have the tab page, create it and then perform the search
				DataSet dsResults = await dataLib.GetCylinderSearchResults(cylinderToSearchFor);

				//only create the TabPage if we returned data
				if (DoesSearchHaveValidResults(dsResults))
				{
	                // create the results grid now
	                CylinderLookupController clController = new CylinderLookupController(dsResults);

					// set the unique Name
					// used in cycling through TabPages to find Results Pages
					((Control)clController).Name = GetCylinderSearchName(cylinderToSearchFor);

					//create the new TabPage item
					tpCylinderResults = xtcMain.TabPages.Add(cylinderToSearchFor + " Results");
					// set the Tag to this Barcode
					// so we can access easily
					// when we need a Reference # for the reports
					tpCylinderResults.Tag = cylinderToSearchFor;
					// add UC to the page
					clController.Parent = tpCylinderResults;
					clController.Dock = DockStyle.Fill;

					xtcMain.SelectedTabPage = tpCylinderResults;
				}
				else
				{
					XtraMessageBox.Show(string.Format("The Cylinder #{0} was not found in the system.",
						cylinderToSearchFor),
					 "Reference # Not Found",
					 MessageBoxButtons.OK,
					 MessageBoxIcon.Asterisk);

					// Clearing the editor leaves it blank for the next entry after the not-found
					// message.
					beiCylinderSearch.EditValue = null;

					this.Cursor = Cursors.Default;
				}
			}
			else
			{
				xtcMain.SelectedTabPage = tpCylinderResults;
			}
		}

		#endregion Ribbon Event Handling

		#region Custom Methods / Functions

		/// <summary>
		/// Get the TabPage Name
		/// </summary>
		/// <param name="cylinderToSearchFor"></param>
		/// <returns></returns>
		private string GetCylinderSearchName(string cylinderToSearchFor)
		{
			// Substitutes the cylinder number into cs_NameFormatString, so "AB12" becomes
			// "cylinderSearchResultAB12".
			return String.Format(cs_NameFormatString, cylinderToSearchFor);
		}

		/// <summary>
		/// Retrieve the defined TabPage for a given Search Barcode - if none found, returns null
		/// </summary>
		/// <param name="cylinderToSearch"></param>
		/// <returns></returns>
		private XtraTabPage GetCylinderSearchResultTabPage(string cylinderToSearch)
		{
			// Skips xtpMain and untagged pages; returns the first page whose Tag matches ignoring
			// case, or null if none does.
			return xtcMain.TabPages.AsEnumerable().FirstOrDefault(
				tp => !tp.Equals(xtpMain) &&
					(tp.Tag != null) && 
					(tp.Tag.ToString().Equals(cylinderToSearch, StringComparison.OrdinalIgnoreCase)));
		}

		/// <summary>
		/// Retrieve the currently selected barcode
		/// </summary>
		/// <returns></returns>
		private string GetSelectedCylinderSearched()
		{
			// Returns an empty string when no page is selected or the selected page has no Tag,
			// which SetReportParameters turns into the plain dialog title.
			if ((xtcMain.SelectedTabPage != null) && (xtcMain.SelectedTabPage.Tag != null))
				return xtcMain.SelectedTabPage.Tag.ToString();
			return String.Empty;
		}

		/// <summary>
		/// Retrieve the focused BarcodeSearchController (if any)
		/// </summary>
		/// <returns></returns>
		private CylinderLookupController GetFocusedCylinderLookupController()
		{
			CylinderLookupController result = null;

			// Returns a controller only when a results page is selected and holds exactly one
			// child of that type; in every other case it returns null.
			if (!xtcMain.SelectedTabPage.Equals(xtpMain) &&
				(xtcMain.SelectedTabPage.Controls.Count == 1) &&
				xtcMain.SelectedTabPage.Controls[0] is CylinderLookupController)
			{
				result = (CylinderLookupController)xtcMain.SelectedTabPage.Controls[0];
			}

			return result;
		}

		/// <summary>
		/// Set the Report Parameters given the selected search that needs Reports
		/// </summary>
		protected override void SetReportParameters()
		{
			// Reuses an existing "CylinderID" parameter so repeated calls don't add duplicates.
			AppReportParameter param = base.ReportParameters.GetParameter("CylinderID");

			if (param == null)
			{
				param = new AppReportParameter("CylinderID");
				this.ReportParameters.Add(param);
			}

			param.Value = GetSelectedCylinderSearched();

			// With "AB12" selected the title becomes "Reports for Cylinder #AB12 Transaction
			// History".
			if (!String.IsNullOrWhiteSpace(param.Value.ToString()))
			{
				_ReportDialogTitle = String.Format(ReportDialogFormatStringTitle, param.Value);
			}
			else
			{
				_ReportDialogTitle = ReportDialogPlainTitle;
			}
		}

		#endregion Custom Methods / Functions


		#region Tabbed Editor Event Handling

		/// <summary>
		/// Close Button Clicked on a Tab
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void xtcMain_CloseButtonClick(object sender, EventArgs e)
		{
			// BeginUpdate and EndUpdate bracket the removal so the tab control redraws once.
			xtcMain.BeginUpdate();

			// Closes the page whose header button was clicked. Removing it before disposing keeps
			// the tab control from holding a page that has already been disposed.
			XtraTabPage p = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
			// The hidden xtpMain page is never closed, so only result tabs can be removed.
			if ((p != null) && !p.Equals(xtpMain))
			{
				xtcMain.TabPages.Remove(p);
				p.Dispose();
			}

			xtcMain.EndUpdate();
		}

		#endregion Tabbed Editor Event Handling

		#region InitializeComponent

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Wires the editor's KeyDown and ButtonPressed handlers. Forces typed input to upper case
		/// with at most 20 characters. Sets the report titles and group that SetReportParameters
		/// chooses between.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderHistorySearchManager));
			this.beiReferenceId = new DevExpress.XtraBars.BarEditItem();
			this.beiCylinderSearch = new DevExpress.XtraBars.BarEditItem();
			this.ribeCylinderSearch = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
			this.backstageViewControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribeCylinderSearch)).BeginInit();
			this.SuspendLayout();
			// 
			// rcMain
			// 
			this.rcMain.ExpandCollapseItem.Id = 0;
			this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.beiCylinderSearch});
			this.rcMain.MaxItemId = 6;
			this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.ribeCylinderSearch});
			this.rcMain.SearchEditItem.AccessibleName = "Search Item";
			this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
			this.rcMain.SearchEditItem.EditWidth = 150;
			this.rcMain.SearchEditItem.Id = -5000;
			this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.rcMain.Size = new System.Drawing.Size(784, 126);
			this.rcMain.Toolbar.ShowCustomizeItem = false;
			// 
			// xtcMain
			// 
			this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
			this.xtcMain.HeaderButtons = DevExpress.XtraTab.TabButtons.Close;
			this.xtcMain.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Always;
			this.xtcMain.Location = new System.Drawing.Point(0, 126);
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.Size = new System.Drawing.Size(784, 435);
			this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
			// 
			// backstageViewControl
			// 
			this.backstageViewControl.VisibleInDesignTime = true;
			this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
			// 
			// xtpMain
			// 
			this.xtpMain.PageVisible = false;
			this.xtpMain.Size = new System.Drawing.Size(782, 410);
			// 
			// rpgMain
			// 
			this.rpgMain.ItemLinks.Add(this.beiCylinderSearch);
			// 
			// icRibbon16
			// 
			this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
			this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
			// 
			// icRibbon32
			// 
			this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
			this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
			// 
			// bbiManagerReports
			// 
			this.bbiManagerReports.ImageOptions.ImageIndex = 0;
			this.bbiManagerReports.ImageOptions.LargeImageIndex = 0;
			// 
			// icStatus
			// 
			this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
			this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
			this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
			this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
			// 
			// beiReferenceId
			// 
			this.beiReferenceId.Caption = "Enter Reference #";
			this.beiReferenceId.Edit = null;
			this.beiReferenceId.EditWidth = 150;
			this.beiReferenceId.Id = 20;
			this.beiReferenceId.Name = "beiReferenceId";
			// 
			// beiCylinderSearch
			// 
			this.beiCylinderSearch.Caption = "Search for Cylinder #";
			this.beiCylinderSearch.Edit = this.ribeCylinderSearch;
			this.beiCylinderSearch.EditWidth = 150;
			this.beiCylinderSearch.Id = 5;
			this.beiCylinderSearch.Name = "beiCylinderSearch";
			// 
			// ribeCylinderSearch
			// 
			this.ribeCylinderSearch.AutoHeight = false;
			this.ribeCylinderSearch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
			this.ribeCylinderSearch.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.ribeCylinderSearch.MaxLength = 20;
			this.ribeCylinderSearch.Name = "ribeCylinderSearch";
			this.ribeCylinderSearch.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeCylinderSearch_ButtonPressed);
			this.ribeCylinderSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ribeCylinderSearch_KeyDown);
			// 
			// CylinderHistorySearchManager
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "CylinderHistorySearchManager";
			this.ReportDialogFormatStringTitle = "Reports for Cylinder #{0} Transaction History";
			this.ReportDialogPlainTitle = "Reports for Cylinder Transactions";
			this.ReportGroupName = "CylinderTransHistory";
			this.ScreenName = "CylinderSearchTransHistory";
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
			this.backstageViewControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribeCylinderSearch)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion InitializeComponent

		#region Designer Components

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.BarEditItem beiReferenceId;
		private DevExpress.XtraBars.BarEditItem beiCylinderSearch;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeCylinderSearch;

		#endregion Designer Components
	}
}
