/*
 * Shows SAP material numbers in a tabbed viewer, one tab per material, and lets the user change or
 * remove a material's product family assignment. Pressing Return in the toolbar editor passes the
 * typed number to SearchForMaterialNumber. That method selects a tab whose caption already
 * matches, or issues a web request and, on success, loads the material through the SAPDataLibrary
 * and adds a tab. The menu buttons read the material back from the view control on the selected
 * tab, update its product family through the data library, and then rebuild that tab so it shows
 * the stored state. Tab captions act as the lookup key, and the status bar caption follows the
 * selected tab and becomes the reports dialog's material-number parameter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraSplashScreen;

using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.SAP.Data;

namespace ObreTia.TLIMS.SAP.Materials
{
    /// <summary>
    /// Plugin control whose Initialize must run before any search or assignment, because it creates
    /// the data library that those paths call.
    /// </summary>
    public class SAPMaterialNumberReviewer : BaseControlPlugin
    {
        /// <summary>
        /// Created once by ConfigureData with this control's connection and session ID; it stays
        /// null until Initialize runs with a non-null Connection.
        /// </summary>
        private SAPDataLibrary _SAPDataLib;
        /// <summary>
        /// The edit link that was active when Return was pressed; SearchForMaterialNumber puts
        /// focus back on it after a failed lookup.
        /// </summary>
        private BarEditItemLink _SearchLinkItem;
        /// <summary>
        /// Format arguments are {0} the material number and {1} the product family currently
        /// assigned.
        /// </summary>
        private const string cs_KillMaterialProductFamily_Text = "Are you sure you want to De-Assign SAP Material # {0} from Product Family {1}?";
        private const string cs_KillMaterialProductFamily_Title = "De-Assign Product Family";

        /// <summary>
        /// Compared against report parameter names after they are upper-cased, so this constant
        /// must stay upper case for the match to work.
        /// </summary>
        private const string cs_ReportParameter_MaterialNumber = "MATERIALNUMBER";
        private const string cs_ReportsDialog_Title = "SAP Material Number Reports - Material #{0}";

        private const string cs_NoMaterialNumberFound_Msg = "Could not find SAP Material #: {0}.";
        private const string cs_NoMaterialNumberFound_Title = "SAP Material Number Not Found";

        private const string cs_NA_Text = "N/A";

        private bool _ReadOnlyMode = false;
        /// <summary>
        /// The setter enables or disables both product family buttons together; the Reports button
        /// is not affected.
        /// </summary>
        public bool ReadOnlyMode
        {
            get
            {
                return _ReadOnlyMode;
            }
            set
            {
                _ReadOnlyMode = value;
                blbiAssignProductFamily.Enabled = !_ReadOnlyMode;
                blbiDeAssignProductFamily.Enabled = !_ReadOnlyMode;
            }
        }
        
        public SAPMaterialNumberReviewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ConfigureData runs after the base initialization and reads this control's Connection and
        /// SessionID.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            ConfigureData();
        }

        #region Data Configuration

        /// <summary>
        /// Does nothing when Connection is null, and builds the library only once, so later calls
        /// keep the first instance and its session ID.
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (_SAPDataLib == null)
                {
                    _SAPDataLib = new SAPDataLibrary(this.Connection);
                    _SAPDataLib.SessionID = this.SessionID;
                }
            }
        }

        #endregion // Data Configuration

        #region General Methods

        /// <summary>
        /// Linear scan comparing each tab caption to the number by exact string equality, returning
        /// the first match or -1. Example: with tabs "1001" and "1002", searching "1002" returns 1,
        /// and "1003" returns -1.
        /// </summary>
        private int GetTabPageIndex(string aMaterialNumber)
        {
            int MatchTabPageIndex = -1;

            for (int TabPageIndex = 0; TabPageIndex < xtcMain.TabPages.Count; TabPageIndex++)
            {
                if (xtcMain.TabPages[TabPageIndex].Text == aMaterialNumber)
                {
                    MatchTabPageIndex = TabPageIndex;
                    break;
                }
            }

            return MatchTabPageIndex;
        }

        /// <summary>
        /// A null or empty number does nothing. A number that is already open only selects its tab,
        /// with no web request. Any other number goes through the web request and opens a tab only
        /// on UpdateSucess.
        /// </summary>
        private void SearchForMaterialNumber(string aMaterialNumber)
        {
            bool ReFocus = false;

            if (!string.IsNullOrEmpty(aMaterialNumber))
            {
                int TabPageIndex = GetTabPageIndex(aMaterialNumber);

                if (TabPageIndex > -1)
                {
                    xtcMain.SelectedTabPageIndex = TabPageIndex;
                }
                else
                {
                    // The status is read immediately after the request object is constructed, and
                    // only UpdateSucess is treated as found.
                    ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.SAPMaterialWebRequest WebRequest = new ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.SAPMaterialWebRequest(this.Connection, aMaterialNumber, true);

                    if (WebRequest.OverallRequestStatus == ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.SAPMaterialRequestResult.UpdateSucess)
                    {
                        LIMSSAPMaterialNumber OpenMaterial = _SAPDataLib.GetLIMSSAPMaterialNumber(aMaterialNumber);
                        OpenMaterialNumberTab(OpenMaterial);
                    }
                    else
                    {
                        DisplayMaterialNumberNotFound(aMaterialNumber);
                        ReFocus = true;
                    }
                }

                // Clears the editor after every non-empty search, whether it selected, opened or
                // failed, so the next number can be typed fresh.
                beiMaterialNumber.EditValue = null;
            }

            // Focus returns to the editor only after a failed lookup and only if the KeyDown
            // handler captured a link.
            if (ReFocus && _SearchLinkItem != null)
            {
                _SearchLinkItem.Focus();
            }
        }

        private static void DisplayMaterialNumberNotFound(string aMaterialNumber)
        {
            XtraMessageBox.Show(string.Format(cs_NoMaterialNumberFound_Msg, aMaterialNumber), cs_NoMaterialNumberFound_Title, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// BeginUpdate and EndUpdate wrap the add and select so the tab control redraws once;
        /// selecting the page raises SelectedPageChanged, which updates the status caption.
        /// </summary>
        private void OpenMaterialNumberTab(LIMSSAPMaterialNumber aLIMSSAPMaterialNumber)
        {
            xtcMain.BeginUpdate();

            XtraTabPage NewTabPage = CreateNewMaterialNumberTabPage(aLIMSSAPMaterialNumber);

            xtcMain.TabPages.Add(NewTabPage);
            xtcMain.SelectedTabPage = NewTabPage;

            xtcMain.EndUpdate();
        }

        /// <summary>
        /// Removes the tab for this number, loads a fresh copy from the data library and appends it
        /// as a new selected tab. The rebuilt tab moves to the end: with tabs A, B, C, reloading B
        /// leaves A, C, B.
        /// </summary>
        private void KillAndReloadOpenMaterialNumberTabPage(string anSAPMaterialNumber)
        {
            xtcMain.BeginUpdate();

            XtraTabPage KillTabPage = xtcMain.TabPages[GetTabPageIndex(anSAPMaterialNumber)];

            if (KillTabPage != null)
            {
                xtcMain.TabPages.Remove(KillTabPage);
                KillTabPage = null;

                LIMSSAPMaterialNumber OpenMaterial = _SAPDataLib.GetLIMSSAPMaterialNumber(anSAPMaterialNumber);
                XtraTabPage NewTabPage = CreateNewMaterialNumberTabPage(OpenMaterial);

                xtcMain.TabPages.Add(NewTabPage);
                xtcMain.SelectedTabPage = NewTabPage;
            }

            xtcMain.EndUpdate();
        }

        /// <summary>
        /// The caption is set to the material number because GetTabPageIndex and the close handler
        /// find pages by caption. The view control fills the page and holds the material object
        /// read back later.
        /// </summary>
        private XtraTabPage CreateNewMaterialNumberTabPage(LIMSSAPMaterialNumber aLIMSSAPMaterialNumber)
        {
            XtraTabPage NewTabPage = new XtraTabPage();

            NewTabPage.Text = aLIMSSAPMaterialNumber.MaterialNumber;

            Control NewControl = new LIMSSAPMaterialNumberViewControl(aLIMSSAPMaterialNumber);
            NewControl.Parent = NewTabPage;
            NewControl.Dock = DockStyle.Fill;
            NewControl.Show();

            return NewTabPage;
        }

        /// <summary>
        /// Null input does nothing. The dialog is seeded with the current number, description and
        /// family. On OK its CurrentChangeMaterialProductObject is saved; a failed save shows the
        /// error and leaves the tab unchanged, and a successful save rebuilds the tab. Cancel
        /// changes nothing.
        /// </summary>
        private void ChangeSAPMaterialNumberProductFamilyAssignment(LIMSSAPMaterialNumber anSAPMaterialNumber)
        {
            if (anSAPMaterialNumber != null)
            {
                using (ChangeSAPMaterialNumberProductFamilyDlg ChangeDlg = new ChangeSAPMaterialNumberProductFamilyDlg(this.Connection, this.SessionID, new ChangeMaterialNumberProductFamilyObject(anSAPMaterialNumber.MaterialNumber, anSAPMaterialNumber.MaterialDescription, anSAPMaterialNumber.ProductFamily)))
                {
                    if (ChangeDlg.ShowDialog() == DialogResult.OK)
                    {
                        string ErrorMessage = string.Empty;
                        if (!_SAPDataLib.AssignSAPMaterialNumberToProductFamily(ChangeDlg.CurrentChangeMaterialProductObject, out ErrorMessage))
                        {
                            ShowErrorMessage(ErrorMessage);
                            return;
                        }
                        else
                        {
                            KillAndReloadOpenMaterialNumberTabPage(anSAPMaterialNumber.MaterialNumber);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the material has a non-empty product family, and otherwise returns
        /// silently. After a Yes confirmation it removes the number from all product families, not
        /// just the one shown, and then rebuilds the tab on success.
        /// </summary>
        private void KillSAPMaterialNumberProductFamilyAssignment(LIMSSAPMaterialNumber anSAPMaterialNumber)
        {
            if (anSAPMaterialNumber != null)
            {
                if (!string.IsNullOrEmpty(anSAPMaterialNumber.ProductFamily))
                {
                    if (XtraMessageBox.Show(string.Format(cs_KillMaterialProductFamily_Text, anSAPMaterialNumber.MaterialNumber, anSAPMaterialNumber.ProductFamily), cs_KillMaterialProductFamily_Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        string ErrorMessage = string.Empty;
                        if (_SAPDataLib.KillSAPMaterialNumberFromAllProductFamilies(anSAPMaterialNumber.MaterialNumber, out ErrorMessage))
                        {
                            KillAndReloadOpenMaterialNumberTabPage(anSAPMaterialNumber.MaterialNumber);
                        }
                        else
                        {
                            ShowErrorMessage(ErrorMessage);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Scans only the page's direct child controls and returns the CurrentLIMSSAPMaterialNumber
        /// of the first view control found. Returns null when the page is null or holds no such
        /// control.
        /// </summary>
        private LIMSSAPMaterialNumber GetLIMSSAPMaterialNumberObjectFromTabPage(XtraTabPage aTabPage)
        {
            LIMSSAPMaterialNumber LIMSSAPMaterialNumberObject = null;

            if (aTabPage != null)
            {
                foreach (Control MatPageControl in aTabPage.Controls)
                {
                    if (MatPageControl is LIMSSAPMaterialNumberViewControl)
                    {
                        LIMSSAPMaterialNumberObject = (MatPageControl as LIMSSAPMaterialNumberViewControl).CurrentLIMSSAPMaterialNumber;
                        break;
                    }
                }
            }

            return LIMSSAPMaterialNumberObject;
        }

        /// <summary>
        /// Shows a wait form and queues a service request, then polls until IsComplete. Each pass
        /// refreshes the wait form's caption, description and service details, waits, then reloads
        /// the request.
        /// </summary>
        private void RequestMaterialServiceEntry(string aMaterialNumber)
        {
            SplashScreenManager.ShowForm(typeof(WaitFormStaus));

            string ErrorMessage = string.Empty;
            string SplashScreenDescription = string.Empty;

            string SplashScreenCaption = "SAP Material Request";

            SplashScreenManager.Default.SetWaitFormCaption(SplashScreenCaption);
            SplashScreenManager.Default.SetWaitFormDescription(string.Format("Creating web service entry request for SAP Material # {0}", aMaterialNumber));

            // When the request is not submitted, the loop is skipped and the wait form closes
            // straight away.
            SAPMaterialSpecificationRequest MaterialRequest = _SAPDataLib.SAPMaterialSpecificationServiceQueueCreateRequest(aMaterialNumber);

            if (MaterialRequest.RequestSubmitted)
            {
                while (!MaterialRequest.IsComplete)
                {
                    SplashScreenCaption = FormatSplashScreenCaption(MaterialRequest, out SplashScreenDescription);

                    SplashScreenManager.Default.SetWaitFormCaption(SplashScreenCaption);
                    SplashScreenManager.Default.SetWaitFormDescription(SplashScreenDescription);

                    SplashScreenManager.Default.SendCommand(WaitFormStaus.WaitFormCommand.SetHostName, MaterialRequest.ServiceHostName);
                    SplashScreenManager.Default.SendCommand(WaitFormStaus.WaitFormCommand.SetIPAddress, MaterialRequest.ServiceHostIPAddress);
                    SplashScreenManager.Default.SendCommand(WaitFormStaus.WaitFormCommand.SetServiceName, MaterialRequest.ServiceDescription);
                    SplashScreenManager.Default.SendCommand(WaitFormStaus.WaitFormCommand.SetServiceStartDate, MaterialRequest.LastStartDate.ToString());
                    SplashScreenManager.Default.SendCommand(WaitFormStaus.WaitFormCommand.SetServiceEndDate, MaterialRequest.LastEndDate.ToString());
                    SplashScreenManager.Default.SendCommand(WaitFormStaus.WaitFormCommand.SetServiceStatus, MaterialRequest.ServiceStatus);

                    System.Threading.Thread.Sleep(500); // Need some time for the database to update the entry, do not remove this Sleep...

                    // The refresh replaces MaterialRequest by ref. If it fails, the error is shown
                    // while the wait form is still up and polling stops even though the request is
                    // incomplete.
                    if (!_SAPDataLib.SAPMaterialSpecificationRequestRefreshData(ref MaterialRequest, out ErrorMessage))
                    {
                        ShowErrorMessage(ErrorMessage);
                        break;
                    }
                }
            }

            // Reached on every path through this method, so the wait form opened above is always
            // closed.
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Later checks overwrite earlier ones, so the most advanced stage wins. Example: with
        /// pickup and request dates set but no completion date, the result is "QUERYING SAP". With
        /// no dates and not complete, the raw EntryServiceStatus is shown.
        /// </summary>
        private static string FormatSplashScreenCaption(SAPMaterialSpecificationRequest aRequest, out string SplashScreenDescription)
        {
            string ServiceStatus = aRequest.EntryServiceStatus;
            if (aRequest.EntryPickupDate.HasValue)
            {
                ServiceStatus = "ENTRY QUEUED";
            }
            if (aRequest.EntryServiceRequestDate.HasValue)
            {
                ServiceStatus = "QUERYING SAP";
            }
            if (aRequest.EntryServiceCompleteDate.HasValue)
            {
                ServiceStatus = "SAP QUERY RESULTS";
            }
            if (aRequest.IsComplete)
            {
                ServiceStatus = "ENTRY COMPLETED";
            }

            SplashScreenDescription = string.Format("Process Request through web service....{0}", ServiceStatus);

            return string.Format("Requesting SAP Material #{0}", aRequest.MaterialNumber);
        }

        #endregion // General Methods

        #region Control Events

        /// <summary>
        /// Handles only Return. PostEditor pushes the typed text into EditValue before it is read.
        /// The link is captured even when the value is empty, but the key is marked handled only
        /// when a search runs.
        /// </summary>
        private void riteMaterialNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                bmMain.ActiveEditItemLink.PostEditor();
                _SearchLinkItem = bmMain.ActiveEditItemLink;

                if (beiMaterialNumber.EditValue != null)
                {
                    e.Handled = true;
                    SearchForMaterialNumber(beiMaterialNumber.EditValue.ToString());
                }
            }
        }

        /// <summary>
        /// Keeps the status caption equal to the selected tab's material number, or N/A when no
        /// page is selected, such as after the last tab closes; the reports dialog reads this
        /// caption.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (e.Page != null)
            {
                bsiSelectedMaterialNumber.Caption = e.Page.Text;
            }
            else
            {
                bsiSelectedMaterialNumber.Caption = cs_NA_Text;
            }
        }

        /// <summary>
        /// Finds the page to remove by its caption rather than by position, relying on captions
        /// matching material numbers.
        /// </summary>
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            if(e is DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)
            {
                DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs EventArgs = e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs;

                int MatchTabPageIndex = GetTabPageIndex(EventArgs.Page.Text);

                xtcMain.BeginUpdate();
                xtcMain.TabPages.RemoveAt(MatchTabPageIndex);
                xtcMain.EndUpdate();
            }
        }

        #endregion  // Control Events

        #region Menu Events

        /// <summary>
        /// Acts on the material held by the selected tab's view control; nothing happens when no
        /// tab is selected.
        /// </summary>
        private void blbiAssignProductFamily_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (xtcMain.SelectedTabPage != null)
            {
                ChangeSAPMaterialNumberProductFamilyAssignment(GetLIMSSAPMaterialNumberObjectFromTabPage(xtcMain.SelectedTabPage));
            }
        }

        /// <summary>
        /// Same selection rule as assignment; the confirmation and the empty-family check happen in
        /// KillSAPMaterialNumberProductFamilyAssignment.
        /// </summary>
        private void blbiDeAssignProductFamily_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (xtcMain.SelectedTabPage != null)
            {
                KillSAPMaterialNumberProductFamilyAssignment(GetLIMSSAPMaterialNumberObjectFromTabPage(xtcMain.SelectedTabPage));
            }
        }

        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// Loads the parameters for ReportGroupName and fills any parameter named MATERIALNUMBER,
        /// compared case-insensitively, with the status caption. That value is N/A when no tab is
        /// selected. The data object stays open until the modal dialog closes.
        /// </summary>
        private void ShowReportsDialog()
        {
            using (ReportDataObjects ReportData = new ReportDataObjects(this.Connection))
            {
                NORLAVEXReportGroupParams[] ReportParameters = ReportData.GetReportGroupParameters(this.ReportGroupName);

                foreach (NORLAVEXReportGroupParams ReportParameter in ReportParameters)
                {
                    if (ReportParameter.ParameterName.ToUpper() == cs_ReportParameter_MaterialNumber)
                    {
                        ReportParameter.Value = bsiSelectedMaterialNumber.Caption;
                    }
                }

                using (ReportDialog RptDlg = new ReportDialog(this.Connection, this.ReportGroupName, ReportParameters))
                {
                    RptDlg.Text = string.Format(cs_ReportsDialog_Title, bsiSelectedMaterialNumber.Caption);

                    RptDlg.ShowDialog();
                }
            }
        }
        #endregion // Menu Events

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the components container; the tab pages and view controls are children
            // of this control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SAPMaterialNumberReviewer));
            this.bmMain = new DevExpress.XtraBars.BarManager();
            this.barTools = new DevExpress.XtraBars.Bar();
            this.beiMaterialNumber = new DevExpress.XtraBars.BarEditItem();
            this.riteMaterialNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAssignProductFamily = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeAssignProductFamily = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.bsiSelectedMaterialNumberTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedMaterialNumber = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ilSmall = new System.Windows.Forms.ImageList();
            this.ilLarge = new System.Windows.Forms.ImageList();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.SuspendLayout();
            // 
            // bmMain
            // 
            this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barTools,
            this.barMainMenu,
            this.bar3});
            this.bmMain.DockControls.Add(this.barDockControlTop);
            this.bmMain.DockControls.Add(this.barDockControlBottom);
            this.bmMain.DockControls.Add(this.barDockControlLeft);
            this.bmMain.DockControls.Add(this.barDockControlRight);
            this.bmMain.Form = this;
            this.bmMain.HideBarsWhenMerging = false;
            this.bmMain.Images = this.ilSmall;
            this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiSelectedMaterialNumberTitle,
            this.beiMaterialNumber,
            this.bsiSelectedMaterialNumber,
            this.blbiAssignProductFamily,
            this.blbiDeAssignProductFamily,
            this.blbiReports});
            this.bmMain.LargeImages = this.ilLarge;
            this.bmMain.MainMenu = this.barMainMenu;
            this.bmMain.MaxItemId = 7;
            this.bmMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteMaterialNumber});
            this.bmMain.StatusBar = this.bar3;
            // 
            // barTools
            // 
            this.barTools.BarName = "Tools";
            this.barTools.DockCol = 0;
            this.barTools.DockRow = 1;
            this.barTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.beiMaterialNumber)});
            this.barTools.OptionsBar.AllowQuickCustomization = false;
            this.barTools.OptionsBar.DisableClose = true;
            this.barTools.OptionsBar.DisableCustomization = true;
            this.barTools.OptionsBar.DrawDragBorder = false;
            this.barTools.OptionsBar.UseWholeRow = true;
            this.barTools.Text = "Tools";
            // 
            // beiMaterialNumber
            // 
            this.beiMaterialNumber.Caption = "Material #";
            this.beiMaterialNumber.Edit = this.riteMaterialNumber;
            this.beiMaterialNumber.Id = 1;
            this.beiMaterialNumber.ImageIndex = 3;
            this.beiMaterialNumber.Name = "beiMaterialNumber";
            this.beiMaterialNumber.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.beiMaterialNumber.Width = 100;
            // 
            // riteMaterialNumber
            // 
            this.riteMaterialNumber.AutoHeight = false;
            this.riteMaterialNumber.DisplayFormat.FormatString = "d0";
            this.riteMaterialNumber.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteMaterialNumber.EditFormat.FormatString = "d0";
            this.riteMaterialNumber.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteMaterialNumber.Name = "riteMaterialNumber";
            this.riteMaterialNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riteMaterialNumber_KeyDown);
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAssignProductFamily),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeAssignProductFamily)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 6;
            this.blbiReports.LargeImageIndex = 4;
            this.blbiReports.Name = "blbiReports";
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiAssignProductFamily
            // 
            this.blbiAssignProductFamily.Caption = "Assign Product Family";
            this.blbiAssignProductFamily.Id = 3;
            this.blbiAssignProductFamily.LargeImageIndex = 5;
            this.blbiAssignProductFamily.Name = "blbiAssignProductFamily";
            this.blbiAssignProductFamily.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAssignProductFamily_ItemClick);
            // 
            // blbiDeAssignProductFamily
            // 
            this.blbiDeAssignProductFamily.Caption = "De-Assign Product Family";
            this.blbiDeAssignProductFamily.Id = 4;
            this.blbiDeAssignProductFamily.LargeImageIndex = 6;
            this.blbiDeAssignProductFamily.Name = "blbiDeAssignProductFamily";
            this.blbiDeAssignProductFamily.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeAssignProductFamily_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedMaterialNumberTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedMaterialNumber)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // bsiSelectedMaterialNumberTitle
            // 
            this.bsiSelectedMaterialNumberTitle.Caption = "Selected Material #:";
            this.bsiSelectedMaterialNumberTitle.Id = 0;
            this.bsiSelectedMaterialNumberTitle.Name = "bsiSelectedMaterialNumberTitle";
            this.bsiSelectedMaterialNumberTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedMaterialNumber
            // 
            this.bsiSelectedMaterialNumber.Caption = "N/A";
            this.bsiSelectedMaterialNumber.Id = 2;
            this.bsiSelectedMaterialNumber.Name = "bsiSelectedMaterialNumber";
            this.bsiSelectedMaterialNumber.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(523, 87);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 300);
            this.barDockControlBottom.Size = new System.Drawing.Size(523, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 87);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 213);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(523, 87);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 213);
            // 
            // ilSmall
            // 
            this.ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
            this.ilSmall.TransparentColor = System.Drawing.Color.Transparent;
            this.ilSmall.Images.SetKeyName(0, "MaterialReferencesEdit.ico");
            this.ilSmall.Images.SetKeyName(1, "MaterialReferencesNew.ico");
            this.ilSmall.Images.SetKeyName(2, "MaterialReferences.ico");
            this.ilSmall.Images.SetKeyName(3, "SearchGlass.ico");
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "MaterialReferencesEdit.ico");
            this.ilLarge.Images.SetKeyName(1, "MaterialReferencesNew.ico");
            this.ilLarge.Images.SetKeyName(2, "MaterialReferences.ico");
            this.ilLarge.Images.SetKeyName(3, "SearchGlass.ico");
            this.ilLarge.Images.SetKeyName(4, "TLIMSReports.ico");
            this.ilLarge.Images.SetKeyName(5, "ProductDomainAdd.ico");
            this.ilLarge.Images.SetKeyName(6, "ProductDomainDelete.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 87);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.Size = new System.Drawing.Size(523, 213);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // SAPMaterialNumberReviewer
            // 
            this.ApplicationName = "TLIMS";
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "SAPMaterialNumberReviewer";
            this.ReportGroupName = "SAPMaterialReports";
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private BarManager bmMain;
        private Bar barTools;
        private Bar barMainMenu;
        private Bar bar3;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        /// <summary>
        /// Its tab captions are the material numbers that search, reload and close use as keys.
        /// </summary>
        private XtraTabControl xtcMain;
        private BarEditItem beiMaterialNumber;
        /// <summary>
        /// Editor shared by beiMaterialNumber; its KeyDown handler starts every search.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteMaterialNumber;
        private BarStaticItem bsiSelectedMaterialNumberTitle;
        private ImageList ilSmall;
        private ImageList ilLarge;
        /// <summary>
        /// Its caption is shared state: it is set on every tab selection change and read as the
        /// reports parameter and dialog title.
        /// </summary>
        private BarStaticItem bsiSelectedMaterialNumber;
        private BarLargeButtonItem blbiAssignProductFamily;
        private BarLargeButtonItem blbiReports;
        private BarLargeButtonItem blbiDeAssignProductFamily;
        #endregion
    }
}
