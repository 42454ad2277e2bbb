/*
 * Dialog that hosts a LimitSetEditor for creating a new limit set or editing an existing one, and
 * keeps the reloaded saved record in SavedLimitSet. The constructor stores the optional ID before
 * ConfigureData runs, so ConfigureData can start the editor in edit or create mode. On OK the
 * dialog stops if validation fails, saves synchronously, and fetches the saved set only when the
 * save returns an ID.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.Data;

namespace ObreTia.TLIMS.Windows.LimitSets
{
    public class LimitSetDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// Null means the editor starts on a new limit set rather than loading one.
        /// </summary>
        private int? currentLimitSetId;
        private LimitSetsDataLibrary dataLib;
        private IBaseLimitSet savedLimitSet;
        private IContainer components;
        private LimitSetEditor limitSetEditor1;
        public IBaseLimitSet SavedLimitSet => savedLimitSet;

        public LimitSetDlg()
        {
            InitializeComponent();
        }

        public LimitSetDlg(SqlConnection aConnection, int aSessionId)
           : this(aConnection, aSessionId, null)
        {
        }

        public LimitSetDlg(SqlConnection aConnection, int aSessionId, int? limitSetId)
            : base(aConnection, aSessionId)
        {
            InitializeComponent();
            currentLimitSetId = limitSetId;
            ConfigureData();
        }

        protected override void ConfigureData()
        {
            // Without a connection neither the data library nor the editor is set up, and
            // btnOK_Click then skips saving.
            if (Connection != null)
            {
                dataLib = new LimitSetsDataLibrary(Connection);
                limitSetEditor1.SessionID = SessionID;
                if (currentLimitSetId != null)
                {
                    limitSetEditor1.InitializeEditor(Connection, currentLimitSetId.Value);
                }
                else
                {
                    limitSetEditor1.InitializeEditor(Connection);
                }
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {


            // Either failed check returns without saving and without calling the base OK handler.
            if (!ValidateCurrentEditor())
            {
                return;
            }
            
            if (!limitSetEditor1.IsLimitSetValid)
            {
                return;
            }
            if (dataLib != null)
            {
                limitSetEditor1.SaveLimitSetSync(out int? limitSetId);
                // A null ID from the save leaves SavedLimitSet as it was.
                if (limitSetId != null)
                {
                    //needed if the user wants to save and generate charts etc or similar
                    savedLimitSet = Task.Run(async () =>
                    {
                        // This runs inside Task.Run and is waited on with .Result, so the click
                        // handler blocks until the fetch finishes and any failure surfaces as an
                        // AggregateException. Because the work is on a thread-pool task, the await
                        // does not need the blocked UI thread to resume.
                        return await dataLib.GetLimitSet(limitSetId.Value);
                    }).Result; 
                }
            }
            base.btnOK_Click(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LimitSetDlg));
            this.limitSetEditor1 = new LimitSetEditor();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(691, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 506);
            this.rsbMain.Size = new System.Drawing.Size(691, 24);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.limitSetEditor1);
            this.pcTop.Size = new System.Drawing.Size(681, 425);
            // 
            // limitSetEditor1
            // 
            this.limitSetEditor1.ApplicationName = "";
            this.limitSetEditor1.Connection = null;
            this.limitSetEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.limitSetEditor1.EditValuesChanged = false;
            this.limitSetEditor1.LanguageSelect = null;
            this.limitSetEditor1.LimitSetCaptionText = "Limit Set";
            this.limitSetEditor1.Location = new System.Drawing.Point(5, 5);
            this.limitSetEditor1.Name = "limitSetEditor1";
            this.limitSetEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.limitSetEditor1.ReportDialogPlainTitle = "Reports";
            this.limitSetEditor1.ReportGroupName = "";
            this.limitSetEditor1.ScreenName = "LimitSetEditor";
            this.limitSetEditor1.SessionID = 0;
            this.limitSetEditor1.ShowBorderOutline = true;
            this.limitSetEditor1.ShowBorderText = true;
            this.limitSetEditor1.Size = new System.Drawing.Size(671, 415);
            this.limitSetEditor1.TabIndex = 0;
            // 
            // LimitSetDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(691, 530);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LimitSetDlg.IconOptions.SvgImage")));
            this.Name = "LimitSetDlg";
            this.Text = "Limit Set Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
