/*
 * Shows one fill area and its manifold positions in a modal window, with toolbar buttons that
 * start editing or reporting. The constructor stores the area ID and area object, binds both
 * viewers through ConfigureData, and only then sets the title. The edit actions open their own
 * modal dialogs and then call OpenRefreshData, which runs ConfigureData again against the shared
 * _CurrentFillArea and _AreaID. InitializeComponent must run before any data call, because it
 * creates the viewers that ConfigureData binds.
 */
using DevExpress.XtraBars;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Reports;
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.Common.Viewer;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.Fills;

namespace ObreTia.TLIMS.Windows.Defects.Common.Dialogs
{
    /// <summary>
    /// Dialog for one fill area: the area's details on top, its manifold positions below, and
    /// toolbar buttons to edit the area, edit its manifolds and open the area's reports.
    /// </summary>
    public class FillAreasDlg : BaseDataForm
    {
        #region Private Fields

        /// <summary>
        /// Created on the first ConfigureData call that has a connection, then reused for every
        /// save and reload in EditFillArea.
        /// </summary>
        private FillAreasDataLibrary _FillAreasDataLib;
        private int _AreaID;
        private IContainer components;
        private FillAreaViewer fillAreaViewer1;
        private ManifoldPositionViewer manifoldPositionViewer1;
        private BarLargeButtonItem blbiEditFillArea;
        private BarLargeButtonItem blbiEditManifolds;
        private BarLargeButtonItem blbiReports;
        /// <summary>
        /// Replaced by the constructor argument, and again by the reloaded area after each
        /// successful edit.
        /// </summary>
        private FillArea _CurrentFillArea = new FillArea();

        #endregion Private Fields

        #region Public Properties

        /// <summary>
        /// Set once in the constructor and not changed afterwards, even when an edit reloads
        /// _CurrentFillArea.
        /// </summary>
        public int AreaID
        {
            get { return _AreaID; }
        }

        public FillArea CurrentFillArea
        {
            get { return _CurrentFillArea; }
        }

        #endregion Public Properties

        #region Private Methods

        /// <summary>
        /// Called only from the constructor, so the title keeps the name the area had at
        /// construction even after an edit renames it.
        /// </summary>
        private string GetDialogText()
        {
            int? areaID = CurrentFillArea.AreaID;
            // The title shows name and ID only when the ID is positive and the name is non-empty;
            // an ID of 0 or null falls back to the plain title.
            if ((areaID ?? 0) > 0 && areaID != null && !string.IsNullOrEmpty(CurrentFillArea.AreaName))
            {
                // The format string gets the name as its first argument and the ID as its second;
                // an area named North with ID 7 fills those two slots with North and 7.
                return string.Format(Resources.FillAreasDlg_DialogText_FormatString, CurrentFillArea.AreaName, CurrentFillArea.AreaID);
            }

            return Resources.FillAreasDlg_DialogText_Text;
        }

        private void ConfigureData()
        {
            // Without a connection the viewers stay unbound and _FillAreasDataLib stays null, so
            // EditFillArea would fail on its first data call.
            if (Connection != null)
            {
                if (_FillAreasDataLib == null)
                {
                    _FillAreasDataLib =
                        new FillAreasDataLibrary(
                            Connection)
                        {
                            SessionID = SessionID
                        };
                }

                // Each viewer gets its connection only once, so a repeat refresh rebinds data
                // without resetting the session.
                if (fillAreaViewer1.Connection == null)
                {
                    fillAreaViewer1.Connection = Connection;
                    fillAreaViewer1.SessionID = SessionID;
                }

                if (manifoldPositionViewer1.Connection == null)
                {
                    manifoldPositionViewer1.Connection = Connection;
                    manifoldPositionViewer1.SessionID = SessionID;
                }

                // Runs on every refresh so the viewers show the area and manifolds as last
                // reloaded.
                fillAreaViewer1.BindData(CurrentFillArea);
                // The manifold viewer is keyed by _AreaID, not by CurrentFillArea.AreaID.
                manifoldPositionViewer1.ChangeAreaID(AreaID);

                // For an area named North the caption becomes the manifold format string filled
                // with North; an empty or null name gives the plain caption.
                string areaName = CurrentFillArea.AreaName;
                if (!string.IsNullOrEmpty(areaName))
                {
                    manifoldPositionViewer1.ManifoldViewCaptionText =
                        string.Format(Resources.ViewCaption_Manifolds_FormatString, areaName);
                }
                else
                {
                    manifoldPositionViewer1.ManifoldViewCaptionText = Resources.ViewCaption_Manifolds_Text;
                }
            }
        }

