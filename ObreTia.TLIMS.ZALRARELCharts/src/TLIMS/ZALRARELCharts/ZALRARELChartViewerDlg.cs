/*
 * Builds a dialog that shows a chart's images, one per tab. The constructors that take a
 * connection call InitializeComponent and then ConfigureData. ConfigureData fetches the chart by
 * ChartName through ZALRARELChartsDataLibrary and hands each entry of ImageLinks to
 * LoadTabPageWithChartImage. That method adds a tab holding a docked PictureEdit and fills it with
 * bytes from ImageDataRetriever. ChartName has no setter, so the chart can only be chosen through
 * a constructor.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.ZALRARELCharts
{
    /// <summary>
    /// Shows each image of the chart named by ChartName on its own tab; the tabs are built once,
    /// when the dialog is constructed with a connection.
    /// </summary>
    public class ZALRARELChartViewerDlg : BaseAddEditRecordDialog
    {
        #region Private Variables

        /// <summary>
        /// Only the two constructors taking a chart name assign this; otherwise it stays null and
        /// ConfigureData passes null to GetZALRARELChart.
        /// </summary>
        private string _ChartName;
        private System.ComponentModel.IContainer components;

        #endregion

        #region Properties

        public string ChartName
        {
            get { return _ChartName; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Builds the controls only; with no connection, ConfigureData is never called and no chart
        /// tabs are added.
        /// </summary>
        public ZALRARELChartViewerDlg()
        {
            InitializeComponent();
        }

        public ZALRARELChartViewerDlg(SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();
            ConfigureData();
        }

        public ZALRARELChartViewerDlg(SqlConnection AConnection, string aChartName)
            : base(AConnection)
        {
            InitializeComponent();
            // The chart name must be set before ConfigureData runs, because ConfigureData looks
            // the chart up by ChartName.
            _ChartName = aChartName;
            ConfigureData();
        }

        /// <summary>
        /// The session ID goes only to the base class; ChartName stays null here.
        /// </summary>
        public ZALRARELChartViewerDlg(SqlConnection AConnection, int aSessionID)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();
            ConfigureData();
        }

        public ZALRARELChartViewerDlg(SqlConnection AConnection, int aSessionID, string aChartName)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();
            // Set before ConfigureData for the same reason as in the constructor without a
            // session.
            _ChartName = aChartName;
            ConfigureData();
        }

        #endregion

        protected override void ConfigureData()
        {            
            // The base setup runs before any chart tab is added.
            base.ConfigureData();
            // Without a connection nothing is fetched, and the dialog keeps only the pages set up
            // in InitializeComponent.
            if (Connection != null)
            {
                // The data library is disposed when this block ends, after every download in
                // LoadTabPageWithChartImage has finished.
                using (ZALRARELChartsDataLibrary dlPlates = new ZALRARELChartsDataLibrary(Connection))
                {
                    ZALRARELChart lZALRARELChart = dlPlates.GetZALRARELChart(ChartName);
                    // With no image links, the update calls are skipped and no tabs are added;
                    // three links give three tabs, in list order.
                    if (lZALRARELChart.ImageLinks.Count > 0)
                    {
                        // Batches the tab additions so the tab control redraws once after all
                        // images are loaded, not once per tab.
                        xtcMain.BeginUpdate();
                        foreach (ChartImage ChartImageToLoad in lZALRARELChart.ImageLinks)
                        {
                            LoadTabPageWithChartImage(ChartImageToLoad);
                        }
                        xtcMain.EndUpdate();
                    }
                }
            }
        }

        /// <summary>
        /// Builds one tab per chart image, titled with the chart title, and downloads the image
        /// synchronously on the calling thread.
        /// </summary>
        private void LoadTabPageWithChartImage(ChartImage chartImageToLoad)
        {
            XtraTabPage lTab = new XtraTabPage();
            lTab.Text = chartImageToLoad.ChartTitle;

            PictureEdit ChartImage = new PictureEdit();
            // Setting Parent places the picture inside the tab, and Dock Fill then sizes it to the
            // tab's client area.
            ChartImage.Parent = lTab;
            ChartImage.Dock = DockStyle.Fill;
            // Stretch fills the tab whatever the image's aspect ratio, so charts may appear
            // distorted when the dialog is resized.
            ChartImage.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;

            // A null or empty address skips the download and leaves the tab's picture empty.
            if (!string.IsNullOrEmpty(chartImageToLoad.ChartImageURL))
            {
                ImageDataRetriever dataRetriever = new ImageDataRetriever();
                // Success comes back as a bool; the bytes are then read from ImageData, and the
                // failure reason from LastErrorMessage.
                bool fileWasRetrieved = dataRetriever.DownloadImageFileFromURL(chartImageToLoad.ChartImageURL);
                // A failed download still adds the tab, with an empty picture, after showing the
                // error; with several images, one message appears per failure.
                if (!fileWasRetrieved)
                {                    
                    XtraMessageBox.Show(dataRetriever.LastErrorMessage, "Access Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The stream stays open for the image's lifetime, because the image may read from it later.
                    MemoryStream ms = new MemoryStream(dataRetriever.ImageData);
                    // Bytes that do not form a valid image make Image.FromStream throw, and
                    // nothing here catches it, so the exception leaves the calling constructor.
                    ChartImage.Image = Image.FromStream(ms);
                }
            }
            lTab.Show();

            // Each new tab is appended after the pages from InitializeComponent.
            xtcMain.TabPages.Add(lTab);
        }

        #region Framework

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose; the base class is
            // called in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each BeginInit and SuspendLayout at the top is paired with an EndInit or ResumeLayout at
        /// the end. xtpMain is hidden here through PageVisible, so it never appears beside the
        /// chart tabs.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZALRARELChartViewerDlg));
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 22);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(668, 446);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(334, 9);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            // 
            // xtpMain
            // 
            this.xtpMain.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.xtpMain.PageVisible = false;
            this.xtpMain.Size = new System.Drawing.Size(666, 416);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.historyAuditInfo1.Size = new System.Drawing.Size(893, 560);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.xtpAuditHistory.Size = new System.Drawing.Size(893, 560);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 468);
            this.pnlBottom.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlBottom.Size = new System.Drawing.Size(668, 51);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(226, 9);
            this.btnOK.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.btnOK.Size = new System.Drawing.Size(133, 43);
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
            // 
            // barBaseForm
            // 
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
            // Appearance
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.ClientSize = new System.Drawing.Size(668, 537);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ZALRARELChartViewerDlg.IconOptions.Icon")));
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ZALRARELChartViewerDlg.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(7, 7, 7, 7);
            this.MinimumSize = new System.Drawing.Size(352, 355);
            this.Name = "ZALRARELChartViewerDlg";
            this.ScreenName = "ZALRARELChartsDisplayDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ZALRAREL Chart Display";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
