/*
 * Hosts the cal check module in a tab control. Its fixed first page holds the CalChecksListing,
 * and each opened cal check gets its own closable tab holding a CalCheckController.
 * InitializeManager hands the session to the listing and loads it. A cal check is opened either by
 * a listing double-click or after a new one is saved through AddCalCheckDlg. Ribbon buttons act on
 * the controller in the selected tab, and their enabled state is updated on tab changes and
 * whenever that controller raises OnMenuUpdate. Each tab's Tag holds its cal check id, so opening
 * an id that is already open selects the existing tab instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraTab;

using ObreTia.DataAccessLibrary;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.TLIMS.Data.CalChecks;
using ObreTia.TLIMS.WinForms.Controls;


namespace ObreTia.TLIMS.WinForms.CalChecks
{
	public class CalChecksManager : BaseManager
	{
        #region Privates

        private CalChecksDataLibrary dataLib;
		/// <summary>
		/// Used to name each controller; for example id 17 gives "calcheck17".
		/// </summary>
		private const string cs_NameFormatString = "calcheck{0}";
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraTab.XtraTabControl xtcMain;
		private DevExpress.XtraTab.XtraTabPage xtpMain;
		private CalChecksListing calChecksListing1;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgInjectionOptions;
		private DevExpress.XtraBars.BarButtonItem bbiNewInjection;
		private DevExpress.XtraBars.BarButtonItem bbiEditInjection;
		private DevExpress.XtraBars.BarButtonItem bbiCancelCalCheck;
		private DevExpress.XtraBars.BarButtonItem bbiCompleteCalCheck;
		private DevExpress.XtraBars.BarButtonItem bbiAddCalCheck;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCreationOptions;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCompleteOptions;
		private DevExpress.XtraBars.BarButtonItem bbiRemoveAnalytes;


        #endregion


        #region Properties

        /// <summary>
        /// A fixed GUID that identifies this module to the base manager; every read returns the
        /// same value.
        /// </summary>
        public override Guid ModuleIdentifier => new Guid("A07B3AC2-68F5-4F7A-B9DA-7C84C5685B7F");
        #endregion

        #region Constructors

        public CalChecksManager() : base()
		{
			InitializeComponent();
		}

		#endregion

		#region Protected Methods

		/// <summary>
		/// The base call must come first because it sets ApplicationSession, which both the listing
		/// and ConfigureData read to build their data libraries.
		/// </summary>
		public override void InitializeManager(AppSession userAppSession)
		{
			base.InitializeManager(userAppSession);
			this.calChecksListing1.SetApplicationSession(userAppSession);
			ConfigureData();

		}

        #endregion

        #region Private Methods

        /// <summary>
        /// On the listing tab, or on a tab without a controller, only the injection group is
        /// disabled; the Creation and Certify buttons keep whatever state they last had.
        /// </summary>
        private void SetMenuBarOptions()
        {
			CalCheckController focusedCalCheckController = GetFocusedCalCheckController();
            if (focusedCalCheckController != null)
            {
                this.ControllerMenuUpdate(focusedCalCheckController, focusedCalCheckController.GetMenuStatus());
            }
            else
            {
				this.rpgInjectionOptions.Enabled = false;
            }
        }

		/// <summary>
		/// Handles each controller's OnMenuUpdate and is also called directly on tab changes. It
		/// re-enables the injection group and copies each flag onto its button, including the
		/// Certify group's cancel and complete buttons.
		/// </summary>
		private void ControllerMenuUpdate(object sender, CalCheckEventArgs e)
		{
			this.rpgInjectionOptions.Enabled = true;

			this.bbiCancelCalCheck.Enabled = e.CancelCalCheckEnabled;
			this.bbiCompleteCalCheck.Enabled = e.CompleteCalCheckEnabled;
			this.bbiEditInjection.Enabled = e.EditInjectionEnabled;
			this.bbiNewInjection.Enabled = e.NewInjectionEnabled;
			this.bbiRemoveAnalytes.Enabled = e.RemoveAnalytesEnabled;
		}

		private void ConfigureData()
		{
			if (dataLib == null)
			{
				dataLib = new CalChecksDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
			}

			if (dataLib != null)
			{
				calChecksListing1.OpenRefreshData();
			}

			SetMenuBarOptions();

		}

		private void btnAddCalCheck_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddCalCheck();
		}

		/// <summary>
		/// Saves the dialog's cal check only after OK. A non-success result is shown to the user
		/// and nothing is refreshed. On success the listing is reloaded and the new check opens in
		/// its own tab.
		/// </summary>
		private async void AddCalCheck()
		{

			using (AddCalCheckDlg addDlg = new AddCalCheckDlg(this.ApplicationSession))
			{
				if (addDlg.ShowDialog() == DialogResult.OK)
				{
					var result = await dataLib.AddCalibrationCheck(addDlg.CurrentCalCheck);

					if (result.ResultType != global::ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
					{
						MessageDisplay.ShowProperty(result, Properties.Resources.StandardTemplatesManager_AddTemplate_Error_Title);
						return;
					}

					// On success Tag must hold a boxed int, otherwise this cast throws; only ids
					// above zero go on to be refreshed and opened.
					int newTemplateId = (int)result.Tag;

					if (newTemplateId > 0)
					{
						calChecksListing1.OpenRefreshData();
						OpenCalCheck(newTemplateId);
					}
				}
			}
		}

		/// <summary>
		/// Reuses an existing tab for the id when there is one. Otherwise it loads the check, and
		/// if the load returns null no tab is created and the selection stays where it was.
		/// </summary>
		private async void OpenCalCheck(int aCalCheckId)
		{
			XtraTabPage xtpCalibration = GetCalCheckTabPage(aCalCheckId);
			
			if (xtpCalibration == null)
			{
				Data.CalChecks.ICalCheck currentCalCheck = await dataLib.GetCalibrationCheck(aCalCheckId);
				if (currentCalCheck != null)
				{
					CalCheckController controller = new CalCheckController(ApplicationSession, currentCalCheck);
					controller.Name = GetCalCheckControllerName(aCalCheckId);
					// Lets the controller push new button states whenever its own state changes
					// while its tab is shown.
					controller.OnMenuUpdate += ControllerMenuUpdate;


					// The tab caption reads "id - InstrumentName". Tag stores the id so
					// GetCalCheckTabPage can find this tab again.
					xtpCalibration = xtcMain.TabPages.Add(string.Format("{0} - {1}", currentCalCheck.CalCheckId, currentCalCheck.InstrumentName));
					xtpCalibration.Tag = aCalCheckId;
					// Making the controller the page's only child is what
					// GetFocusedCalCheckController relies on to find it.
					controller.Parent = xtpCalibration;
					controller.Dock = DockStyle.Fill;
				}
			}

			if (xtpCalibration != null)
			{
				xtcMain.SelectedTabPage = xtpCalibration;
			}
		}

		private string GetCalCheckControllerName(int aCalCheckId)
		{
			return string.Format(cs_NameFormatString, aCalCheckId);
		}

		/// <summary>
		/// Matches on the text form of Tag, so a tag of 17 matches id 17. The listing page is
		/// always skipped.
		/// </summary>
		private XtraTabPage GetCalCheckTabPage(int aCalibrationId)
		{

			return xtcMain.TabPages.AsEnumerable()
													.FirstOrDefault(tp => tp != this.xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(aCalibrationId.ToString(), StringComparison.OrdinalIgnoreCase));

		}


		/// <summary>
		/// Returns null for the listing page, and for any page whose single control is not a
		/// CalCheckController.
		/// </summary>
		private CalCheckController GetFocusedCalCheckController()
		{
            CalCheckController retalCheckController = null;

            //Ignore the initial TabPage
            if (xtcMain.SelectedTabPage != xtpMain)
            {
                if (xtcMain.SelectedTabPage.Controls.Count == 1 && xtcMain.SelectedTabPage.Controls[0] is CalCheckController)
                {
                    retalCheckController = (CalCheckController)(xtcMain.SelectedTabPage.Controls[0]);
                }
            }

            return retalCheckController;
		}

		#endregion

		#region Barbutton/Tabpage Methods

		private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			SetMenuBarOptions();
		}

		private void calChecksListing1_OnCalCheckssDataRowDoubleClicked(object sender, int aCalibrationId)
		{
			if (aCalibrationId > 0)
			{
				OpenCalCheck(aCalibrationId);
			}

		}

		/// <summary>
		/// Close-button arguments supply the page that was clicked; any other argument type falls
		/// back to the selected page. The listing page is never closed. A removed page is disposed,
		/// which disposes its controller as a child control. BeginUpdate and EndUpdate make the tab
		/// control redraw only once.
		/// </summary>
		private void xtcMain_CloseButtonClick(object sender, EventArgs e)
		{
            //Ignore the base TabPage
            XtraTabPage tab = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            if (tab != xtpMain)
            {
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(tab);
                tab.Dispose();
                xtcMain.EndUpdate();

            }
        }

		/// <summary>
		/// This and the other button handlers do nothing when no cal check tab is selected, and
		/// otherwise delegate to the focused controller.
		/// </summary>
		private async void bbiCancelCalCheck_ItemClick(object sender, ItemClickEventArgs e)
		{
			CalCheckController controller = GetFocusedCalCheckController();
			if (controller != null)
			{
				await controller.CancelCalCheck();
			}
		}

		private async void bbiNewInjection_ItemClick(object sender, ItemClickEventArgs e)
		{
			CalCheckController controller = GetFocusedCalCheckController();
			if (controller != null)
			{
				await controller.AddInjection();
			}
		}

		/// <summary>
		/// Unlike the cancel, new-reading and remove-analytes handlers, this one and the complete
		/// handler call the controller without awaiting.
		/// </summary>
		private void bbiEditInjection_ItemClick(object sender, ItemClickEventArgs e)
		{
			CalCheckController controller = GetFocusedCalCheckController();
			if (controller != null)
			{
				controller.EditCurrentInjection();
			}
		}

		private void bbiCompleteCalCheck_ItemClick(object sender, ItemClickEventArgs e)
		{
			CalCheckController controller = GetFocusedCalCheckController();
			if (controller != null)
			{
				controller.CompleteCalCheck();
			}
		}

		private async void bbiRemoveAnalytes_ItemClick(object sender, ItemClickEventArgs e)
		{
			CalCheckController controller = GetFocusedCalCheckController();
			if (controller != null)
			{
				await controller.RemoveAnalytes();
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
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalChecksManager));
			this.rpgCreationOptions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiAddCalCheck = new DevExpress.XtraBars.BarButtonItem();
			this.rpgInjectionOptions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiRemoveAnalytes = new DevExpress.XtraBars.BarButtonItem();
			this.bbiNewInjection = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEditInjection = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCancelCalCheck = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCompleteCalCheck = new DevExpress.XtraBars.BarButtonItem();
			this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
			this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
			this.calChecksListing1 = new ObreTia.TLIMS.WinForms.CalChecks.CalChecksListing();
			this.rpgCompleteOptions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.rcMain.BeginInit();
			this.pnlMain.BeginInit();
			this.pnlMain.SuspendLayout();
			this.xtcMain.BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// rcMain
			// 
			this.rcMain.ExpandCollapseItem.Id = 0;
			this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddCalCheck,
			this.bbiNewInjection,
			this.bbiEditInjection,
			this.bbiCancelCalCheck,
			this.bbiCompleteCalCheck,
			this.bbiRemoveAnalytes});
			this.rcMain.MaxItemId = 56;
			this.rcMain.OptionsPageCategories.ShowCaptions = false;
			this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.rcMain.SearchEditItem.EditWidth = 150;
			this.rcMain.SearchEditItem.Id = -5000;
			this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.rcMain.Toolbar.ShowCustomizeItem = false;

			// 
			// pnlMain
			// 
			this.pnlMain.Controls.Add(this.xtcMain);
			// 
			// rpMain
			// 
			this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.rpgCreationOptions,
			this.rpgInjectionOptions,
			this.rpgCompleteOptions});
			// 
			// rpgCreationOptions
			// 
			this.rpgCreationOptions.ItemLinks.Add(this.bbiAddCalCheck);
			this.rpgCreationOptions.Name = "rpgCreationOptions";
			this.rpgCreationOptions.Text = "Creation Options";
			//
			// bbiAddCalCheck
			//
			this.bbiAddCalCheck.Caption = "Add Cal Check";
			this.bbiAddCalCheck.Id = 50;
			this.bbiAddCalCheck.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCalCheck.ImageOptions.SvgImage")));
			this.bbiAddCalCheck.Name = "bbiAddCalCheck";
			this.bbiAddCalCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnAddCalCheck_ItemClick);

			// 
			// rpgInjectionOptions
			// 
			this.rpgInjectionOptions.ItemLinks.Add(this.bbiRemoveAnalytes);
			this.rpgInjectionOptions.ItemLinks.Add(this.bbiNewInjection);
			this.rpgInjectionOptions.ItemLinks.Add(this.bbiEditInjection);
			this.rpgInjectionOptions.Name = "rpgInjectionOptions";
			this.rpgInjectionOptions.Text = "Injection Options";

			// 
			// bbiRemoveAnalytes
			// 
			this.bbiRemoveAnalytes.Caption = "Remove Analytes";
			this.bbiRemoveAnalytes.Id = 55;
			this.bbiRemoveAnalytes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveAnalytes.ImageOptions.SvgImage")));
			this.bbiRemoveAnalytes.Name = "bbiRemoveAnalytes";
			this.bbiRemoveAnalytes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiRemoveAnalytes_ItemClick);
			// 
			// bbiNewInjection
			// 
			this.bbiNewInjection.Caption = "New Reading";
			this.bbiNewInjection.Id = 51;
			this.bbiNewInjection.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNewInjection.ImageOptions.SvgImage")));
			this.bbiNewInjection.Name = "bbiNewInjection";
			this.bbiNewInjection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiNewInjection_ItemClick);
			// 
			// bbiEditInjection
			// 
			this.bbiEditInjection.Caption = "Edit Reading";
			this.bbiEditInjection.Id = 52;
			this.bbiEditInjection.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditInjection.ImageOptions.SvgImage")));
			this.bbiEditInjection.Name = "bbiEditInjection";
			this.bbiEditInjection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiEditInjection_ItemClick);
			// 
			// bbiCancelCalCheck
			// 
			this.bbiCancelCalCheck.Caption = "Cancel Cal Check";
			this.bbiCancelCalCheck.Id = 53;
			this.bbiCancelCalCheck.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelCalCheck.ImageOptions.SvgImage")));
			this.bbiCancelCalCheck.Name = "bbiCancelCalCheck";
			this.bbiCancelCalCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiCancelCalCheck_ItemClick);
			// 
			// bbiCompleteCalCheck
			// 
			this.bbiCompleteCalCheck.Caption = "Complete Cal Check";
			this.bbiCompleteCalCheck.Id = 54;
			this.bbiCompleteCalCheck.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCompleteCalCheck.ImageOptions.SvgImage")));
			this.bbiCompleteCalCheck.Name = "bbiCompleteCalCheck";
			this.bbiCompleteCalCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiCompleteCalCheck_ItemClick);
			// 
			// xtcMain
			// 
			this.xtcMain.ClosePageButtonShowMode = ClosePageButtonShowMode.InAllTabPageHeaders;
			this.xtcMain.Dock = DockStyle.Fill;
			this.xtcMain.Location = new System.Drawing.Point(2, 2);
			this.xtcMain.Name = "xtcMain";
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.Size = new System.Drawing.Size(796, 492);
			this.xtcMain.TabIndex = 0;
			this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
			this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
			this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.calChecksListing1);
			this.xtpMain.Name = "xtpMain";
			this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.xtpMain.Size = new System.Drawing.Size(790, 464);
			this.xtpMain.Text = "Instrument Cal Checks";
			// 
			// calChecksListing1
			// 
			this.calChecksListing1.Dock = DockStyle.Fill;
			this.calChecksListing1.Location = new System.Drawing.Point(0, 0);
			this.calChecksListing1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.calChecksListing1.Name = "calChecksListing1";
			this.calChecksListing1.Size = new System.Drawing.Size(790, 464);
			this.calChecksListing1.TabIndex = 0;
			this.calChecksListing1.OnCalChecksDataRowDoubleClicked += new CalChecksListing.OnCalChecksGridDataRowDoubleClickedEventHandler(calChecksListing1_OnCalCheckssDataRowDoubleClicked);
			// 
			// rpgCompleteOptions
			// 
			this.rpgCompleteOptions.ItemLinks.Add(this.bbiCompleteCalCheck);
			this.rpgCompleteOptions.ItemLinks.Add(this.bbiCancelCalCheck);
			this.rpgCompleteOptions.Name = "rpgCompleteOptions";
			this.rpgCompleteOptions.Text = "Certify Options";
			// 
			// CalChecksManager
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "CalChecksManager";
			this.rcMain.EndInit();
			this.pnlMain.EndInit();
			this.pnlMain.ResumeLayout(false);
			this.xtcMain.EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
