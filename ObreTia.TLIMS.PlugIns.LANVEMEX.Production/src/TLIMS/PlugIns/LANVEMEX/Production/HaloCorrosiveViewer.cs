/*
 * Shows one production log record, looked up by operation id, in grouped DevExpress text and memo
 * editors that are all set read-only, so values only flow from the record to the screen. Callers
 * drive it through the IProductionLogViewer members: ChangeOperationID stores a new id and
 * reloads, and OpenRefreshData reloads with the stored id. A reload needs the Connection inherited
 * from the base control. The data library is built lazily from that connection and SessionID on
 * the first load and reused afterwards. BindData then copies each record field into its matching
 * editor.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraLayout;
using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
    public class HaloCorrosiveViewer : ObreTia.Core.BaseDataControl, IProductionLogViewer
    {
        #region Declarations

        /// <summary>
        /// Built on the first load that finds a non-null Connection and never rebuilt here, so it
        /// keeps the Connection and SessionID values seen at that first load.
        /// </summary>
        private ProductionDataLibrary _ProductionDataLib;
        /// <summary>
        /// Holds 0 until ChangeOperationID is called, and is the only key passed to the lookup.
        /// </summary>
        private int _OperationID;
        public int OperationID => _OperationID;

        #endregion

        #region Constructor

        public HaloCorrosiveViewer()
            : base()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        #region Private Methods

        /// <summary>
        /// When Connection is null nothing is loaded or cleared, so the editors keep whatever they
        /// showed before.
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                // Lazy creation means the connection may be assigned after construction, as long
                // as it is set before the first refresh.
                if (_ProductionDataLib == null) { _ProductionDataLib = new ProductionDataLibrary(this.Connection, this.SessionID); }

                if (_ProductionDataLib != null) { BindData(_ProductionDataLib.GetProductionLog(OperationID)); }
            }
        }
                
        /// <summary>
        /// Writes every field unconditionally, so a reload fully replaces what a previous operation
        /// left on screen.
        /// </summary>
        private void BindData(ProductionLog aProductionLog)
        {
            // A missing record is replaced by a fresh ProductionLog, so the editors show that
            // object's defaults instead of stale values from the last operation.
            if (aProductionLog == null) { aProductionLog = new ProductionLog(); }

            teOperationID.EditValue = aProductionLog.OperationID;
            teOperationDate.EditValue = aProductionLog.OperationDate;
            
            teProcess.EditValue = aProductionLog.Process;
            teOperator.EditValue = aProductionLog.Operator;

            // Fill, rework and passivation values come in size and quantity pairs: three numbered
            // pairs for fill, two each for rework and passivation. The layout puts each pair on
            // one row, with size on the left and quantity on the right.
            teFillQty.EditValue = aProductionLog.FillQty;
            teFillSize.EditValue = aProductionLog.FillSize;
            teFill2Qty.EditValue = aProductionLog.Fill2Qty;            
            teFill2Size.EditValue = aProductionLog.Fill2Size;
            teFill3Qty.EditValue = aProductionLog.Fill3Qty;
            teFill3Size.EditValue = aProductionLog.Fill3Size;
            teReworkQty.EditValue = aProductionLog.ReworkQty;
            teReworkSize.EditValue = aProductionLog.ReworkSize;
            teRework2Qty.EditValue = aProductionLog.Rework2Qty;
            teRework2Size.EditValue = aProductionLog.Rework2Size;
            tePassivationQty.EditValue = aProductionLog.PassivationQty;
            tePassivationSize.EditValue = aProductionLog.PassivationSize;
            tePassivation2Qty.EditValue = aProductionLog.Passivation2Qty;
            tePassivation2Size.EditValue = aProductionLog.Passivation2Size;

            // The hour totals are shown as stored on the record. Nothing here derives them from
            // the start and end values.
            teDowntimeStart.EditValue = aProductionLog.DowntimeStart;
            teDowntimeUp.EditValue = aProductionLog.DowntimeUp;
            teDowntimeHrsTotal.EditValue = aProductionLog.DowntimeHrsTotal;
            meDowntimeReason.EditValue = aProductionLog.DowntimeReason;

            meComment.EditValue = aProductionLog.Comment;

            teIdletimeStart.EditValue = aProductionLog.IdletimeStart;
            teIdletimeStop.EditValue = aProductionLog.IdletimeStop;
            teIdletimeHrsTotal.EditValue = aProductionLog.IdletimeHrsTotal;
            meIdletimeReason.EditValue = aProductionLog.IdletimeReason;
        }
        
        #endregion

        #region IProductionLogViewer Members
        
        /// <summary>
        /// Reloads with the current OperationID. Calling it before ChangeOperationID looks up
        /// operation 0.
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// The id must be stored before reloading because ConfigureData reads it through
        /// OperationID. Swapping the two steps would show the previous operation.
        /// </summary>
        public void ChangeOperationID(int aOperationID)
        {
            _OperationID = aOperationID;

            OpenRefreshData();
        }

        /// <summary>
        /// Only docking changes; the layout control inside always fills this control.
        /// </summary>
        public void ChangeDockStyle(DockStyle aDockStyle)
        {
            this.Dock = aDockStyle;
        }
        #endregion

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        protected DevExpress.XtraEditors.TextEdit teIdletimeHrsTotal;
        protected DevExpress.XtraEditors.TextEdit teIdletimeStop;
        protected DevExpress.XtraEditors.TextEdit teIdletimeStart;
        protected DevExpress.XtraEditors.TextEdit teDowntimeHrsTotal;
        protected DevExpress.XtraEditors.TextEdit teDowntimeUp;
        protected DevExpress.XtraEditors.TextEdit teDowntimeStart;
        protected DevExpress.XtraEditors.TextEdit tePassivation2Size;
        protected DevExpress.XtraEditors.TextEdit tePassivation2Qty;
        protected DevExpress.XtraEditors.TextEdit tePassivationSize;
        protected DevExpress.XtraEditors.TextEdit tePassivationQty;
        protected DevExpress.XtraEditors.TextEdit teRework2Size;
        protected DevExpress.XtraEditors.TextEdit teRework2Qty;
        protected DevExpress.XtraEditors.TextEdit teReworkSize;
        protected DevExpress.XtraEditors.TextEdit teReworkQty;
        protected DevExpress.XtraEditors.TextEdit teFill3Size;
        protected DevExpress.XtraEditors.TextEdit teFill3Qty;
        protected DevExpress.XtraEditors.TextEdit teFill2Size;
        protected DevExpress.XtraEditors.TextEdit teFill2Qty;
        protected DevExpress.XtraEditors.TextEdit teFillSize;
        protected DevExpress.XtraEditors.TextEdit teFillQty;
        protected DevExpress.XtraEditors.TextEdit teOperator;
        protected DevExpress.XtraEditors.TextEdit teProcess;
        protected DevExpress.XtraEditors.TextEdit teOperationDate;
        protected DevExpress.XtraEditors.TextEdit teOperationID;
        protected DevExpress.XtraEditors.MemoEdit meComment;
        private DevExpress.XtraLayout.LayoutControlGroup lcgProductionLogProperties;
        private DevExpress.XtraLayout.LayoutControlItem lciOperationID;
        private DevExpress.XtraLayout.LayoutControlItem lciOperationDate;
        private DevExpress.XtraLayout.LayoutControlItem lciProcess;
        private DevExpress.XtraLayout.LayoutControlItem lciOperator;
        private DevExpress.XtraLayout.LayoutControlItem lciPassivationQty;
        private DevExpress.XtraLayout.LayoutControlItem lciPassivation2Qty;
        private DevExpress.XtraLayout.LayoutControlItem lciDowntimeStart;
        private DevExpress.XtraLayout.LayoutControlItem lciDowntimeUp;
        private DevExpress.XtraLayout.LayoutControlItem lciDowntimeHrsTotal;
        private DevExpress.XtraLayout.LayoutControlItem lciIdletimeStart;
        private DevExpress.XtraLayout.LayoutControlItem lciIdletimeStop;
        private DevExpress.XtraLayout.LayoutControlItem lciIdletimeHrsTotal;
        private DevExpress.XtraLayout.LayoutControlItem lciComment;
        private DevExpress.XtraLayout.LayoutControlItem lciFillQty;
        private DevExpress.XtraLayout.LayoutControlItem lciFill2Qty;
        private DevExpress.XtraLayout.LayoutControlItem lciFill3Qty;
        private DevExpress.XtraLayout.LayoutControlItem lciReworkQty;
        private DevExpress.XtraLayout.LayoutControlItem lciFillSize;
        private DevExpress.XtraLayout.LayoutControlItem lciFill2Size;
        private DevExpress.XtraLayout.LayoutControlItem lciFill3Size;
        private DevExpress.XtraLayout.LayoutControlItem lciReworkSize;
        private DevExpress.XtraLayout.LayoutControlItem lciRework2Qty;
        private DevExpress.XtraLayout.LayoutControlItem lciRework2Size;
        private DevExpress.XtraLayout.LayoutControlItem lciPassivationSize;
        private DevExpress.XtraLayout.LayoutControlItem lciPassivation2Size;
        private DevExpress.XtraLayout.LayoutControlItem lciDowntimeReason;
        private DevExpress.XtraLayout.LayoutControlItem lciIdletimeReason;
        private DevExpress.XtraEditors.MemoEdit meIdletimeReason;
        private DevExpress.XtraEditors.MemoEdit meDowntimeReason;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;

        /// <summary>
        /// The disposing flag separates a Dispose call, which also releases the components
        /// container, from finalization, which passes the flag straight to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds lcMain to fill the control, with a root group holding seven groups. From the top
        /// they are: Operation Properties, Billcode with the fill pairs, Rework, Passivation, then
        /// Downtime and Idletime side by side, and Comments at the bottom. Every editor is set
        /// ReadOnly and styled by lcMain. Initialization is opened with BeginInit and SuspendLayout
        /// before anything is configured, and closed with EndInit and ResumeLayout after, so the
        /// layout is computed once from the finished settings.
        /// </summary>
        private void InitializeComponent()
        {
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teIdletimeHrsTotal = new DevExpress.XtraEditors.TextEdit();
            this.teIdletimeStop = new DevExpress.XtraEditors.TextEdit();
            this.teIdletimeStart = new DevExpress.XtraEditors.TextEdit();
            this.teDowntimeHrsTotal = new DevExpress.XtraEditors.TextEdit();
            this.teDowntimeUp = new DevExpress.XtraEditors.TextEdit();
            this.teDowntimeStart = new DevExpress.XtraEditors.TextEdit();
            this.tePassivation2Size = new DevExpress.XtraEditors.TextEdit();
            this.tePassivation2Qty = new DevExpress.XtraEditors.TextEdit();
            this.tePassivationSize = new DevExpress.XtraEditors.TextEdit();
            this.tePassivationQty = new DevExpress.XtraEditors.TextEdit();
            this.teRework2Size = new DevExpress.XtraEditors.TextEdit();
            this.teRework2Qty = new DevExpress.XtraEditors.TextEdit();
            this.teReworkSize = new DevExpress.XtraEditors.TextEdit();
            this.teReworkQty = new DevExpress.XtraEditors.TextEdit();
            this.teFill3Size = new DevExpress.XtraEditors.TextEdit();
            this.teFill3Qty = new DevExpress.XtraEditors.TextEdit();
            this.teFill2Size = new DevExpress.XtraEditors.TextEdit();
            this.teFill2Qty = new DevExpress.XtraEditors.TextEdit();
            this.teFillSize = new DevExpress.XtraEditors.TextEdit();
            this.teFillQty = new DevExpress.XtraEditors.TextEdit();
            this.teOperator = new DevExpress.XtraEditors.TextEdit();
            this.teProcess = new DevExpress.XtraEditors.TextEdit();
            this.teOperationDate = new DevExpress.XtraEditors.TextEdit();
            this.teOperationID = new DevExpress.XtraEditors.TextEdit();
            this.meComment = new DevExpress.XtraEditors.MemoEdit();
            this.meIdletimeReason = new DevExpress.XtraEditors.MemoEdit();
            this.meDowntimeReason = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgProductionLogProperties = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciOperationDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDowntimeStart = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciComment = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFillSize = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFill2Size = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReworkSize = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProcess = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOperationID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOperator = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFill3Size = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRework2Size = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPassivationSize = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPassivation2Size = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFillQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFill2Qty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFill3Qty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReworkQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRework2Qty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPassivationQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPassivation2Qty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDowntimeHrsTotal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDowntimeReason = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDowntimeUp = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIdletimeStart = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIdletimeStop = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIdletimeHrsTotal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIdletimeReason = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teIdletimeHrsTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdletimeStop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdletimeStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDowntimeHrsTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDowntimeUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDowntimeStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivation2Size.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivation2Qty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivationSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivationQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRework2Size.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRework2Qty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReworkSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReworkQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFill3Size.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFill3Qty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFill2Size.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFill2Qty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProcess.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meIdletimeReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meDowntimeReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgProductionLogProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill2Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReworkSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProcess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill3Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRework2Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivationSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivation2Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill2Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill3Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReworkQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRework2Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivationQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivation2Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeHrsTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeHrsTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            this.SuspendLayout();
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teIdletimeHrsTotal);
            this.lcMain.Controls.Add(this.teIdletimeStop);
            this.lcMain.Controls.Add(this.teIdletimeStart);
            this.lcMain.Controls.Add(this.teDowntimeHrsTotal);
            this.lcMain.Controls.Add(this.teDowntimeUp);
            this.lcMain.Controls.Add(this.teDowntimeStart);
            this.lcMain.Controls.Add(this.tePassivation2Size);
            this.lcMain.Controls.Add(this.tePassivation2Qty);
            this.lcMain.Controls.Add(this.tePassivationSize);
            this.lcMain.Controls.Add(this.tePassivationQty);
            this.lcMain.Controls.Add(this.teRework2Size);
            this.lcMain.Controls.Add(this.teRework2Qty);
            this.lcMain.Controls.Add(this.teReworkSize);
            this.lcMain.Controls.Add(this.teReworkQty);
            this.lcMain.Controls.Add(this.teFill3Size);
            this.lcMain.Controls.Add(this.teFill3Qty);
            this.lcMain.Controls.Add(this.teFill2Size);
            this.lcMain.Controls.Add(this.teFill2Qty);
            this.lcMain.Controls.Add(this.teFillSize);
            this.lcMain.Controls.Add(this.teFillQty);
            this.lcMain.Controls.Add(this.teOperator);
            this.lcMain.Controls.Add(this.teProcess);
            this.lcMain.Controls.Add(this.teOperationDate);
            this.lcMain.Controls.Add(this.teOperationID);
            this.lcMain.Controls.Add(this.meComment);
            this.lcMain.Controls.Add(this.meIdletimeReason);
            this.lcMain.Controls.Add(this.meDowntimeReason);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(573, 222, 250, 350);
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.layoutControlGroup1;
            this.lcMain.Size = new System.Drawing.Size(776, 771);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teIdletimeHrsTotal
            // 
            this.teIdletimeHrsTotal.Location = new System.Drawing.Point(484, 479);
            this.teIdletimeHrsTotal.Name = "teIdletimeHrsTotal";
            this.teIdletimeHrsTotal.Properties.ReadOnly = true;
            this.teIdletimeHrsTotal.Size = new System.Drawing.Size(268, 20);
            this.teIdletimeHrsTotal.StyleController = this.lcMain;
            this.teIdletimeHrsTotal.TabIndex = 73;
            // 
            // teIdletimeStop
            // 
            this.teIdletimeStop.Location = new System.Drawing.Point(484, 455);
            this.teIdletimeStop.Name = "teIdletimeStop";
            this.teIdletimeStop.Properties.ReadOnly = true;
            this.teIdletimeStop.Size = new System.Drawing.Size(268, 20);
            this.teIdletimeStop.StyleController = this.lcMain;
            this.teIdletimeStop.TabIndex = 72;
            // 
            // teIdletimeStart
            // 
            this.teIdletimeStart.Location = new System.Drawing.Point(484, 431);
            this.teIdletimeStart.Name = "teIdletimeStart";
            this.teIdletimeStart.Properties.ReadOnly = true;
            this.teIdletimeStart.Size = new System.Drawing.Size(268, 20);
            this.teIdletimeStart.StyleController = this.lcMain;
            this.teIdletimeStart.TabIndex = 71;
            // 
            // teDowntimeHrsTotal
            // 
            this.teDowntimeHrsTotal.Location = new System.Drawing.Point(101, 479);
            this.teDowntimeHrsTotal.Name = "teDowntimeHrsTotal";
            this.teDowntimeHrsTotal.Properties.ReadOnly = true;
            this.teDowntimeHrsTotal.Size = new System.Drawing.Size(278, 20);
            this.teDowntimeHrsTotal.StyleController = this.lcMain;
            this.teDowntimeHrsTotal.TabIndex = 68;
            // 
            // teDowntimeUp
            // 
            this.teDowntimeUp.Location = new System.Drawing.Point(101, 455);
            this.teDowntimeUp.Name = "teDowntimeUp";
            this.teDowntimeUp.Properties.ReadOnly = true;
            this.teDowntimeUp.Size = new System.Drawing.Size(278, 20);
            this.teDowntimeUp.StyleController = this.lcMain;
            this.teDowntimeUp.TabIndex = 67;
            // 
            // teDowntimeStart
            // 
            this.teDowntimeStart.Location = new System.Drawing.Point(101, 431);
            this.teDowntimeStart.Name = "teDowntimeStart";
            this.teDowntimeStart.Properties.ReadOnly = true;
            this.teDowntimeStart.Size = new System.Drawing.Size(278, 20);
            this.teDowntimeStart.StyleController = this.lcMain;
            this.teDowntimeStart.TabIndex = 66;
            // 
            // tePassivation2Size
            // 
            this.tePassivation2Size.Location = new System.Drawing.Point(101, 364);
            this.tePassivation2Size.Name = "tePassivation2Size";
            this.tePassivation2Size.Properties.ReadOnly = true;
            this.tePassivation2Size.Size = new System.Drawing.Size(285, 20);
            this.tePassivation2Size.StyleController = this.lcMain;
            this.tePassivation2Size.TabIndex = 63;
            // 
            // tePassivation2Qty
            // 
            this.tePassivation2Qty.Location = new System.Drawing.Point(467, 364);
            this.tePassivation2Qty.Name = "tePassivation2Qty";
            this.tePassivation2Qty.Properties.ReadOnly = true;
            this.tePassivation2Qty.Size = new System.Drawing.Size(285, 20);
            this.tePassivation2Qty.StyleController = this.lcMain;
            this.tePassivation2Qty.TabIndex = 62;
            // 
            // tePassivationSize
            // 
            this.tePassivationSize.Location = new System.Drawing.Point(101, 340);
            this.tePassivationSize.Name = "tePassivationSize";
            this.tePassivationSize.Properties.ReadOnly = true;
            this.tePassivationSize.Size = new System.Drawing.Size(285, 20);
            this.tePassivationSize.StyleController = this.lcMain;
            this.tePassivationSize.TabIndex = 61;
            // 
            // tePassivationQty
            // 
            this.tePassivationQty.Location = new System.Drawing.Point(467, 340);
            this.tePassivationQty.Name = "tePassivationQty";
            this.tePassivationQty.Properties.ReadOnly = true;
            this.tePassivationQty.Size = new System.Drawing.Size(285, 20);
            this.tePassivationQty.StyleController = this.lcMain;
            this.tePassivationQty.TabIndex = 60;
            // 
            // teRework2Size
            // 
            this.teRework2Size.Location = new System.Drawing.Point(101, 273);
            this.teRework2Size.Name = "teRework2Size";
            this.teRework2Size.Properties.ReadOnly = true;
            this.teRework2Size.Size = new System.Drawing.Size(285, 20);
            this.teRework2Size.StyleController = this.lcMain;
            this.teRework2Size.TabIndex = 59;
            // 
            // teRework2Qty
            // 
            this.teRework2Qty.Location = new System.Drawing.Point(467, 273);
            this.teRework2Qty.Name = "teRework2Qty";
            this.teRework2Qty.Properties.ReadOnly = true;
            this.teRework2Qty.Size = new System.Drawing.Size(285, 20);
            this.teRework2Qty.StyleController = this.lcMain;
            this.teRework2Qty.TabIndex = 58;
            // 
            // teReworkSize
            // 
            this.teReworkSize.Location = new System.Drawing.Point(101, 249);
            this.teReworkSize.Name = "teReworkSize";
            this.teReworkSize.Properties.ReadOnly = true;
            this.teReworkSize.Size = new System.Drawing.Size(285, 20);
            this.teReworkSize.StyleController = this.lcMain;
            this.teReworkSize.TabIndex = 57;
            // 
            // teReworkQty
            // 
            this.teReworkQty.Location = new System.Drawing.Point(467, 249);
            this.teReworkQty.Name = "teReworkQty";
            this.teReworkQty.Properties.ReadOnly = true;
            this.teReworkQty.Size = new System.Drawing.Size(285, 20);
            this.teReworkQty.StyleController = this.lcMain;
            this.teReworkQty.TabIndex = 56;
            // 
            // teFill3Size
            // 
            this.teFill3Size.Location = new System.Drawing.Point(101, 182);
            this.teFill3Size.Name = "teFill3Size";
            this.teFill3Size.Properties.ReadOnly = true;
            this.teFill3Size.Size = new System.Drawing.Size(285, 20);
            this.teFill3Size.StyleController = this.lcMain;
            this.teFill3Size.TabIndex = 55;
            // 
            // teFill3Qty
            // 
            this.teFill3Qty.Location = new System.Drawing.Point(467, 182);
            this.teFill3Qty.Name = "teFill3Qty";
            this.teFill3Qty.Properties.ReadOnly = true;
            this.teFill3Qty.Size = new System.Drawing.Size(285, 20);
            this.teFill3Qty.StyleController = this.lcMain;
            this.teFill3Qty.TabIndex = 54;
            // 
            // teFill2Size
            // 
            this.teFill2Size.Location = new System.Drawing.Point(101, 158);
            this.teFill2Size.Name = "teFill2Size";
            this.teFill2Size.Properties.ReadOnly = true;
            this.teFill2Size.Size = new System.Drawing.Size(285, 20);
            this.teFill2Size.StyleController = this.lcMain;
            this.teFill2Size.TabIndex = 53;
            // 
            // teFill2Qty
            // 
            this.teFill2Qty.Location = new System.Drawing.Point(467, 158);
            this.teFill2Qty.Name = "teFill2Qty";
            this.teFill2Qty.Properties.ReadOnly = true;
            this.teFill2Qty.Size = new System.Drawing.Size(285, 20);
            this.teFill2Qty.StyleController = this.lcMain;
            this.teFill2Qty.TabIndex = 52;
            // 
            // teFillSize
            // 
            this.teFillSize.Location = new System.Drawing.Point(101, 134);
            this.teFillSize.Name = "teFillSize";
            this.teFillSize.Properties.ReadOnly = true;
            this.teFillSize.Size = new System.Drawing.Size(285, 20);
            this.teFillSize.StyleController = this.lcMain;
            this.teFillSize.TabIndex = 51;
            // 
            // teFillQty
            // 
            this.teFillQty.Location = new System.Drawing.Point(467, 134);
            this.teFillQty.Name = "teFillQty";
            this.teFillQty.Properties.ReadOnly = true;
            this.teFillQty.Size = new System.Drawing.Size(285, 20);
            this.teFillQty.StyleController = this.lcMain;
            this.teFillQty.TabIndex = 50;
            // 
            // teOperator
            // 
            this.teOperator.Location = new System.Drawing.Point(467, 67);
            this.teOperator.Name = "teOperator";
            this.teOperator.Properties.ReadOnly = true;
            this.teOperator.Size = new System.Drawing.Size(285, 20);
            this.teOperator.StyleController = this.lcMain;
            this.teOperator.TabIndex = 48;
            // 
            // teProcess
            // 
            this.teProcess.Location = new System.Drawing.Point(467, 43);
            this.teProcess.Name = "teProcess";
            this.teProcess.Properties.ReadOnly = true;
            this.teProcess.Size = new System.Drawing.Size(285, 20);
            this.teProcess.StyleController = this.lcMain;
            this.teProcess.TabIndex = 47;
            // 
            // teOperationDate
            // 
            this.teOperationDate.Location = new System.Drawing.Point(101, 67);
            this.teOperationDate.Name = "teOperationDate";
            this.teOperationDate.Properties.ReadOnly = true;
            this.teOperationDate.Size = new System.Drawing.Size(285, 20);
            this.teOperationDate.StyleController = this.lcMain;
            this.teOperationDate.TabIndex = 46;
            // 
            // teOperationID
            // 
            this.teOperationID.Location = new System.Drawing.Point(101, 43);
            this.teOperationID.Name = "teOperationID";
            this.teOperationID.Properties.ReadOnly = true;
            this.teOperationID.Size = new System.Drawing.Size(285, 20);
            this.teOperationID.StyleController = this.lcMain;
            this.teOperationID.TabIndex = 45;
            // 
            // meComment
            // 
            this.meComment.Location = new System.Drawing.Point(24, 594);
            this.meComment.Name = "meComment";
            this.meComment.Properties.ReadOnly = true;
            this.meComment.Size = new System.Drawing.Size(728, 153);
            this.meComment.StyleController = this.lcMain;
            this.meComment.TabIndex = 70;
            // 
            // meIdletimeReason
            // 
            this.meIdletimeReason.Location = new System.Drawing.Point(484, 503);
            this.meIdletimeReason.Name = "meIdletimeReason";
            this.meIdletimeReason.Properties.ReadOnly = true;
            this.meIdletimeReason.Size = new System.Drawing.Size(268, 44);
            this.meIdletimeReason.StyleController = this.lcMain;
            this.meIdletimeReason.TabIndex = 74;
            // 
            // meDowntimeReason
            // 
            this.meDowntimeReason.Location = new System.Drawing.Point(101, 503);
            this.meDowntimeReason.Name = "meDowntimeReason";
            this.meDowntimeReason.Properties.ReadOnly = true;
            this.meDowntimeReason.Size = new System.Drawing.Size(278, 44);
            this.meDowntimeReason.StyleController = this.lcMain;
            this.meDowntimeReason.TabIndex = 69;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgProductionLogProperties,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.layoutControlGroup7});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(776, 771);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lcgProductionLogProperties
            // 
            this.lcgProductionLogProperties.CustomizationFormText = "Production Log Properties";
            this.lcgProductionLogProperties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciComment});
            this.lcgProductionLogProperties.Location = new System.Drawing.Point(0, 551);
            this.lcgProductionLogProperties.Name = "lcgProductionLogProperties";
            this.lcgProductionLogProperties.Size = new System.Drawing.Size(756, 200);
            this.lcgProductionLogProperties.Text = "Comments";
            // 
            // lciOperationDate
            // 
            this.lciOperationDate.Control = this.teOperationDate;
            this.lciOperationDate.CustomizationFormText = "OperationDate";
            this.lciOperationDate.Location = new System.Drawing.Point(0, 24);
            this.lciOperationDate.Name = "lciOperationDate";
            this.lciOperationDate.Size = new System.Drawing.Size(366, 24);
            this.lciOperationDate.Text = "Operation Date";
            this.lciOperationDate.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciDowntimeStart
            // 
            this.lciDowntimeStart.Control = this.teDowntimeStart;
            this.lciDowntimeStart.CustomizationFormText = "DowntimeStart";
            this.lciDowntimeStart.Location = new System.Drawing.Point(0, 0);
            this.lciDowntimeStart.Name = "lciDowntimeStart";
            this.lciDowntimeStart.Size = new System.Drawing.Size(359, 24);
            this.lciDowntimeStart.Text = "Start";
            this.lciDowntimeStart.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciComment
            // 
            this.lciComment.Control = this.meComment;
            this.lciComment.CustomizationFormText = "Comment";
            this.lciComment.Location = new System.Drawing.Point(0, 0);
            this.lciComment.Name = "lciComment";
            this.lciComment.Size = new System.Drawing.Size(732, 157);
            this.lciComment.Text = "Comment";
            this.lciComment.TextSize = new System.Drawing.Size(0, 0);
            this.lciComment.TextVisible = false;
            // 
            // lciFillSize
            // 
            this.lciFillSize.Control = this.teFillSize;
            this.lciFillSize.CustomizationFormText = "FillSize";
            this.lciFillSize.Location = new System.Drawing.Point(0, 0);
            this.lciFillSize.Name = "lciFillSize";
            this.lciFillSize.Size = new System.Drawing.Size(366, 24);
            this.lciFillSize.Text = "Size 1";
            this.lciFillSize.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciFill2Size
            // 
            this.lciFill2Size.Control = this.teFill2Size;
            this.lciFill2Size.CustomizationFormText = "Fill2Size";
            this.lciFill2Size.Location = new System.Drawing.Point(0, 24);
            this.lciFill2Size.Name = "lciFill2Size";
            this.lciFill2Size.Size = new System.Drawing.Size(366, 24);
            this.lciFill2Size.Text = "Size 2";
            this.lciFill2Size.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciReworkSize
            // 
            this.lciReworkSize.Control = this.teReworkSize;
            this.lciReworkSize.CustomizationFormText = "ReworkSize";
            this.lciReworkSize.Location = new System.Drawing.Point(0, 0);
            this.lciReworkSize.Name = "lciReworkSize";
            this.lciReworkSize.Size = new System.Drawing.Size(366, 24);
            this.lciReworkSize.Text = "Size 1";
            this.lciReworkSize.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciProcess
            // 
            this.lciProcess.Control = this.teProcess;
            this.lciProcess.CustomizationFormText = "Process";
            this.lciProcess.Location = new System.Drawing.Point(366, 0);
            this.lciProcess.Name = "lciProcess";
            this.lciProcess.Size = new System.Drawing.Size(366, 24);
            this.lciProcess.Text = "Process";
            this.lciProcess.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciOperationID
            // 
            this.lciOperationID.Control = this.teOperationID;
            this.lciOperationID.CustomizationFormText = "OperationID";
            this.lciOperationID.Location = new System.Drawing.Point(0, 0);
            this.lciOperationID.Name = "lciOperationID";
            this.lciOperationID.Size = new System.Drawing.Size(366, 24);
            this.lciOperationID.Text = "Operation #";
            this.lciOperationID.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciOperator
            // 
            this.lciOperator.Control = this.teOperator;
            this.lciOperator.CustomizationFormText = "Operator";
            this.lciOperator.Location = new System.Drawing.Point(366, 24);
            this.lciOperator.Name = "lciOperator";
            this.lciOperator.Size = new System.Drawing.Size(366, 24);
            this.lciOperator.Text = "Operator";
            this.lciOperator.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciFill3Size
            // 
            this.lciFill3Size.Control = this.teFill3Size;
            this.lciFill3Size.CustomizationFormText = "Fill3Size";
            this.lciFill3Size.Location = new System.Drawing.Point(0, 48);
            this.lciFill3Size.Name = "lciFill3Size";
            this.lciFill3Size.Size = new System.Drawing.Size(366, 24);
            this.lciFill3Size.Text = "Size 3";
            this.lciFill3Size.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciRework2Size
            // 
            this.lciRework2Size.Control = this.teRework2Size;
            this.lciRework2Size.CustomizationFormText = "Rework2Size";
            this.lciRework2Size.Location = new System.Drawing.Point(0, 24);
            this.lciRework2Size.Name = "lciRework2Size";
            this.lciRework2Size.Size = new System.Drawing.Size(366, 24);
            this.lciRework2Size.Text = "Size 2";
            this.lciRework2Size.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciPassivationSize
            // 
            this.lciPassivationSize.Control = this.tePassivationSize;
            this.lciPassivationSize.CustomizationFormText = "PassivationSize";
            this.lciPassivationSize.Location = new System.Drawing.Point(0, 0);
            this.lciPassivationSize.Name = "lciPassivationSize";
            this.lciPassivationSize.Size = new System.Drawing.Size(366, 24);
            this.lciPassivationSize.Text = "Size";
            this.lciPassivationSize.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciPassivation2Size
            // 
            this.lciPassivation2Size.Control = this.tePassivation2Size;
            this.lciPassivation2Size.CustomizationFormText = "Passivation2Size";
            this.lciPassivation2Size.Location = new System.Drawing.Point(0, 24);
            this.lciPassivation2Size.Name = "lciPassivation2Size";
            this.lciPassivation2Size.Size = new System.Drawing.Size(366, 24);
            this.lciPassivation2Size.Text = "Size 2";
            this.lciPassivation2Size.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciFillQty
            // 
            this.lciFillQty.Control = this.teFillQty;
            this.lciFillQty.CustomizationFormText = "FillQty";
            this.lciFillQty.Location = new System.Drawing.Point(366, 0);
            this.lciFillQty.Name = "lciFillQty";
            this.lciFillQty.Size = new System.Drawing.Size(366, 24);
            this.lciFillQty.Text = "Quantity";
            this.lciFillQty.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciFill2Qty
            // 
            this.lciFill2Qty.Control = this.teFill2Qty;
            this.lciFill2Qty.CustomizationFormText = "Fill2Qty";
            this.lciFill2Qty.Location = new System.Drawing.Point(366, 24);
            this.lciFill2Qty.Name = "lciFill2Qty";
            this.lciFill2Qty.Size = new System.Drawing.Size(366, 24);
            this.lciFill2Qty.Text = "Quantity";
            this.lciFill2Qty.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciFill3Qty
            // 
            this.lciFill3Qty.Control = this.teFill3Qty;
            this.lciFill3Qty.CustomizationFormText = "Fill3Qty";
            this.lciFill3Qty.Location = new System.Drawing.Point(366, 48);
            this.lciFill3Qty.Name = "lciFill3Qty";
            this.lciFill3Qty.Size = new System.Drawing.Size(366, 24);
            this.lciFill3Qty.Text = "Quantity";
            this.lciFill3Qty.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciReworkQty
            // 
            this.lciReworkQty.Control = this.teReworkQty;
            this.lciReworkQty.CustomizationFormText = "ReworkQty";
            this.lciReworkQty.Location = new System.Drawing.Point(366, 0);
            this.lciReworkQty.Name = "lciReworkQty";
            this.lciReworkQty.Size = new System.Drawing.Size(366, 24);
            this.lciReworkQty.Text = "Quantity";
            this.lciReworkQty.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciRework2Qty
            // 
            this.lciRework2Qty.Control = this.teRework2Qty;
            this.lciRework2Qty.CustomizationFormText = "Rework2Qty";
            this.lciRework2Qty.Location = new System.Drawing.Point(366, 24);
            this.lciRework2Qty.Name = "lciRework2Qty";
            this.lciRework2Qty.Size = new System.Drawing.Size(366, 24);
            this.lciRework2Qty.Text = "Quantity";
            this.lciRework2Qty.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciPassivationQty
            // 
            this.lciPassivationQty.Control = this.tePassivationQty;
            this.lciPassivationQty.CustomizationFormText = "PassivationQty";
            this.lciPassivationQty.Location = new System.Drawing.Point(366, 0);
            this.lciPassivationQty.Name = "lciPassivationQty";
            this.lciPassivationQty.Size = new System.Drawing.Size(366, 24);
            this.lciPassivationQty.Text = "Quantity";
            this.lciPassivationQty.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciPassivation2Qty
            // 
            this.lciPassivation2Qty.Control = this.tePassivation2Qty;
            this.lciPassivation2Qty.CustomizationFormText = "Passivation2Qty";
            this.lciPassivation2Qty.Location = new System.Drawing.Point(366, 24);
            this.lciPassivation2Qty.Name = "lciPassivation2Qty";
            this.lciPassivation2Qty.Size = new System.Drawing.Size(366, 24);
            this.lciPassivation2Qty.Text = "Quantity";
            this.lciPassivation2Qty.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciDowntimeHrsTotal
            // 
            this.lciDowntimeHrsTotal.Control = this.teDowntimeHrsTotal;
            this.lciDowntimeHrsTotal.CustomizationFormText = "DowntimeHrsTotal";
            this.lciDowntimeHrsTotal.Location = new System.Drawing.Point(0, 48);
            this.lciDowntimeHrsTotal.Name = "lciDowntimeHrsTotal";
            this.lciDowntimeHrsTotal.Size = new System.Drawing.Size(359, 24);
            this.lciDowntimeHrsTotal.Text = "Total (hrs)";
            this.lciDowntimeHrsTotal.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciDowntimeReason
            // 
            this.lciDowntimeReason.Control = this.meDowntimeReason;
            this.lciDowntimeReason.CustomizationFormText = "DowntimeReason";
            this.lciDowntimeReason.Location = new System.Drawing.Point(0, 72);
            this.lciDowntimeReason.Name = "lciDowntimeReason";
            this.lciDowntimeReason.Size = new System.Drawing.Size(359, 48);
            this.lciDowntimeReason.Text = "Reason";
            this.lciDowntimeReason.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciDowntimeUp
            // 
            this.lciDowntimeUp.Control = this.teDowntimeUp;
            this.lciDowntimeUp.CustomizationFormText = "DowntimeUp";
            this.lciDowntimeUp.Location = new System.Drawing.Point(0, 24);
            this.lciDowntimeUp.Name = "lciDowntimeUp";
            this.lciDowntimeUp.Size = new System.Drawing.Size(359, 24);
            this.lciDowntimeUp.Text = "Up";
            this.lciDowntimeUp.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciIdletimeStart
            // 
            this.lciIdletimeStart.Control = this.teIdletimeStart;
            this.lciIdletimeStart.CustomizationFormText = "IdletimeStart";
            this.lciIdletimeStart.Location = new System.Drawing.Point(0, 0);
            this.lciIdletimeStart.Name = "lciIdletimeStart";
            this.lciIdletimeStart.Size = new System.Drawing.Size(349, 24);
            this.lciIdletimeStart.Text = " Start";
            this.lciIdletimeStart.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciIdletimeStop
            // 
            this.lciIdletimeStop.Control = this.teIdletimeStop;
            this.lciIdletimeStop.CustomizationFormText = "IdletimeStop";
            this.lciIdletimeStop.Location = new System.Drawing.Point(0, 24);
            this.lciIdletimeStop.Name = "lciIdletimeStop";
            this.lciIdletimeStop.Size = new System.Drawing.Size(349, 24);
            this.lciIdletimeStop.Text = "Stop";
            this.lciIdletimeStop.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciIdletimeHrsTotal
            // 
            this.lciIdletimeHrsTotal.Control = this.teIdletimeHrsTotal;
            this.lciIdletimeHrsTotal.CustomizationFormText = "IdletimeHrsTotal";
            this.lciIdletimeHrsTotal.Location = new System.Drawing.Point(0, 48);
            this.lciIdletimeHrsTotal.Name = "lciIdletimeHrsTotal";
            this.lciIdletimeHrsTotal.Size = new System.Drawing.Size(349, 24);
            this.lciIdletimeHrsTotal.Text = "Total (hrs)";
            this.lciIdletimeHrsTotal.TextSize = new System.Drawing.Size(74, 13);
            // 
            // lciIdletimeReason
            // 
            this.lciIdletimeReason.Control = this.meIdletimeReason;
            this.lciIdletimeReason.CustomizationFormText = "IdletimeReason";
            this.lciIdletimeReason.Location = new System.Drawing.Point(0, 72);
            this.lciIdletimeReason.Name = "lciIdletimeReason";
            this.lciIdletimeReason.Size = new System.Drawing.Size(349, 48);
            this.lciIdletimeReason.Text = "Reason";
            this.lciIdletimeReason.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciOperator,
            this.lciOperationDate,
            this.lciOperationID,
            this.lciProcess});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(756, 91);
            this.layoutControlGroup2.Text = "Operation Properties";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFillSize,
            this.lciFillQty,
            this.lciFill2Qty,
            this.lciFill2Size,
            this.lciFill3Size,
            this.lciFill3Qty});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 91);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(756, 115);
            this.layoutControlGroup3.Text = "Billcode";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReworkSize,
            this.lciReworkQty,
            this.lciRework2Qty,
            this.lciRework2Size});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 206);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(756, 91);
            this.layoutControlGroup4.Text = "Rework";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPassivationSize,
            this.lciPassivationQty,
            this.lciPassivation2Qty,
            this.lciPassivation2Size});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 297);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(756, 91);
            this.layoutControlGroup5.Text = "Passivation";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDowntimeStart,
            this.lciDowntimeUp,
            this.lciDowntimeHrsTotal,
            this.lciDowntimeReason});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 388);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(383, 163);
            this.layoutControlGroup6.Text = "Downtime";
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciIdletimeStart,
            this.lciIdletimeStop,
            this.lciIdletimeHrsTotal,
            this.lciIdletimeReason});
            this.layoutControlGroup7.Location = new System.Drawing.Point(383, 388);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(373, 163);
            this.layoutControlGroup7.Text = "Idletime";
            // 
            // HaloCorrosiveViewer
            // 
            this.Controls.Add(this.lcMain);
            this.Name = "HaloCorrosiveViewer";
            this.Size = new System.Drawing.Size(776, 771);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teIdletimeHrsTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdletimeStop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdletimeStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDowntimeHrsTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDowntimeUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDowntimeStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivation2Size.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivation2Qty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivationSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivationQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRework2Size.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRework2Qty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReworkSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReworkQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFill3Size.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFill3Qty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFill2Size.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFill2Qty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProcess.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meIdletimeReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meDowntimeReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgProductionLogProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill2Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReworkSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProcess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill3Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRework2Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivationSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivation2Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill2Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill3Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReworkQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRework2Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivationQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivation2Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeHrsTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeHrsTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
