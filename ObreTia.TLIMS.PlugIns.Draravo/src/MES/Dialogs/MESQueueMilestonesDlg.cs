/*
 * Builds the designer layout, puts the dialog in close-only mode and binds the caller's table to a
 * grid. The grid sits in a layout control that fills the main panel above the inherited button
 * panel. Disposal releases the designer's component container before the base form.
 */
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraSplashScreen;

using ObreTia.Data.Root;

using System.Data;
using System.Windows.Forms.VisualStyles;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;
using ObreTia.TLIMS.PlugIns.Draravo.MES.Data;
using ObreTia.TLIMS.Data.Root;

namespace ObreTia.TLIMS.PlugIns.Draravo.MES.Dialogs
{
    /// <summary>
    /// Read-only dialog that shows a milestones table supplied by the caller; it runs no query of
    /// its own.
    /// </summary>
    public class MESQueueMilestonesDlg : ObreTia.TLIMS.PlugIns.Draravo.Controls.BaseEditorFormDlg
    {
        /// <summary>
        /// Parameterless constructor for the Windows Forms designer; it binds no data, so the grid
        /// stays empty.
        /// </summary>
        public MESQueueMilestonesDlg()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Binds the caller's table as it is. Columns follow the query's result, and QueueId stays
        /// hidden through the grid's HiddenFields.
        /// </summary>
        public MESQueueMilestonesDlg(DataTable milestonesTable)
        {
            InitializeComponent();
            base.CloseOnlyDialog = true;
            // Bound after InitializeComponent, so the hidden QueueId column is already configured
            // when the rows arrive.
            grdMilestones.AssignDataSource(milestonesTable);
        }


        protected override void Dispose(bool disposing)
        {
            // The null check covers the case where no designer component container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called last so the base form also releases its own resources.
            base.Dispose(disposing);
        }


        #region Component Designer generated code

        /// <summary>
        /// Layout is suspended while properties are set and resumed at the end, so the controls are
        /// arranged once.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MESQueueMilestonesDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.grdMilestones = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(804, 402);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(516, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(660, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 402);
            this.pnlTools.Size = new System.Drawing.Size(804, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.grdMilestones);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(800, 398);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // grdMilestones
            // 
            this.grdMilestones.AutoBestSize = true;
            this.grdMilestones.AutoCalcPreviewLineCount = false;
            this.grdMilestones.AutoShowLoadingPanel = false;
            this.grdMilestones.DisableGridMenuToUser = false;
            this.grdMilestones.FocusedRowHandle = -2147483648;
            this.grdMilestones.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.AlternateRowInEvenRows;
            this.grdMilestones.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdMilestones.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdMilestones.GridOptionsViewColumnAutoWidth = false;
            this.grdMilestones.GridPageFooter = "";
            this.grdMilestones.GridPageHeader = "";
            this.grdMilestones.GridReportFooter = "";
            this.grdMilestones.GridReportHeader = "";
            this.grdMilestones.HiddenFields.Add("QueueId");
            this.grdMilestones.Location = new System.Drawing.Point(12, 12);
            this.grdMilestones.MenuBarVisible = true;
            this.grdMilestones.Name = "grdMilestones";
            this.grdMilestones.PreviewFieldName = "";
            this.grdMilestones.PreviewIndent = -1;
            this.grdMilestones.PreviewLineCount = -1;
            this.grdMilestones.ShowFindPanel = false;
            this.grdMilestones.ShowGridFooter = false;
            this.grdMilestones.ShowGridIndicator = true;
            this.grdMilestones.ShowGroupPanel = true;
            this.grdMilestones.ShowPreview = false;
            this.grdMilestones.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdMilestones.ShowViewCaption = false;
            this.grdMilestones.Size = new System.Drawing.Size(776, 374);
            this.grdMilestones.StatusBarVisible = true;
            this.grdMilestones.TabIndex = 4;
            this.grdMilestones.ViewCaption = "";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(800, 398);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grdMilestones;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(780, 378);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // MESQueueMilestonesDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(804, 475);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("MESQueueMilestonesDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "MESQueueMilestonesDlg";
            this.Text = "MES Queue Entry Milestones";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdMilestones;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
