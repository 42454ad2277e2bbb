/*
 * A developer test form built on BaseManager that embeds a limit set editor and adds three ribbon
 * buttons. ConfigureData binds the editor to the connection and session held by the base class.
 * The Save button then hands off to that editor. The two dialog buttons skip the editor: they call
 * LimitSetUtils.CreateLimitSet directly with the same connection and session, and show the new
 * set's ID when creation succeeds. InitializeComponent docks the editor in the inherited main tab
 * page and links the buttons into the inherited ribbon group.
 */
namespace ObreTia.TLIMS.Windows.DevTest
{
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using System.ComponentModel;
    using ObreTia.Framework;
    using ObreTia.TLIMS.Data.LimitSets;
    using ObreTia.TLIMS.Windows.LimitSets;
    using LimitSetUtils = ObreTia.TLIMS.Windows.LimitSets.LimitSetUtils;

    /// <summary>
    /// Developer test screen that hosts a LimitSetEditor, with ribbon buttons that save the edited
    /// limit set or create a new one through the dialog path.
    /// </summary>
    public class LimitSetTester : BaseManager
    {
        /// <summary>
        /// Designer-created container, released in Dispose.
        /// </summary>
        private IContainer components = null;
        private BarButtonItem barButtonItem1;
        private BarButtonItem btnDlgExistingTester;
        private BarButtonItem bbiDlgNewTester;
        private LimitSetEditor limitSetEditor1;

        public LimitSetTester()
        {
            this.InitializeComponent();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();
            // The editor is only bound once the base configuration has supplied a connection;
            // without one it stays unbound and the buttons have nothing to work against.
            if (base.Connection != null)
            {
                // The session ID is assigned before InitializeEditor so it is already in place
                // when the editor is bound to the connection.
                this.limitSetEditor1.SessionID = base.SessionID;
                this.limitSetEditor1.InitializeEditor(base.Connection, 100000);
            }
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Works on whatever the embedded editor currently holds, unlike the other two buttons,
            // which create a new set.
            this.limitSetEditor1.SaveLimitSet();
        }

        /// <summary>
        /// Handles the "Dlg - Existing" button, which is wired to it in InitializeComponent even
        /// though the handler name does not match the button's field name.
        /// </summary>
        private void btnDlgTester_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The only difference from the "Dlg - New" button is this third argument, 101202 here
            // and null there. The ID is shown only when creation reports success.
            if (LimitSetUtils.CreateLimitSet(base.Connection, base.SessionID, 101202, out IBaseLimitSet newLimitSet))
            {
                XtraMessageBox.Show(string.Format("Created Limit Set {0}", newLimitSet.LimitSetId));
            }
        }

        private void bbiDlgNewTester_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (LimitSetUtils.CreateLimitSet(base.Connection, base.SessionID, null, out IBaseLimitSet newLimitSet))
            {
                XtraMessageBox.Show(string.Format("Created Limit Set {0}", newLimitSet.LimitSetId));
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released before the base form is disposed.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each button is added to rcMain.Items and also linked into rpgMain. MaxItemId 8 stays
        /// above the highest item Id used here, which is 7.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LimitSetTester));
            this.limitSetEditor1 = new LimitSetEditor();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnDlgExistingTester = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDlgNewTester = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            base.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {this.barButtonItem1,
            this.btnDlgExistingTester,
            this.bbiDlgNewTester});
            this.rcMain.MaxItemId = 8;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            ((DevExpress.XtraBars.BarEditItem)(this.rcMain.SearchEditItem)).EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.limitSetEditor1);
            this.xtpMain.Size = new System.Drawing.Size(782, 436);
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.barButtonItem1);
            this.rpgMain.ItemLinks.Add(this.btnDlgExistingTester);
            this.rpgMain.ItemLinks.Add(this.bbiDlgNewTester);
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
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // limitSetEditor1
            // 
            this.limitSetEditor1.ApplicationName = "";
            this.limitSetEditor1.Connection = null;
            this.limitSetEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.limitSetEditor1.EditValuesChanged = false;
            this.limitSetEditor1.LanguageSelect = null;
            this.limitSetEditor1.LimitSetCaptionText = "Limit Set";
            this.limitSetEditor1.Location = new System.Drawing.Point(0, 0);
            this.limitSetEditor1.Name = "limitSetEditor1";
            this.limitSetEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.limitSetEditor1.ReportDialogPlainTitle = "Reports";
            this.limitSetEditor1.ReportGroupName = "";
            this.limitSetEditor1.ScreenName = "LimitSetEditor";
            this.limitSetEditor1.SessionID = 0;
            this.limitSetEditor1.ShowBorderOutline = true;
            this.limitSetEditor1.ShowBorderText = true;
            this.limitSetEditor1.Size = new System.Drawing.Size(782, 436);
            this.limitSetEditor1.TabIndex = 0;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Save";
            this.barButtonItem1.Id = 5;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // btnDlgExistingTester
            // 
            this.btnDlgExistingTester.Caption = "Dlg - Existing";
            this.btnDlgExistingTester.Id = 6;
            this.btnDlgExistingTester.Name = "btnDlgExistingTester";
            this.btnDlgExistingTester.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDlgTester_ItemClick);
            // 
            // bbiDlgNewTester
            // 
            this.bbiDlgNewTester.Caption = "Dlg - New";
            this.bbiDlgNewTester.Id = 7;
            this.bbiDlgNewTester.Name = "bbiDlgNewTester";
            this.bbiDlgNewTester.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDlgNewTester_ItemClick);
            // 
            // LimitSetTester
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "LimitSetTester";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();

        }
    }
}
