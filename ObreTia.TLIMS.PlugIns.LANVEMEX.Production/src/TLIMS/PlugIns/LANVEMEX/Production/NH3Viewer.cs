/*
 * Shows one production log record for a chosen operation in a read-only panel. A caller picks the
 * record with ChangeOperationID, which stores the ID and then reloads. OpenRefreshData reloads the
 * record for the stored ID. Loading needs the base class's Connection; a ProductionDataLibrary is
 * built on the first successful load and reused, it fetches the log, and BindData copies each
 * field into its own read-only editor. InitializeComponent lays out a header group, three quantity
 * columns (Cylinders, Tons, CBC), downtime and idletime groups and a comment box.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Columns;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
    public class NH3Viewer : BaseDataControl, IProductionLogViewer
    {
        /// <summary>
        /// Built once, with the Connection and SessionID current at the first load, and reused
        /// afterwards, so later changes to either value do not reach this instance.
        /// </summary>
        private ProductionDataLibrary _ProductionDataLib;
        /// <summary>
        /// Stays 0 until ChangeOperationID is called; every reload fetches the log for whatever
        /// value is stored here.
        /// </summary>
        private int _OperationID;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        protected DevExpress.XtraEditors.TextEdit teIdletimeHrsTotal;
        protected DevExpress.XtraEditors.TextEdit teDowntimeHrsTotal;
        protected DevExpress.XtraEditors.TextEdit tePassivation3Qty;
        protected DevExpress.XtraEditors.TextEdit teRework3Qty;
        protected DevExpress.XtraEditors.TextEdit tePassivation2Qty;
        protected DevExpress.XtraEditors.TextEdit tePassivationQty;
        protected DevExpress.XtraEditors.TextEdit teRework2Qty;
        protected DevExpress.XtraEditors.TextEdit teReworkQty;
        protected DevExpress.XtraEditors.TextEdit teFill3Qty;
        protected DevExpress.XtraEditors.TextEdit teFill2Qty;
        protected DevExpress.XtraEditors.TextEdit teFillQty;
        protected DevExpress.XtraEditors.TextEdit teOperator;
        protected DevExpress.XtraEditors.TextEdit teProcess;
        protected DevExpress.XtraEditors.TextEdit teOperationDate;
        protected DevExpress.XtraEditors.TextEdit teOperationID;
        protected DevExpress.XtraEditors.MemoEdit meComment;
        private DevExpress.XtraLayout.LayoutControlItem lciOperationID;
        private DevExpress.XtraLayout.LayoutControlItem lciOperationDate;
        private DevExpress.XtraLayout.LayoutControlItem lciProcess;
        private DevExpress.XtraLayout.LayoutControlItem lciOperator;
        private DevExpress.XtraLayout.LayoutControlItem lciPassivationQty;
        private DevExpress.XtraLayout.LayoutControlItem lciPassivation2Qty;
        private DevExpress.XtraLayout.LayoutControlItem lciPassivation3Qty;
        private DevExpress.XtraLayout.LayoutControlItem lciRework3Qty;
        private DevExpress.XtraLayout.LayoutControlItem lciFillQty;
        private DevExpress.XtraLayout.LayoutControlItem lciFill2Qty;
        private DevExpress.XtraLayout.LayoutControlItem lciFill3Qty;
        private DevExpress.XtraLayout.LayoutControlItem lciReworkQty;
        private DevExpress.XtraLayout.LayoutControlItem lciRework2Qty;
        private DevExpress.XtraEditors.MemoEdit meDowntimeReason;
        private DevExpress.XtraEditors.MemoEdit meIdletimeReason;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem lciDowntimeHrsTotal;
        private DevExpress.XtraLayout.LayoutControlItem lciDowntimeReason;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem lciIdletimeHrsTotal;
        private DevExpress.XtraLayout.LayoutControlItem lciIdletimeReason;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem lciComment;

        public int OperationID
        {
            get { return _OperationID; }
        }

        public NH3Viewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When Connection is null this does nothing, so the editors keep whatever they showed
        /// before and are not cleared.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_ProductionDataLib == null)
                {
                    _ProductionDataLib = new ProductionDataLibrary(Connection, SessionID);
                }

                if (_ProductionDataLib != null)
                {
                    // A null result is handled in BindData, which shows an empty record instead.
                    BindData(_ProductionDataLib.GetProductionLog(this.OperationID));
                }
            }
        }

        /// <summary>
        /// Writes only into EditValue. Every editor is set ReadOnly in InitializeComponent, so no
        /// edits flow back into the ProductionLog.
        /// </summary>
        private void BindData(ProductionLog aProductionLog)
        {
            if (aProductionLog == null)
            {
                // Binding an empty record still overwrites every editor, so values from a
                // previously shown operation do not linger when no log comes back.
                aProductionLog = new ProductionLog();
            }

            teOperationID.EditValue = aProductionLog.OperationID;
            teOperationDate.EditValue = aProductionLog.OperationDate;
            teProcess.EditValue = aProductionLog.Process;
            teOperator.EditValue = aProductionLog.Operator;

            // Fill, Fill2 and Fill3 sit in the Cylinders, Tons and CBC groups. The plain, 2 and 3
            // forms of Passivation and Rework follow the same three columns.
            teFillQty.EditValue = aProductionLog.FillQty;
            teFill2Qty.EditValue = aProductionLog.Fill2Qty;
            teFill3Qty.EditValue = aProductionLog.Fill3Qty;

            teReworkQty.EditValue = aProductionLog.ReworkQty;
            teRework2Qty.EditValue = aProductionLog.Rework2Qty;

            tePassivationQty.EditValue = aProductionLog.PassivationQty;
            tePassivation2Qty.EditValue = aProductionLog.Passivation2Qty;

            teRework3Qty.EditValue = aProductionLog.Rework3Qty;
            tePassivation3Qty.EditValue = aProductionLog.Passivation3Qty;
            // Downtime and idletime each pair an hours total in a text box with a free-text reason
            // in a multi-line memo.
            teDowntimeHrsTotal.EditValue = aProductionLog.DowntimeHrsTotal;
            meDowntimeReason.EditValue = aProductionLog.DowntimeReason;
            meComment.EditValue = aProductionLog.Comment;

            teIdletimeHrsTotal.EditValue = aProductionLog.IdletimeHrsTotal;
            meIdletimeReason.EditValue = aProductionLog.IdletimeReason;
        }

        public void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// The ID is stored before the reload so that ConfigureData fetches the new operation
        /// rather than the previous one.
        /// </summary>
        public void ChangeOperationID(int aOperationID)
        {
            _OperationID = aOperationID;

            OpenRefreshData();
        }

        /// <summary>
        /// Docks this control inside its host; lcMain is already Fill-docked inside this control.
        /// </summary>
        public void ChangeDockStyle(DockStyle aDockStyle)
        {
            this.Dock = aDockStyle;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the setup so that layout is
        /// calculated once, at the end. The root group holds seven groups placed by pixel
        /// coordinates, and each lci item ties one editor to its caption.
        /// </summary>
        private void InitializeComponent()
        {
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teIdletimeHrsTotal = new DevExpress.XtraEditors.TextEdit();
            this.teDowntimeHrsTotal = new DevExpress.XtraEditors.TextEdit();
            this.tePassivation3Qty = new DevExpress.XtraEditors.TextEdit();
            this.teRework3Qty = new DevExpress.XtraEditors.TextEdit();
            this.tePassivation2Qty = new DevExpress.XtraEditors.TextEdit();
            this.tePassivationQty = new DevExpress.XtraEditors.TextEdit();
            this.teRework2Qty = new DevExpress.XtraEditors.TextEdit();
            this.teReworkQty = new DevExpress.XtraEditors.TextEdit();
            this.teFill3Qty = new DevExpress.XtraEditors.TextEdit();
            this.teFill2Qty = new DevExpress.XtraEditors.TextEdit();
            this.teFillQty = new DevExpress.XtraEditors.TextEdit();
            this.teOperator = new DevExpress.XtraEditors.TextEdit();
            this.teProcess = new DevExpress.XtraEditors.TextEdit();
            this.teOperationDate = new DevExpress.XtraEditors.TextEdit();
            this.teOperationID = new DevExpress.XtraEditors.TextEdit();
            this.meComment = new DevExpress.XtraEditors.MemoEdit();
            this.meDowntimeReason = new DevExpress.XtraEditors.MemoEdit();
            this.meIdletimeReason = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciOperationDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFillQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOperationID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProcess = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOperator = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFill2Qty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPassivationQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRework3Qty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFill3Qty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPassivation2Qty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReworkQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRework2Qty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPassivation3Qty = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDowntimeHrsTotal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDowntimeReason = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciIdletimeHrsTotal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIdletimeReason = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciComment = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teIdletimeHrsTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDowntimeHrsTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivation3Qty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRework3Qty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivation2Qty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivationQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRework2Qty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReworkQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFill3Qty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFill2Qty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProcess.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meDowntimeReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meIdletimeReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProcess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill2Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivationQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRework3Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill3Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivation2Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReworkQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRework2Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivation3Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeHrsTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeHrsTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciComment)).BeginInit();
            this.SuspendLayout();
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teIdletimeHrsTotal);
            this.lcMain.Controls.Add(this.teDowntimeHrsTotal);
            this.lcMain.Controls.Add(this.tePassivation3Qty);
            this.lcMain.Controls.Add(this.teRework3Qty);
            this.lcMain.Controls.Add(this.tePassivation2Qty);
            this.lcMain.Controls.Add(this.tePassivationQty);
            this.lcMain.Controls.Add(this.teRework2Qty);
            this.lcMain.Controls.Add(this.teReworkQty);
            this.lcMain.Controls.Add(this.teFill3Qty);
            this.lcMain.Controls.Add(this.teFill2Qty);
            this.lcMain.Controls.Add(this.teFillQty);
            this.lcMain.Controls.Add(this.teOperator);
            this.lcMain.Controls.Add(this.teProcess);
            this.lcMain.Controls.Add(this.teOperationDate);
            this.lcMain.Controls.Add(this.teOperationID);
            this.lcMain.Controls.Add(this.meComment);
            this.lcMain.Controls.Add(this.meDowntimeReason);
            this.lcMain.Controls.Add(this.meIdletimeReason);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(710, 232, 250, 350);
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.layoutControlGroup1;
            this.lcMain.Size = new System.Drawing.Size(776, 460);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teIdletimeHrsTotal
            // 
            this.teIdletimeHrsTotal.Location = new System.Drawing.Point(480, 273);
            this.teIdletimeHrsTotal.Name = "teIdletimeHrsTotal";
            this.teIdletimeHrsTotal.Properties.ReadOnly = true;
            this.teIdletimeHrsTotal.Size = new System.Drawing.Size(272, 20);
            this.teIdletimeHrsTotal.StyleController = this.lcMain;
            this.teIdletimeHrsTotal.TabIndex = 73;
            // 
            // teDowntimeHrsTotal
            // 
            this.teDowntimeHrsTotal.Location = new System.Drawing.Point(101, 273);
            this.teDowntimeHrsTotal.Name = "teDowntimeHrsTotal";
            this.teDowntimeHrsTotal.Properties.ReadOnly = true;
            this.teDowntimeHrsTotal.Size = new System.Drawing.Size(274, 20);
            this.teDowntimeHrsTotal.StyleController = this.lcMain;
            this.teDowntimeHrsTotal.TabIndex = 68;
            // 
            // tePassivation3Qty
            // 
            this.tePassivation3Qty.Location = new System.Drawing.Point(614, 182);
            this.tePassivation3Qty.Name = "tePassivation3Qty";
            this.tePassivation3Qty.Properties.ReadOnly = true;
            this.tePassivation3Qty.Size = new System.Drawing.Size(138, 20);
            this.tePassivation3Qty.StyleController = this.lcMain;
            this.tePassivation3Qty.TabIndex = 65;
            // 
            // teRework3Qty
            // 
            this.teRework3Qty.Location = new System.Drawing.Point(614, 206);
            this.teRework3Qty.Name = "teRework3Qty";
            this.teRework3Qty.Properties.ReadOnly = true;
            this.teRework3Qty.Size = new System.Drawing.Size(138, 20);
            this.teRework3Qty.StyleController = this.lcMain;
            this.teRework3Qty.TabIndex = 64;
            // 
            // tePassivation2Qty
            // 
            this.tePassivation2Qty.Location = new System.Drawing.Point(360, 182);
            this.tePassivation2Qty.Name = "tePassivation2Qty";
            this.tePassivation2Qty.Properties.ReadOnly = true;
            this.tePassivation2Qty.Size = new System.Drawing.Size(149, 20);
            this.tePassivation2Qty.StyleController = this.lcMain;
            this.tePassivation2Qty.TabIndex = 62;
            // 
            // tePassivationQty
            // 
            this.tePassivationQty.Location = new System.Drawing.Point(101, 182);
            this.tePassivationQty.Name = "tePassivationQty";
            this.tePassivationQty.Properties.ReadOnly = true;
            this.tePassivationQty.Size = new System.Drawing.Size(154, 20);
            this.tePassivationQty.StyleController = this.lcMain;
            this.tePassivationQty.TabIndex = 60;
            // 
            // teRework2Qty
            // 
            this.teRework2Qty.Location = new System.Drawing.Point(360, 206);
            this.teRework2Qty.Name = "teRework2Qty";
            this.teRework2Qty.Properties.ReadOnly = true;
            this.teRework2Qty.Size = new System.Drawing.Size(149, 20);
            this.teRework2Qty.StyleController = this.lcMain;
            this.teRework2Qty.TabIndex = 58;
            // 
            // teReworkQty
            // 
            this.teReworkQty.Location = new System.Drawing.Point(101, 206);
            this.teReworkQty.Name = "teReworkQty";
            this.teReworkQty.Properties.ReadOnly = true;
            this.teReworkQty.Size = new System.Drawing.Size(154, 20);
            this.teReworkQty.StyleController = this.lcMain;
            this.teReworkQty.TabIndex = 56;
            // 
            // teFill3Qty
            // 
            this.teFill3Qty.Location = new System.Drawing.Point(614, 158);
            this.teFill3Qty.Name = "teFill3Qty";
            this.teFill3Qty.Properties.ReadOnly = true;
            this.teFill3Qty.Size = new System.Drawing.Size(138, 20);
            this.teFill3Qty.StyleController = this.lcMain;
            this.teFill3Qty.TabIndex = 54;
            // 
            // teFill2Qty
            // 
            this.teFill2Qty.Location = new System.Drawing.Point(360, 158);
            this.teFill2Qty.Name = "teFill2Qty";
            this.teFill2Qty.Properties.ReadOnly = true;
            this.teFill2Qty.Size = new System.Drawing.Size(149, 20);
            this.teFill2Qty.StyleController = this.lcMain;
            this.teFill2Qty.TabIndex = 52;
            // 
            // teFillQty
            // 
            this.teFillQty.Location = new System.Drawing.Point(101, 158);
            this.teFillQty.Name = "teFillQty";
            this.teFillQty.Properties.ReadOnly = true;
            this.teFillQty.Size = new System.Drawing.Size(154, 20);
            this.teFillQty.StyleController = this.lcMain;
            this.teFillQty.TabIndex = 50;
            // 
            // teOperator
            // 
            this.teOperator.Location = new System.Drawing.Point(468, 67);
            this.teOperator.Name = "teOperator";
            this.teOperator.Properties.ReadOnly = true;
            this.teOperator.Size = new System.Drawing.Size(284, 20);
            this.teOperator.StyleController = this.lcMain;
            this.teOperator.TabIndex = 48;
            // 
            // teProcess
            // 
            this.teProcess.Location = new System.Drawing.Point(101, 91);
            this.teProcess.Name = "teProcess";
            this.teProcess.Properties.ReadOnly = true;
            this.teProcess.Size = new System.Drawing.Size(286, 20);
            this.teProcess.StyleController = this.lcMain;
            this.teProcess.TabIndex = 47;
            // 
            // teOperationDate
            // 
            this.teOperationDate.Location = new System.Drawing.Point(101, 67);
            this.teOperationDate.Name = "teOperationDate";
            this.teOperationDate.Properties.ReadOnly = true;
            this.teOperationDate.Size = new System.Drawing.Size(286, 20);
            this.teOperationDate.StyleController = this.lcMain;
            this.teOperationDate.TabIndex = 46;
            // 
            // teOperationID
            // 
            this.teOperationID.Location = new System.Drawing.Point(101, 43);
            this.teOperationID.Name = "teOperationID";
            this.teOperationID.Properties.ReadOnly = true;
            this.teOperationID.Size = new System.Drawing.Size(286, 20);
            this.teOperationID.StyleController = this.lcMain;
            this.teOperationID.TabIndex = 45;
            // 
            // meComment
            // 
            this.meComment.Location = new System.Drawing.Point(24, 404);
            this.meComment.Name = "meComment";
            this.meComment.Properties.ReadOnly = true;
            this.meComment.Size = new System.Drawing.Size(728, 32);
            this.meComment.StyleController = this.lcMain;
            this.meComment.TabIndex = 70;
            // 
            // meDowntimeReason
            // 
            this.meDowntimeReason.Location = new System.Drawing.Point(101, 297);
            this.meDowntimeReason.Name = "meDowntimeReason";
            this.meDowntimeReason.Properties.ReadOnly = true;
            this.meDowntimeReason.Size = new System.Drawing.Size(274, 60);
            this.meDowntimeReason.StyleController = this.lcMain;
            this.meDowntimeReason.TabIndex = 69;
            // 
            // meIdletimeReason
            // 
            this.meIdletimeReason.Location = new System.Drawing.Point(480, 297);
            this.meIdletimeReason.Name = "meIdletimeReason";
            this.meIdletimeReason.Properties.ReadOnly = true;
            this.meIdletimeReason.Size = new System.Drawing.Size(272, 60);
            this.meIdletimeReason.StyleController = this.lcMain;
            this.meIdletimeReason.TabIndex = 74;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlGroup8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(776, 460);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciOperationDate
            // 
            this.lciOperationDate.Control = this.teOperationDate;
            this.lciOperationDate.CustomizationFormText = "OperationDate";
            this.lciOperationDate.Location = new System.Drawing.Point(0, 24);
            this.lciOperationDate.Name = "lciOperationDate";
            this.lciOperationDate.Size = new System.Drawing.Size(367, 24);
            this.lciOperationDate.Text = "Operation Date";
            this.lciOperationDate.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciFillQty
            // 
            this.lciFillQty.Control = this.teFillQty;
            this.lciFillQty.CustomizationFormText = "FillQty";
            this.lciFillQty.Location = new System.Drawing.Point(0, 0);
            this.lciFillQty.Name = "lciFillQty";
            this.lciFillQty.Size = new System.Drawing.Size(235, 24);
            this.lciFillQty.Text = " Filled";
            this.lciFillQty.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciOperationID
            // 
            this.lciOperationID.Control = this.teOperationID;
            this.lciOperationID.CustomizationFormText = "OperationID";
            this.lciOperationID.Location = new System.Drawing.Point(0, 0);
            this.lciOperationID.Name = "lciOperationID";
            this.lciOperationID.Size = new System.Drawing.Size(367, 24);
            this.lciOperationID.Text = "Operation #";
            this.lciOperationID.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciProcess
            // 
            this.lciProcess.Control = this.teProcess;
            this.lciProcess.CustomizationFormText = "Process";
            this.lciProcess.Location = new System.Drawing.Point(0, 48);
            this.lciProcess.Name = "lciProcess";
            this.lciProcess.Size = new System.Drawing.Size(367, 24);
            this.lciProcess.Text = "Process";
            this.lciProcess.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciOperator
            // 
            this.lciOperator.Control = this.teOperator;
            this.lciOperator.CustomizationFormText = "Operator";
            this.lciOperator.Location = new System.Drawing.Point(367, 24);
            this.lciOperator.Name = "lciOperator";
            this.lciOperator.Size = new System.Drawing.Size(365, 24);
            this.lciOperator.Text = "Operator";
            this.lciOperator.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciFill2Qty
            // 
            this.lciFill2Qty.Control = this.teFill2Qty;
            this.lciFill2Qty.CustomizationFormText = "Fill2Qty";
            this.lciFill2Qty.Location = new System.Drawing.Point(0, 0);
            this.lciFill2Qty.Name = "lciFill2Qty";
            this.lciFill2Qty.Size = new System.Drawing.Size(230, 24);
            this.lciFill2Qty.Text = " Filled";
            this.lciFill2Qty.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciPassivationQty
            // 
            this.lciPassivationQty.Control = this.tePassivationQty;
            this.lciPassivationQty.CustomizationFormText = "PassivationQty";
            this.lciPassivationQty.Location = new System.Drawing.Point(0, 24);
            this.lciPassivationQty.Name = "lciPassivationQty";
            this.lciPassivationQty.Size = new System.Drawing.Size(235, 24);
            this.lciPassivationQty.Text = "Passivated";
            this.lciPassivationQty.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciRework3Qty
            // 
            this.lciRework3Qty.Control = this.teRework3Qty;
            this.lciRework3Qty.CustomizationFormText = "Rework3Qty";
            this.lciRework3Qty.Location = new System.Drawing.Point(0, 48);
            this.lciRework3Qty.Name = "lciRework3Qty";
            this.lciRework3Qty.Size = new System.Drawing.Size(219, 24);
            this.lciRework3Qty.Text = "Reworked";
            this.lciRework3Qty.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciFill3Qty
            // 
            this.lciFill3Qty.Control = this.teFill3Qty;
            this.lciFill3Qty.CustomizationFormText = "Fill3Qty";
            this.lciFill3Qty.Location = new System.Drawing.Point(0, 0);
            this.lciFill3Qty.Name = "lciFill3Qty";
            this.lciFill3Qty.Size = new System.Drawing.Size(219, 24);
            this.lciFill3Qty.Text = "Filled";
            this.lciFill3Qty.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciPassivation2Qty
            // 
            this.lciPassivation2Qty.Control = this.tePassivation2Qty;
            this.lciPassivation2Qty.CustomizationFormText = "Passivation2Qty";
            this.lciPassivation2Qty.Location = new System.Drawing.Point(0, 24);
            this.lciPassivation2Qty.Name = "lciPassivation2Qty";
            this.lciPassivation2Qty.Size = new System.Drawing.Size(230, 24);
            this.lciPassivation2Qty.Text = "Passivated";
            this.lciPassivation2Qty.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciReworkQty
            // 
            this.lciReworkQty.Control = this.teReworkQty;
            this.lciReworkQty.CustomizationFormText = "ReworkQty";
            this.lciReworkQty.Location = new System.Drawing.Point(0, 48);
            this.lciReworkQty.Name = "lciReworkQty";
            this.lciReworkQty.Size = new System.Drawing.Size(235, 24);
            this.lciReworkQty.Text = " Reworked";
            this.lciReworkQty.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciRework2Qty
            // 
            this.lciRework2Qty.Control = this.teRework2Qty;
            this.lciRework2Qty.CustomizationFormText = "Rework2Qty";
            this.lciRework2Qty.Location = new System.Drawing.Point(0, 48);
            this.lciRework2Qty.Name = "lciRework2Qty";
            this.lciRework2Qty.Size = new System.Drawing.Size(230, 24);
            this.lciRework2Qty.Text = "Reworked";
            this.lciRework2Qty.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciPassivation3Qty
            // 
            this.lciPassivation3Qty.Control = this.tePassivation3Qty;
            this.lciPassivation3Qty.CustomizationFormText = "Passivation3Qty";
            this.lciPassivation3Qty.Location = new System.Drawing.Point(0, 24);
            this.lciPassivation3Qty.Name = "lciPassivation3Qty";
            this.lciPassivation3Qty.Size = new System.Drawing.Size(219, 24);
            this.lciPassivation3Qty.Text = "Passivated";
            this.lciPassivation3Qty.TextSize = new System.Drawing.Size(74, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(367, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(365, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(367, 48);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(365, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.lciProcess,
            this.lciOperationDate,
            this.lciOperator,
            this.emptySpaceItem2,
            this.lciOperationID});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(756, 115);
            this.layoutControlGroup2.Text = "Operation Properties";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFillQty,
            this.lciPassivationQty,
            this.lciReworkQty});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 115);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(259, 115);
            this.layoutControlGroup3.Text = "Cylinders";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFill2Qty,
            this.lciPassivation2Qty,
            this.lciRework2Qty});
            this.layoutControlGroup4.Location = new System.Drawing.Point(259, 115);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(254, 115);
            this.layoutControlGroup4.Text = "Tons";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFill3Qty,
            this.lciPassivation3Qty,
            this.lciRework3Qty});
            this.layoutControlGroup5.Location = new System.Drawing.Point(513, 115);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(243, 115);
            this.layoutControlGroup5.Text = "CBC";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDowntimeHrsTotal,
            this.lciDowntimeReason});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 230);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(379, 131);
            this.layoutControlGroup6.Text = "Downtime";
            // 
            // lciDowntimeHrsTotal
            // 
            this.lciDowntimeHrsTotal.Control = this.teDowntimeHrsTotal;
            this.lciDowntimeHrsTotal.CustomizationFormText = "DowntimeHrsTotal";
            this.lciDowntimeHrsTotal.Location = new System.Drawing.Point(0, 0);
            this.lciDowntimeHrsTotal.Name = "lciDowntimeHrsTotal";
            this.lciDowntimeHrsTotal.Size = new System.Drawing.Size(355, 24);
            this.lciDowntimeHrsTotal.Text = "Total  (hrs)";
            this.lciDowntimeHrsTotal.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciDowntimeReason
            // 
            this.lciDowntimeReason.Control = this.meDowntimeReason;
            this.lciDowntimeReason.CustomizationFormText = "DowntimeReason";
            this.lciDowntimeReason.Location = new System.Drawing.Point(0, 24);
            this.lciDowntimeReason.Name = "lciDowntimeReason";
            this.lciDowntimeReason.Size = new System.Drawing.Size(355, 64);
            this.lciDowntimeReason.Text = "Reason";
            this.lciDowntimeReason.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciIdletimeHrsTotal,
            this.lciIdletimeReason});
            this.layoutControlGroup7.Location = new System.Drawing.Point(379, 230);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(377, 131);
            this.layoutControlGroup7.Text = "Idletime";
            // 
            // lciIdletimeHrsTotal
            // 
            this.lciIdletimeHrsTotal.Control = this.teIdletimeHrsTotal;
            this.lciIdletimeHrsTotal.CustomizationFormText = "IdletimeHrsTotal";
            this.lciIdletimeHrsTotal.Location = new System.Drawing.Point(0, 0);
            this.lciIdletimeHrsTotal.Name = "lciIdletimeHrsTotal";
            this.lciIdletimeHrsTotal.Size = new System.Drawing.Size(353, 24);
            this.lciIdletimeHrsTotal.Text = "Total  (hrs)";
            this.lciIdletimeHrsTotal.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciIdletimeReason
            // 
            this.lciIdletimeReason.Control = this.meIdletimeReason;
            this.lciIdletimeReason.CustomizationFormText = "IdletimeReason";
            this.lciIdletimeReason.Location = new System.Drawing.Point(0, 24);
            this.lciIdletimeReason.Name = "lciIdletimeReason";
            this.lciIdletimeReason.Size = new System.Drawing.Size(353, 64);
            this.lciIdletimeReason.Text = "Reason";
            this.lciIdletimeReason.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciComment});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 361);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(756, 79);
            this.layoutControlGroup8.Text = "Comments";
            // 
            // lciComment
            // 
            this.lciComment.Control = this.meComment;
            this.lciComment.CustomizationFormText = "Comment";
            this.lciComment.Location = new System.Drawing.Point(0, 0);
            this.lciComment.Name = "lciComment";
            this.lciComment.Size = new System.Drawing.Size(732, 36);
            this.lciComment.Text = "Comment";
            this.lciComment.TextSize = new System.Drawing.Size(0, 0);
            this.lciComment.TextVisible = false;
            // 
            // NH3Viewer
            // 
            this.Controls.Add(this.lcMain);
            this.Name = "NH3Viewer";
            this.Size = new System.Drawing.Size(776, 460);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teIdletimeHrsTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDowntimeHrsTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivation3Qty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRework3Qty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivation2Qty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivationQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRework2Qty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReworkQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFill3Qty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFill2Qty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProcess.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meDowntimeReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meIdletimeReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProcess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill2Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivationQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRework3Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill3Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivation2Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReworkQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRework2Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivation3Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeHrsTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeHrsTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciComment)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