        /// <summary>
        /// Both edit paths call this after their dialog closes, so any change to refresh behaviour
        /// belongs in ConfigureData.
        /// </summary>
        private void OpenRefreshData()
        {
            ConfigureData();
        }

        private void EditFillArea()
        {
            // The edit dialog gets the current area object; the copy it hands back through its own
            // CurrentFillArea is what gets saved.
            using (var dlg = new AddEditFillAreaDlg(
                Connection,
                SessionID,
                CurrentFillArea))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string errorMessage;
                    var currentFillArea = dlg.CurrentFillArea;

                    // The save reports failure by returning false and passing the text back
                    // through errorMessage.
                    if (_FillAreasDataLib.FillAreaUpdate(currentFillArea, out errorMessage))
                    {
                        // A saved area with a null ID is not reloaded; the refresh below then
                        // rebinds the old _CurrentFillArea.
                        if (currentFillArea.AreaID != null)
                        {
                            // The area is read back by ID so the viewer binds to stored values
                            // rather than to the dialog's copy.
                            _CurrentFillArea =
                                _FillAreasDataLib.GetFillArea(
                                    currentFillArea.AreaID.Value);
                        }
                        OpenRefreshData();
                    }
                    else
                    {
                        // On a failed save _CurrentFillArea and the viewers are left as they were.
                        ShowErrorMessage(errorMessage);
                    }
                }
            }
        }

        private void ManageManifoldPositions()
        {
            // The editor gets _AreaID for its data and the area name for display.
            using (var dlg = new ManifoldPositionEditorDlg(
                Connection,
                SessionID,
                AreaID,
                CurrentFillArea.AreaName))
            {
                // The result is ignored and the view always reloads, since changes in the editor
                // are not reported back here.
                dlg.ShowDialog();
                OpenRefreshData();
            }
        }

        /// <summary>
        /// Wired to the button in InitializeComponent; this handler and the next two only pass the
        /// click on.
        /// </summary>
        private void blbiEditFillArea_ItemClick(
            object sender,
            ItemClickEventArgs e)
        {
            EditFillArea();
        }

        private void blbiEditManifolds_ItemClick(
            object sender,
            ItemClickEventArgs e)
        {
            ManageManifoldPositions();
        }

        private void blbiReports_ItemClick(
            object sender,
            ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// Virtual so a derived dialog can replace how reports are opened.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            using (var rDataObjects = new ReportDataObjects(Connection))
            {
                // ReportGroupName is set to FillAreas in InitializeComponent; the parameters
                // returned for that group are filled in below and passed on to the report dialog.
                var parameters = rDataObjects.GetReportGroupParameters(ReportGroupName);

                int? areaID = CurrentFillArea.AreaID;

                //Now find the AreaID parameter
                foreach (var parameter in parameters)
                {
                    // Parameter names are compared without regard to case; every parameter that
                    // matches gets the area ID.
                    if (parameter.ParameterName.ToUpper() == Resources.FillAReasMgmtDlg_ReportParameter_AreaID.ToUpper())
                    {
                        if (areaID != null)
                        {
                            parameter.Value = areaID;
                        }
                        else
                        {
                            // With no area ID the parameter is set to 0 rather than left without a
                            // value.
                            parameter.Value = 0;
                        }
                    }
                }

                // The dialog receives the same parameter objects whose values were set in the loop
                // above.
                using (var dlg =
                    new ReportDialog(
                        Connection,
                        ReportGroupName,
                        parameters))
                {
                    // A null areaID formats as empty text in the title, not as 0.
                    dlg.Text = string.Format(Resources.FillAreasMgmtDlg_ReportsDialog_Title_FormatString, areaID);
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Disposes the designer container when called from Dispose and not from a finalizer, then
        /// hands off to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base class handles its own parts.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: the three buttons are registered with bmBaseForm and linked on
        /// barBaseForm in the order Reports, Edit Fill Area, Edit Manifolds. Their image indexes
        /// 24, 25 and 23 point at the keys set in both image lists. The manifold viewer ends at
        /// child index 0, so it is docked last and fills the space below the top-docked area
        /// viewer.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FillAreasDlg));
            this.fillAreaViewer1 = new ObreTia.TLIMS.Windows.Defects.Common.Viewer.FillAreaViewer();
            this.manifoldPositionViewer1 = new ObreTia.TLIMS.Windows.Defects.Common.Viewer.ManifoldPositionViewer();
            this.blbiEditFillArea = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditManifolds = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.SuspendLayout();
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiEditFillArea,
            this.blbiEditManifolds,
            this.blbiReports});
            this.bmBaseForm.MaxItemId = 38;
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            this.Images16x.Images.SetKeyName(23, "Reports.ico");
            this.Images16x.Images.SetKeyName(24, "FillAreaEdit.ico");
            this.Images16x.Images.SetKeyName(25, "FillAreaProperties.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            this.Images32x.Images.SetKeyName(23, "Reports.ico");
            this.Images32x.Images.SetKeyName(24, "FillAreaEdit.ico");
            this.Images32x.Images.SetKeyName(25, "FillAreaProperties.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditFillArea),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditManifolds)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // fillAreaViewer1
            // 
            this.fillAreaViewer1.ApplicationName = "";
            this.fillAreaViewer1.Connection = null;
            this.fillAreaViewer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.fillAreaViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.fillAreaViewer1.Location = new System.Drawing.Point(0, 56);
            this.fillAreaViewer1.Name = "fillAreaViewer1";
            this.fillAreaViewer1.ReportGroupName = null;
            this.fillAreaViewer1.ScreenName = "";
            this.fillAreaViewer1.SessionID = 0;
            this.fillAreaViewer1.Size = new System.Drawing.Size(1108, 183);
            this.fillAreaViewer1.TabIndex = 4;
            // 
            // manifoldPositionViewer1
            // 
            this.manifoldPositionViewer1.ApplicationName = "";
            this.manifoldPositionViewer1.Connection = null;
            this.manifoldPositionViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.manifoldPositionViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.manifoldPositionViewer1.Location = new System.Drawing.Point(0, 239);
            this.manifoldPositionViewer1.ManifoldViewCaptionText = "Fill Area Manifolds";
            this.manifoldPositionViewer1.Name = "manifoldPositionViewer1";
            this.manifoldPositionViewer1.PositionViewCaptionText = "Manifold Positions";
            this.manifoldPositionViewer1.ReportGroupName = null;
            this.manifoldPositionViewer1.ScreenName = "";
            this.manifoldPositionViewer1.SessionID = 0;
            this.manifoldPositionViewer1.Size = new System.Drawing.Size(1108, 249);
            this.manifoldPositionViewer1.TabIndex = 5;
            // 
            // blbiEditFillArea
            // 
            this.blbiEditFillArea.Caption = "Edit Fill Area";
            this.blbiEditFillArea.Id = 34;
            this.blbiEditFillArea.ImageIndex = 24;
            this.blbiEditFillArea.LargeImageIndex = 24;
            this.blbiEditFillArea.Name = "blbiEditFillArea";
            this.blbiEditFillArea.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditFillArea_ItemClick);
            // 
            // blbiEditManifolds
            // 
            this.blbiEditManifolds.Caption = "Edit Manifolds";
            this.blbiEditManifolds.Id = 35;
            this.blbiEditManifolds.ImageIndex = 25;
            this.blbiEditManifolds.LargeImageIndex = 25;
            this.blbiEditManifolds.Name = "blbiEditManifolds";
            this.blbiEditManifolds.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditManifolds_ItemClick);
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 37;
            this.blbiReports.ImageIndex = 23;
            this.blbiReports.LargeImageIndex = 23;
            this.blbiReports.Name = "blbiReports";
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // FillAreasDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1108, 511);
            this.Controls.Add(this.manifoldPositionViewer1);
            this.Controls.Add(this.fillAreaViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FillAreasDlg";
            this.ReportGroupName = "FillAreas";
            this.ScreenName = "FillAreasDlg";
            this.Text = "Fill Areas Dlg";
            this.Controls.SetChildIndex(this.fillAreaViewer1, 0);
            this.Controls.SetChildIndex(this.manifoldPositionViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Private Methods

        #region Public Constructors

        /// <summary>
        /// Designer-only constructor: with no connection ConfigureData is never called and nothing
        /// is bound.
        /// </summary>
        public FillAreasDlg()
        {
            // Used by the designer.
            InitializeComponent();
        }

        /// <summary>
        /// The caller supplies both the area ID and the area object, and they are kept separately.
        /// </summary>
        public FillAreasDlg(
            SqlConnection aConnection,
            int aSessionID,
            int anAreaID,
            FillArea aFillArea)
            : base(
                aConnection,
                aSessionID)
        {
            // This must come first, since it creates the viewers that ConfigureData configures.
            InitializeComponent();

            // _AreaID is kept apart from _CurrentFillArea: the manifold viewer and manifold editor
            // use it, while reports and the title use CurrentFillArea.AreaID, and nothing here
            // keeps the two in step.
            _AreaID = anAreaID;
            _CurrentFillArea = aFillArea;

            // The base constructor has set Connection and SessionID by now; with a null Connection
            // nothing is bound and _FillAreasDataLib stays null.
            ConfigureData();

            // Runs after _CurrentFillArea is assigned, because the title is built from that area's
            // name and ID.
            Text = GetDialogText();
        }

        #endregion Public Constructors
    }
}
