/*
 * Hosts one SummaryReadingsImportController, docked to fill the form, under a hidden ribbon, and
 * points it at a lab assignment step. The parameterised constructor stores the assignment and step
 * IDs and then calls ConfigureData. ConfigureData passes the form's connection and session to the
 * controller and asks it to switch to that step.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using ObreTia.Data.Dialogs;

    public partial class SummaryReadingsImportPlugInDlg : BaseRibbonForm
    {
        #region Constructors

        /// <summary>
        /// Designer constructor: no connection is supplied and ConfigureData is not called, so both
        /// IDs stay 0 and the controller is left unconfigured.
        /// </summary>
        public SummaryReadingsImportPlugInDlg()
        {
            this.InitializeComponent();
        }

        public SummaryReadingsImportPlugInDlg(SqlConnection aConnection, int aSessionID, int aLabAssignmentID, int aStepID)
            : base(aConnection, aSessionID)
        {
            this.InitializeComponent();
            // The IDs must be stored before ConfigureData runs, because it reads them through
            // LabAssignmentID and StepID; in the other order the controller would be asked for
            // assignment 0, step 0.
            this.labAssignmentID = aLabAssignmentID;
            this.stepID = aStepID;
            this.ConfigureData();
        }

        #endregion

        [Description("Lab Assignment ID #")]
        public int LabAssignmentID
        {
            get { return this.labAssignmentID; }
        }

        [Description("Step ID #")]
        public int StepID
        {
            get { return this.stepID; }
        }

        /// <summary>
        /// Does nothing after the base call when the form has no connection. The controller's
        /// connection and session are copied only while its Connection is still null, as
        /// InitializeComponent leaves it, so a repeat call keeps the first ones.
        /// ChangeLabAssignmentStep runs on every call with a connection.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();
            if (Connection != null)
            {
                if (this.summaryReadingsImportController1.Connection == null)                
                {
                    this.summaryReadingsImportController1.Connection = this.Connection;
                    this.summaryReadingsImportController1.SessionID = this.SessionID;                
                }
                this.summaryReadingsImportController1.ChangeLabAssignmentStep(this.LabAssignmentID, this.StepID);
            }
        }

        #region Protected Methods
        
        /// <summary>
        /// Disposes the designer's component container when disposing is true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Private methods

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SummaryReadingsImportPlugInDlg));
            this.summaryReadingsImportController1 = new SummaryReadingsImportController();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            // 
            // ribbon
            // 
            base.ribbon.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
            base.ribbon.SearchEditItem.EditWidth = 150;
            base.ribbon.SearchEditItem.Id = -5000;
            base.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;            
            base.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbon.Visible = false;            
            // 
            // summaryReadingsImportController1
            // 
            this.summaryReadingsImportController1.ApplicationName = "";
            this.summaryReadingsImportController1.Connection = null;
            this.summaryReadingsImportController1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summaryReadingsImportController1.LanguageSelect = null;
            this.summaryReadingsImportController1.Location = new System.Drawing.Point(0, 32);
            this.summaryReadingsImportController1.Name = "summaryReadingsImportController1";
            this.summaryReadingsImportController1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.summaryReadingsImportController1.ReportDialogPlainTitle = "Reports";
            this.summaryReadingsImportController1.ReportGroupName = "";
            this.summaryReadingsImportController1.ScreenName = "SummaryReadingsImportController";
            this.summaryReadingsImportController1.SessionID = 0;
            this.summaryReadingsImportController1.Size = new System.Drawing.Size(740, 406);
            this.summaryReadingsImportController1.TabIndex = 2;
            // 
            // SummaryReadingsImportPlugInDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 462);
            this.Controls.Add(this.summaryReadingsImportController1);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SummaryReadingsImportPlugInDlg.IconOptions.SvgImage")));
            this.Name = "SummaryReadingsImportPlugInDlg";
            this.Text = "Databridge Summary SampleInjections Import";
            this.Controls.SetChildIndex(this.ribbon, 0);            
            this.Controls.SetChildIndex(this.summaryReadingsImportController1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        
        #region Private Members

        private int labAssignmentID;
        private int stepID;
        private System.ComponentModel.IContainer components;
        private SummaryReadingsImportController summaryReadingsImportController1;

        #endregion
    }
}
