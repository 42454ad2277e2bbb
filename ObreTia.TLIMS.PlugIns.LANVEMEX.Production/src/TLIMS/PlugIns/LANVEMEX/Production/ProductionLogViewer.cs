/*
 * Shows one production log in a grid of read-only editors and reloads it whenever the host picks
 * another operation. ChangeOperationID stores the ID, then OpenRefreshData calls ConfigureData.
 * ConfigureData builds the data library on first use from Connection and SessionID, fetches the
 * log for the stored ID and passes it to BindData. BindData copies each log property into its
 * editor. Connection must be set before an operation is chosen, or the call loads nothing and the
 * editors keep their old text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;

using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
    /// <summary>
    /// Read-only viewer for one production operation's log. Every editor has ReadOnly set and the
    /// layout control is read-only, so nothing typed here is written back. The Shift and TotalFill
    /// items sit in the layout's hidden items and are not shown.
    /// </summary>
    public class ProductionLogViewer : BaseDataRibbonControl, IProductionLogViewer
    {
        /// <summary>
        /// Stays null until ConfigureData runs with a non-null Connection, then keeps that instance
        /// for the life of the control; Dispose does not clear it.
        /// </summary>
        private ProductionDataLibrary _ProductionDataLib;

        /// <summary>
        /// Passed unchanged to GetProductionLog; nothing here checks its range, so 0 or a negative
        /// ID goes to the data library as it is.
        /// </summary>
        private int _OperationID;

        /// <summary>
        /// InitializeComponent below does not assign this, so it stays null unless other code sets
        /// it, and Dispose then skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The text editors are protected, so a subclass can reach them, but BindData is private
        /// and overwrites each of them on every refresh; a value a subclass writes lasts only until
        /// the next ChangeOperationID.
        /// </summary>
        protected DevExpress.XtraEditors.TextEdit teDowntimeUp;
        protected DevExpress.XtraEditors.TextEdit teDowntimeStart;
        protected DevExpress.XtraEditors.TextEdit tePassivation3Qty;
        protected DevExpress.XtraEditors.TextEdit teRework3Qty;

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
        protected DevExpress.XtraEditors.TextEdit teShift;
        protected DevExpress.XtraEditors.TextEdit teOperator;
        protected DevExpress.XtraEditors.TextEdit teProcess;
        protected DevExpress.XtraEditors.TextEdit teOperationDate;
        protected DevExpress.XtraEditors.TextEdit teOperationID;
        protected DevExpress.XtraEditors.TextEdit teDowntimeHrsTotal;
        protected DevExpress.XtraEditors.TextEdit teIdletimeStart;
        protected DevExpress.XtraEditors.MemoEdit meComment;
        protected DevExpress.XtraEditors.TextEdit teIdletimeHrsTotal;
        protected DevExpress.XtraEditors.TextEdit teIdletimeStop;
        protected DevExpress.XtraEditors.TextEdit teTotalFill;

        protected DevExpress.XtraEditors.TextEdit teNH3ReclaimText;
        protected DevExpress.XtraEditors.TextEdit teDisposalText;
        protected DevExpress.XtraEditors.TextEdit tePrepText;
        protected DevExpress.XtraEditors.TextEdit teFillQtyLbs;
        protected DevExpress.XtraEditors.TextEdit teFill2QtyLbs;
        protected DevExpress.XtraEditors.TextEdit teReworkQtyLbs;
        protected DevExpress.XtraEditors.TextEdit teRework2QtyLbs;
        protected DevExpress.XtraEditors.TextEdit tePassivationQtyLbs;
        protected DevExpress.XtraEditors.TextEdit tePassivation2QtyLbs;
        protected DevExpress.XtraEditors.TextEdit teHClTotalLbsFilled;
        /// <summary>
        /// Its HiddenItems hold lciShift and lciTotalFill; moving either item back into a group
        /// makes its editor visible with the value BindData already wrote.
        /// </summary>
        protected DevExpress.XtraLayout.LayoutControl lcMain;
        protected DevExpress.XtraLayout.LayoutControlGroup lcgMain;
        /// <summary>
        /// Protected, as is lciTotalFill below, so a subclass can take it out of lcMain.HiddenItems
        /// and place it in a group.
        /// </summary>
        protected DevExpress.XtraLayout.LayoutControlItem lciShift;
        protected DevExpress.XtraLayout.LayoutControlItem lciTotalFill;
        /// <summary>
        /// These two reason memos are private, unlike the text editors, so subclasses cannot reach
        /// them.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit meDowntimeReason;
        private DevExpress.XtraEditors.MemoEdit meIdletimeReason;
        /// <summary>
        /// Groups one to six stack top to bottom in lcgMain: operation properties, main quantities,
        /// downtime and idle time side by side, operation type, then comments.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciOperationID;
        private DevExpress.XtraLayout.LayoutControlItem lciOperator;
        private DevExpress.XtraLayout.LayoutControlItem lciOperationDate;
        private DevExpress.XtraLayout.LayoutControlItem lciProcess;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        /// <summary>
        /// Rows here run in three columns at x 0, 346 and 692: size, quantity and pounds. The CBC
        /// rework and passivation row sits first, at y 0, above the fill rows.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciFillSize;
        private DevExpress.XtraLayout.LayoutControlItem lciFillQty;
        private DevExpress.XtraLayout.LayoutControlItem lciFillQtyLbs;
        private DevExpress.XtraLayout.LayoutControlItem lciFill2Size;
        private DevExpress.XtraLayout.LayoutControlItem lciFill2Qty;
        private DevExpress.XtraLayout.LayoutControlItem lciFill2QtyLbs;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem lciFill3Qty;
        private DevExpress.XtraLayout.LayoutControlItem lciFill3Size;
        private DevExpress.XtraLayout.LayoutControlItem lciReworkSize;
        private DevExpress.XtraLayout.LayoutControlItem lciReworkQty;
        private DevExpress.XtraLayout.LayoutControlItem lciReworkQtyLbs;
        private DevExpress.XtraLayout.LayoutControlItem lciRework2QtyLbs;
        private DevExpress.XtraLayout.LayoutControlItem lciRework2Qty;
        private DevExpress.XtraLayout.LayoutControlItem lciRework2Size;
        private DevExpress.XtraLayout.LayoutControlItem lciPassivationSize;
        private DevExpress.XtraLayout.LayoutControlItem lciPassivationQty;
        private DevExpress.XtraLayout.LayoutControlItem lciPassivationQtyLbs;
        private DevExpress.XtraLayout.LayoutControlItem lciPassivation2QtyLbs;
        private DevExpress.XtraLayout.LayoutControlItem lciPassivation2Qty;
        private DevExpress.XtraLayout.LayoutControlItem lciPassivation2Size;
        private DevExpress.XtraLayout.LayoutControlItem lciHClTotalLbsFilled;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Labelled "CBC Reworked", and lciPassivation3Qty "CBC Passivated"; each takes half the
        /// group width (519) because these rows have no size or pound column.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciRework3Qty;
        private DevExpress.XtraLayout.LayoutControlItem lciPassivation3Qty;
        /// <summary>
        /// This downtime group and the idle time group below share y 374 and are each 531 wide, so
        /// together they span the 1062 width of the other groups.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciDowntimeStart;
        private DevExpress.XtraLayout.LayoutControlItem lciDowntimeUp;
        private DevExpress.XtraLayout.LayoutControlItem lciDowntimeHrsTotal;
        private DevExpress.XtraLayout.LayoutControlItem lciDowntimeReason;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lciIdletimeStart;
        private DevExpress.XtraLayout.LayoutControlItem lciIdletimeStop;
        private DevExpress.XtraLayout.LayoutControlItem lciIdletimeHrsTotal;
        private DevExpress.XtraLayout.LayoutControlItem lciIdletimeReason;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem lciComment;
        /// <summary>
        /// Holds the three yes/no style questions as plain text boxes; empty space items fill the
        /// right half of each row.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem lciNH3ReclaimText;
        private DevExpress.XtraLayout.LayoutControlItem lciPrepText;
        private DevExpress.XtraLayout.LayoutControlItem lciDisposalText;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;

        /// <summary>
        /// The Production Log's OperationID.
        /// </summary>
        public int OperationID
        {
            // Read-only from outside; only ChangeOperationID sets it. It is 0 until the first
            // selection.
            get { return _OperationID; }
        }
        
        /// <summary>
        /// InitializeComponent also sets up ribbon, statusBar, ic16 and ic32, which are not
        /// declared in this class, so base() has to create them first. No log is loaded here;
        /// editors stay empty until ChangeOperationID or OpenRefreshData runs.
        /// </summary>
        public ProductionLogViewer()
            : base()
        {
            // Must run before any binding. BindData writes to editors that only exist after this
            // call.
            InitializeComponent();
            return;
        }

        #region Overrides

        /// <summary>
        /// Configures the Data for the Control.
        /// </summary>
        protected virtual void ConfigureData()
        {
            // With no connection nothing is loaded, and the editors keep whatever they showed
            // before.
            if (this.Connection != null)
            {
                // The data library is created once and reused. It takes Connection and SessionID
                // at that moment, so later changes to either are not picked up here.
                if (_ProductionDataLib == null)
                {
                    _ProductionDataLib = new ProductionDataLibrary(this.Connection, this.SessionID);
                }

                if (_ProductionDataLib != null)
                {
                    // Always fetches a fresh log for the current OperationID. No result is cached
                    // between calls.
                    BindData(_ProductionDataLib.GetProductionLog(this.OperationID));
                }
            }
            return;
        }
        /// <summary>
        /// Binds the Data to the controls.
        /// </summary>
        /// <param name="aProductionLog">The Production Log to bind against.</param>
        private void BindData(ProductionLog aProductionLog)
        {
            #region Cover Sheet Fields
            // A missing log is replaced by an empty ProductionLog so every editor is still
            // overwritten. Without this, switching to an operation with no log would leave the
            // previous operation's values on screen.
            if (aProductionLog == null)
            {
                aProductionLog = new ProductionLog();
            }

            // Shows the log's own OperationID, not the stored one. If operation 42 has no log, the
            // empty replacement is bound and this box shows that object's OperationID rather than
            // 42.
            teOperationID.EditValue = aProductionLog.OperationID;
            teOperationDate.EditValue = aProductionLog.OperationDate;
            teProcess.EditValue = aProductionLog.Process;
            teOperator.EditValue = aProductionLog.Operator;
            // teShift belongs to a hidden layout item. The value is set but not visible unless
            // that item is restored.
            teShift.EditValue = aProductionLog.Shift;

            #region Fill Fields
            // By their layout labels, the first fill entry counts cylinders ("Cylinders Filled")
            // and the second counts tons ("Tons Filled"); rework and passivation below follow the
            // same cylinders-then-tons pattern.
            teFillQty.EditValue = aProductionLog.FillQty;
            teFillSize.EditValue = aProductionLog.FillSize;
            teFill2Qty.EditValue = aProductionLog.Fill2Qty;
            teFill2Size.EditValue = aProductionLog.Fill2Size;
            // The third fill entry has a size and a quantity but no pound weight; its pound column
            // holds an empty space item.
            teFill3Qty.EditValue = aProductionLog.Fill3Qty;
            teFill3Size.EditValue = aProductionLog.Fill3Size;
            #endregion
            #region Rework Fields
            teReworkQty.EditValue = aProductionLog.ReworkQty;
            teReworkSize.EditValue = aProductionLog.ReworkSize;
            teRework2Qty.EditValue = aProductionLog.Rework2Qty;
            teRework2Size.EditValue = aProductionLog.Rework2Size;
            #endregion
            #region Passivation Fields
            // Sizes go to the left column and quantities to the middle, though here the quantity
            // is assigned first; the order of these assignments has no effect on layout.
            tePassivationQty.EditValue = aProductionLog.PassivationQty;
            tePassivationSize.EditValue = aProductionLog.PassivationSize;
            tePassivation2Qty.EditValue = aProductionLog.Passivation2Qty;
            tePassivation2Size.EditValue = aProductionLog.Passivation2Size;
            #endregion
            // The third rework and passivation entries carry only a quantity, with no size or
            // pound weight.
            teRework3Qty.EditValue = aProductionLog.Rework3Qty;
            tePassivation3Qty.EditValue = aProductionLog.Passivation3Qty;

            #region Time Fields
            // Downtime and idle time totals are shown as stored, not computed from the start and
            // stop values.
            teDowntimeStart.EditValue = aProductionLog.DowntimeStart;
            // Downtime is given as Start and Up, while idle time below uses Start and Stop; each
            // pair is shown only as stored text.
            teDowntimeUp.EditValue = aProductionLog.DowntimeUp;
            teDowntimeHrsTotal.EditValue = aProductionLog.DowntimeHrsTotal;
            meDowntimeReason.EditValue = aProductionLog.DowntimeReason;

            // The comment is bound between the time fields but displays in its own Comments group
            // at the bottom; no editor here has event handlers, so the assignment order changes
            // nothing.
            meComment.EditValue = aProductionLog.Comment;

            teIdletimeStart.EditValue = aProductionLog.IdletimeStart;
            teIdletimeStop.EditValue = aProductionLog.IdletimeStop;
            teIdletimeHrsTotal.EditValue = aProductionLog.IdletimeHrsTotal;
            meIdletimeReason.EditValue = aProductionLog.IdletimeReason;
            #endregion

            #region Additional Fields
            // These three are labelled "Is Final Prep?", "Is Disposal?" and "NH3 Reclaim?", and
            // show whatever text the log holds rather than a check box.
            tePrepText.EditValue = aProductionLog.PrepText;
            teDisposalText.EditValue = aProductionLog.DisposalText;
            teNH3ReclaimText.EditValue = aProductionLog.NH3ReclaimText;
            // teTotalFill is bound to FillQty, the same value as teFillQty, and its layout item is
            // hidden.
            teTotalFill.EditValue = aProductionLog.FillQty;
            // The pound weights come straight from the log. Nothing here converts quantities to
            // pounds.
            teFillQtyLbs.EditValue = aProductionLog.FillQtyLbs;
            teFill2QtyLbs.EditValue = aProductionLog.Fill2QtyLbs;
            teReworkQtyLbs.EditValue = aProductionLog.ReworkQtyLbs;
            teRework2QtyLbs.EditValue = aProductionLog.Rework2QtyLbs;
            tePassivationQtyLbs.EditValue = aProductionLog.PassivationQtyLbs;
            tePassivation2QtyLbs.EditValue = aProductionLog.Passivation2QtyLbs;
            // Taken as stored, not summed from the pound fields above. With FillQtyLbs 100 and
            // Fill2QtyLbs 50, this box still shows the log's HClTotalLbsFilled value, whether or
            // not that is 150.
            teHClTotalLbsFilled.EditValue = aProductionLog.HClTotalLbsFilled;
            #endregion
            #endregion

            return;
        }
        /// <summary>
        /// Refreshes the Data
        /// </summary>
        public void OpenRefreshData()
        {
            #region Configure Data
            // Goes through ConfigureData so that the data library is created on first use before
            // loading.
            ConfigureData();
            #endregion
            return;
        }
        #endregion

        #region IProductionLogViewer

        /// <summary>
        /// Changes the selected Operation.
        /// </summary>
        /// <param name="aOperationID">The new Operation ID.</param>
        public void ChangeOperationID(int aOperationID)
        {
            // The ID must be stored before refreshing, because ConfigureData reads OperationID to
            // choose which log to load.
            _OperationID = aOperationID;
            // Each selection triggers a full reload and rebind of every field.
            OpenRefreshData();
            return;
        }

        /// <summary>
        /// Changes the DockStyle of the Control.
        /// </summary>
        /// <param name="aDockStyle">The new DockStyle.</param>
        public void ChangeDockStyle(DockStyle aDockStyle)
        {
            // Lets the host place this control without reaching into Windows Forms properties
            // directly.
            this.Dock = aDockStyle;
            // lcMain inside stays docked Fill, so whatever dock the host picks, the layout
            // stretches to the control's new bounds.
            return;
        }

        #endregion

        /// <summary>
        /// components is checked for null before disposal, so this is only skipped when it was
        /// never created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths, after components, so the base class gets its own disposal call
            // whether disposing is true or false.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-maintained layout: the base ribbon and status bar are hidden, and lcMain fills
        /// the control. Changes made here by hand can be lost when the designer regenerates it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionLogViewer));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teNH3ReclaimText = new DevExpress.XtraEditors.TextEdit();
            this.teDisposalText = new DevExpress.XtraEditors.TextEdit();
            this.tePrepText = new DevExpress.XtraEditors.TextEdit();
            this.teHClTotalLbsFilled = new DevExpress.XtraEditors.TextEdit();
            this.tePassivation2QtyLbs = new DevExpress.XtraEditors.TextEdit();
            this.tePassivationQtyLbs = new DevExpress.XtraEditors.TextEdit();
            this.teRework2QtyLbs = new DevExpress.XtraEditors.TextEdit();
            this.teReworkQtyLbs = new DevExpress.XtraEditors.TextEdit();
            this.teFill2QtyLbs = new DevExpress.XtraEditors.TextEdit();
            this.teFillQtyLbs = new DevExpress.XtraEditors.TextEdit();
            this.teTotalFill = new DevExpress.XtraEditors.TextEdit();
            this.teIdletimeHrsTotal = new DevExpress.XtraEditors.TextEdit();
            this.teIdletimeStop = new DevExpress.XtraEditors.TextEdit();
            this.teIdletimeStart = new DevExpress.XtraEditors.TextEdit();
            this.teDowntimeHrsTotal = new DevExpress.XtraEditors.TextEdit();
            this.teDowntimeUp = new DevExpress.XtraEditors.TextEdit();
            this.teDowntimeStart = new DevExpress.XtraEditors.TextEdit();
            this.tePassivation3Qty = new DevExpress.XtraEditors.TextEdit();
            this.teRework3Qty = new DevExpress.XtraEditors.TextEdit();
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
            this.teShift = new DevExpress.XtraEditors.TextEdit();
            this.teOperator = new DevExpress.XtraEditors.TextEdit();
            this.teProcess = new DevExpress.XtraEditors.TextEdit();
            this.teOperationDate = new DevExpress.XtraEditors.TextEdit();
            this.teOperationID = new DevExpress.XtraEditors.TextEdit();
            this.meComment = new DevExpress.XtraEditors.MemoEdit();
            this.meDowntimeReason = new DevExpress.XtraEditors.MemoEdit();
            this.meIdletimeReason = new DevExpress.XtraEditors.MemoEdit();
            this.lciTotalFill = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciShift = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciComment = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDisposalText = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPrepText = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNH3ReclaimText = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciOperationID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOperator = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOperationDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProcess = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciFillSize = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFillQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFillQtyLbs = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFill2Size = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFill2Qty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFill2QtyLbs = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciFill3Qty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFill3Size = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReworkSize = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReworkQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReworkQtyLbs = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRework2QtyLbs = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRework2Qty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRework2Size = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPassivationSize = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPassivationQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPassivationQtyLbs = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPassivation2QtyLbs = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPassivation2Qty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPassivation2Size = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHClTotalLbsFilled = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciRework3Qty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPassivation3Qty = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDowntimeStart = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDowntimeUp = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDowntimeHrsTotal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDowntimeReason = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciIdletimeStart = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIdletimeStop = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIdletimeHrsTotal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIdletimeReason = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNH3ReclaimText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDisposalText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHClTotalLbsFilled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivation2QtyLbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivationQtyLbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRework2QtyLbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReworkQtyLbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFill2QtyLbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillQtyLbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalFill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdletimeHrsTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdletimeStop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdletimeStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDowntimeHrsTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDowntimeUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDowntimeStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivation3Qty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRework3Qty.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.teShift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProcess.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meDowntimeReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meIdletimeReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotalFill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposalText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrepText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNH3ReclaimText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProcess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillQtyLbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill2Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill2Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill2QtyLbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill3Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill3Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReworkSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReworkQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReworkQtyLbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRework2QtyLbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRework2Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRework2Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivationSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivationQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivationQtyLbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivation2QtyLbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivation2Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivation2Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHClTotalLbsFilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRework3Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivation3Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeHrsTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeHrsTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1082, 30);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbon.Visible = false;
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 778);
            this.statusBar.Size = new System.Drawing.Size(1082, 26);
            this.statusBar.Visible = false;
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teNH3ReclaimText);
            this.lcMain.Controls.Add(this.teDisposalText);
            this.lcMain.Controls.Add(this.tePrepText);
            this.lcMain.Controls.Add(this.teHClTotalLbsFilled);
            this.lcMain.Controls.Add(this.tePassivation2QtyLbs);
            this.lcMain.Controls.Add(this.tePassivationQtyLbs);
            this.lcMain.Controls.Add(this.teRework2QtyLbs);
            this.lcMain.Controls.Add(this.teReworkQtyLbs);
            this.lcMain.Controls.Add(this.teFill2QtyLbs);
            this.lcMain.Controls.Add(this.teFillQtyLbs);
            this.lcMain.Controls.Add(this.teTotalFill);
            this.lcMain.Controls.Add(this.teIdletimeHrsTotal);
            this.lcMain.Controls.Add(this.teIdletimeStop);
            this.lcMain.Controls.Add(this.teIdletimeStart);
            this.lcMain.Controls.Add(this.teDowntimeHrsTotal);
            this.lcMain.Controls.Add(this.teDowntimeUp);
            this.lcMain.Controls.Add(this.teDowntimeStart);
            this.lcMain.Controls.Add(this.tePassivation3Qty);
            this.lcMain.Controls.Add(this.teRework3Qty);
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
            this.lcMain.Controls.Add(this.teShift);
            this.lcMain.Controls.Add(this.teOperator);
            this.lcMain.Controls.Add(this.teProcess);
            this.lcMain.Controls.Add(this.teOperationDate);
            this.lcMain.Controls.Add(this.teOperationID);
            this.lcMain.Controls.Add(this.meComment);
            this.lcMain.Controls.Add(this.meDowntimeReason);
            this.lcMain.Controls.Add(this.meIdletimeReason);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTotalFill,
            this.lciShift});
            this.lcMain.Location = new System.Drawing.Point(0, 30);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1026, 277, 531, 414);
            this.lcMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.lcgMain;
            this.lcMain.Size = new System.Drawing.Size(1082, 748);
            this.lcMain.TabIndex = 2;
            this.lcMain.Text = "layoutControl1";
            // 
            // teNH3ReclaimText
            // 
            this.teNH3ReclaimText.Location = new System.Drawing.Point(126, 576);
            this.teNH3ReclaimText.MenuManager = this.ribbon;
            this.teNH3ReclaimText.Name = "teNH3ReclaimText";
            this.teNH3ReclaimText.Properties.ReadOnly = true;
            this.teNH3ReclaimText.Size = new System.Drawing.Size(413, 20);
            this.teNH3ReclaimText.StyleController = this.lcMain;
            this.teNH3ReclaimText.TabIndex = 44;
            // 
            // teDisposalText
            // 
            this.teDisposalText.Location = new System.Drawing.Point(126, 624);
            this.teDisposalText.MenuManager = this.ribbon;
            this.teDisposalText.Name = "teDisposalText";
            this.teDisposalText.Properties.ReadOnly = true;
            this.teDisposalText.Size = new System.Drawing.Size(413, 20);
            this.teDisposalText.StyleController = this.lcMain;
            this.teDisposalText.TabIndex = 43;
            // 
            // tePrepText
            // 
            this.tePrepText.Location = new System.Drawing.Point(126, 600);
            this.tePrepText.MenuManager = this.ribbon;
            this.tePrepText.Name = "tePrepText";
            this.tePrepText.Properties.ReadOnly = true;
            this.tePrepText.Size = new System.Drawing.Size(413, 20);
            this.tePrepText.StyleController = this.lcMain;
            this.tePrepText.TabIndex = 42;
            // 
            // teHClTotalLbsFilled
            // 
            this.teHClTotalLbsFilled.Location = new System.Drawing.Point(816, 350);
            this.teHClTotalLbsFilled.MenuManager = this.ribbon;
            this.teHClTotalLbsFilled.Name = "teHClTotalLbsFilled";
            this.teHClTotalLbsFilled.Properties.ReadOnly = true;
            this.teHClTotalLbsFilled.Size = new System.Drawing.Size(242, 20);
            this.teHClTotalLbsFilled.StyleController = this.lcMain;
            this.teHClTotalLbsFilled.TabIndex = 41;
            // 
            // tePassivation2QtyLbs
            // 
            this.tePassivation2QtyLbs.Location = new System.Drawing.Point(818, 326);
            this.tePassivation2QtyLbs.MenuManager = this.ribbon;
            this.tePassivation2QtyLbs.Name = "tePassivation2QtyLbs";
            this.tePassivation2QtyLbs.Properties.ReadOnly = true;
            this.tePassivation2QtyLbs.Size = new System.Drawing.Size(240, 20);
            this.tePassivation2QtyLbs.StyleController = this.lcMain;
            this.tePassivation2QtyLbs.TabIndex = 40;
            // 
            // tePassivationQtyLbs
            // 
            this.tePassivationQtyLbs.Location = new System.Drawing.Point(818, 302);
            this.tePassivationQtyLbs.MenuManager = this.ribbon;
            this.tePassivationQtyLbs.Name = "tePassivationQtyLbs";
            this.tePassivationQtyLbs.Properties.ReadOnly = true;
            this.tePassivationQtyLbs.Size = new System.Drawing.Size(240, 20);
            this.tePassivationQtyLbs.StyleController = this.lcMain;
            this.tePassivationQtyLbs.TabIndex = 39;
            // 
            // teRework2QtyLbs
            // 
            this.teRework2QtyLbs.Location = new System.Drawing.Point(818, 278);
            this.teRework2QtyLbs.MenuManager = this.ribbon;
            this.teRework2QtyLbs.Name = "teRework2QtyLbs";
            this.teRework2QtyLbs.Properties.ReadOnly = true;
            this.teRework2QtyLbs.Size = new System.Drawing.Size(240, 20);
            this.teRework2QtyLbs.StyleController = this.lcMain;
            this.teRework2QtyLbs.TabIndex = 38;
            // 
            // teReworkQtyLbs
            // 
            this.teReworkQtyLbs.Location = new System.Drawing.Point(818, 254);
            this.teReworkQtyLbs.MenuManager = this.ribbon;
            this.teReworkQtyLbs.Name = "teReworkQtyLbs";
            this.teReworkQtyLbs.Properties.ReadOnly = true;
            this.teReworkQtyLbs.Size = new System.Drawing.Size(240, 20);
            this.teReworkQtyLbs.StyleController = this.lcMain;
            this.teReworkQtyLbs.TabIndex = 37;
            // 
            // teFill2QtyLbs
            // 
            this.teFill2QtyLbs.Location = new System.Drawing.Point(818, 206);
            this.teFill2QtyLbs.MenuManager = this.ribbon;
            this.teFill2QtyLbs.Name = "teFill2QtyLbs";
            this.teFill2QtyLbs.Properties.ReadOnly = true;
            this.teFill2QtyLbs.Size = new System.Drawing.Size(240, 20);
            this.teFill2QtyLbs.StyleController = this.lcMain;
            this.teFill2QtyLbs.TabIndex = 36;
            // 
            // teFillQtyLbs
            // 
            this.teFillQtyLbs.Location = new System.Drawing.Point(818, 182);
            this.teFillQtyLbs.MenuManager = this.ribbon;
            this.teFillQtyLbs.Name = "teFillQtyLbs";
            this.teFillQtyLbs.Properties.ReadOnly = true;
            this.teFillQtyLbs.Size = new System.Drawing.Size(240, 20);
            this.teFillQtyLbs.StyleController = this.lcMain;
            this.teFillQtyLbs.TabIndex = 35;
            // 
            // teTotalFill
            // 
            this.teTotalFill.Location = new System.Drawing.Point(121, 475);
            this.teTotalFill.MenuManager = this.ribbon;
            this.teTotalFill.Name = "teTotalFill";
            this.teTotalFill.Properties.ReadOnly = true;
            this.teTotalFill.Size = new System.Drawing.Size(937, 20);
            this.teTotalFill.StyleController = this.lcMain;
            this.teTotalFill.TabIndex = 34;
            // 
            // teIdletimeHrsTotal
            // 
            this.teIdletimeHrsTotal.Location = new System.Drawing.Point(657, 465);
            this.teIdletimeHrsTotal.MenuManager = this.ribbon;
            this.teIdletimeHrsTotal.Name = "teIdletimeHrsTotal";
            this.teIdletimeHrsTotal.Properties.ReadOnly = true;
            this.teIdletimeHrsTotal.Size = new System.Drawing.Size(401, 20);
            this.teIdletimeHrsTotal.StyleController = this.lcMain;
            this.teIdletimeHrsTotal.TabIndex = 32;
            // 
            // teIdletimeStop
            // 
            this.teIdletimeStop.Location = new System.Drawing.Point(657, 441);
            this.teIdletimeStop.MenuManager = this.ribbon;
            this.teIdletimeStop.Name = "teIdletimeStop";
            this.teIdletimeStop.Properties.ReadOnly = true;
            this.teIdletimeStop.Size = new System.Drawing.Size(401, 20);
            this.teIdletimeStop.StyleController = this.lcMain;
            this.teIdletimeStop.TabIndex = 31;
            // 
            // teIdletimeStart
            // 
            this.teIdletimeStart.Location = new System.Drawing.Point(657, 417);
            this.teIdletimeStart.MenuManager = this.ribbon;
            this.teIdletimeStart.Name = "teIdletimeStart";
            this.teIdletimeStart.Properties.ReadOnly = true;
            this.teIdletimeStart.Size = new System.Drawing.Size(401, 20);
            this.teIdletimeStart.StyleController = this.lcMain;
            this.teIdletimeStart.TabIndex = 30;
            // 
            // teDowntimeHrsTotal
            // 
            this.teDowntimeHrsTotal.Location = new System.Drawing.Point(126, 465);
            this.teDowntimeHrsTotal.MenuManager = this.ribbon;
            this.teDowntimeHrsTotal.Name = "teDowntimeHrsTotal";
            this.teDowntimeHrsTotal.Properties.ReadOnly = true;
            this.teDowntimeHrsTotal.Size = new System.Drawing.Size(401, 20);
            this.teDowntimeHrsTotal.StyleController = this.lcMain;
            this.teDowntimeHrsTotal.TabIndex = 27;
            // 
            // teDowntimeUp
            // 
            this.teDowntimeUp.Location = new System.Drawing.Point(126, 441);
            this.teDowntimeUp.MenuManager = this.ribbon;
            this.teDowntimeUp.Name = "teDowntimeUp";
            this.teDowntimeUp.Properties.ReadOnly = true;
            this.teDowntimeUp.Size = new System.Drawing.Size(401, 20);
            this.teDowntimeUp.StyleController = this.lcMain;
            this.teDowntimeUp.TabIndex = 26;
            // 
            // teDowntimeStart
            // 
            this.teDowntimeStart.Location = new System.Drawing.Point(126, 417);
            this.teDowntimeStart.MenuManager = this.ribbon;
            this.teDowntimeStart.Name = "teDowntimeStart";
            this.teDowntimeStart.Properties.ReadOnly = true;
            this.teDowntimeStart.Size = new System.Drawing.Size(401, 20);
            this.teDowntimeStart.StyleController = this.lcMain;
            this.teDowntimeStart.TabIndex = 25;
            // 
            // tePassivation3Qty
            // 
            this.tePassivation3Qty.Location = new System.Drawing.Point(645, 158);
            this.tePassivation3Qty.MenuManager = this.ribbon;
            this.tePassivation3Qty.Name = "tePassivation3Qty";
            this.tePassivation3Qty.Properties.ReadOnly = true;
            this.tePassivation3Qty.Size = new System.Drawing.Size(413, 20);
            this.tePassivation3Qty.StyleController = this.lcMain;
            this.tePassivation3Qty.TabIndex = 24;
            // 
            // teRework3Qty
            // 
            this.teRework3Qty.Location = new System.Drawing.Point(126, 158);
            this.teRework3Qty.MenuManager = this.ribbon;
            this.teRework3Qty.Name = "teRework3Qty";
            this.teRework3Qty.Properties.ReadOnly = true;
            this.teRework3Qty.Size = new System.Drawing.Size(413, 20);
            this.teRework3Qty.StyleController = this.lcMain;
            this.teRework3Qty.TabIndex = 23;
            // 
            // tePassivation2Size
            // 
            this.tePassivation2Size.Location = new System.Drawing.Point(126, 326);
            this.tePassivation2Size.MenuManager = this.ribbon;
            this.tePassivation2Size.Name = "tePassivation2Size";
            this.tePassivation2Size.Properties.ReadOnly = true;
            this.tePassivation2Size.Size = new System.Drawing.Size(240, 20);
            this.tePassivation2Size.StyleController = this.lcMain;
            this.tePassivation2Size.TabIndex = 22;
            // 
            // tePassivation2Qty
            // 
            this.tePassivation2Qty.Location = new System.Drawing.Point(472, 326);
            this.tePassivation2Qty.MenuManager = this.ribbon;
            this.tePassivation2Qty.Name = "tePassivation2Qty";
            this.tePassivation2Qty.Properties.ReadOnly = true;
            this.tePassivation2Qty.Size = new System.Drawing.Size(240, 20);
            this.tePassivation2Qty.StyleController = this.lcMain;
            this.tePassivation2Qty.TabIndex = 21;
            // 
            // tePassivationSize
            // 
            this.tePassivationSize.Location = new System.Drawing.Point(126, 302);
            this.tePassivationSize.MenuManager = this.ribbon;
            this.tePassivationSize.Name = "tePassivationSize";
            this.tePassivationSize.Properties.ReadOnly = true;
            this.tePassivationSize.Size = new System.Drawing.Size(240, 20);
            this.tePassivationSize.StyleController = this.lcMain;
            this.tePassivationSize.TabIndex = 20;
            // 
            // tePassivationQty
            // 
            this.tePassivationQty.Location = new System.Drawing.Point(472, 302);
            this.tePassivationQty.MenuManager = this.ribbon;
            this.tePassivationQty.Name = "tePassivationQty";
            this.tePassivationQty.Properties.ReadOnly = true;
            this.tePassivationQty.Size = new System.Drawing.Size(240, 20);
            this.tePassivationQty.StyleController = this.lcMain;
            this.tePassivationQty.TabIndex = 19;
            // 
            // teRework2Size
            // 
            this.teRework2Size.Location = new System.Drawing.Point(126, 278);
            this.teRework2Size.MenuManager = this.ribbon;
            this.teRework2Size.Name = "teRework2Size";
            this.teRework2Size.Properties.ReadOnly = true;
            this.teRework2Size.Size = new System.Drawing.Size(240, 20);
            this.teRework2Size.StyleController = this.lcMain;
            this.teRework2Size.TabIndex = 18;
            // 
            // teRework2Qty
            // 
            this.teRework2Qty.Location = new System.Drawing.Point(472, 278);
            this.teRework2Qty.MenuManager = this.ribbon;
            this.teRework2Qty.Name = "teRework2Qty";
            this.teRework2Qty.Properties.ReadOnly = true;
            this.teRework2Qty.Size = new System.Drawing.Size(240, 20);
            this.teRework2Qty.StyleController = this.lcMain;
            this.teRework2Qty.TabIndex = 17;
            // 
            // teReworkSize
            // 
            this.teReworkSize.Location = new System.Drawing.Point(126, 254);
            this.teReworkSize.MenuManager = this.ribbon;
            this.teReworkSize.Name = "teReworkSize";
            this.teReworkSize.Properties.ReadOnly = true;
            this.teReworkSize.Size = new System.Drawing.Size(240, 20);
            this.teReworkSize.StyleController = this.lcMain;
            this.teReworkSize.TabIndex = 16;
            // 
            // teReworkQty
            // 
            this.teReworkQty.Location = new System.Drawing.Point(472, 254);
            this.teReworkQty.MenuManager = this.ribbon;
            this.teReworkQty.Name = "teReworkQty";
            this.teReworkQty.Properties.ReadOnly = true;
            this.teReworkQty.Size = new System.Drawing.Size(240, 20);
            this.teReworkQty.StyleController = this.lcMain;
            this.teReworkQty.TabIndex = 15;
            // 
            // teFill3Size
            // 
            this.teFill3Size.Location = new System.Drawing.Point(126, 230);
            this.teFill3Size.MenuManager = this.ribbon;
            this.teFill3Size.Name = "teFill3Size";
            this.teFill3Size.Properties.ReadOnly = true;
            this.teFill3Size.Size = new System.Drawing.Size(240, 20);
            this.teFill3Size.StyleController = this.lcMain;
            this.teFill3Size.TabIndex = 14;
            // 
            // teFill3Qty
            // 
            this.teFill3Qty.Location = new System.Drawing.Point(472, 230);
            this.teFill3Qty.MenuManager = this.ribbon;
            this.teFill3Qty.Name = "teFill3Qty";
            this.teFill3Qty.Properties.ReadOnly = true;
            this.teFill3Qty.Size = new System.Drawing.Size(240, 20);
            this.teFill3Qty.StyleController = this.lcMain;
            this.teFill3Qty.TabIndex = 13;
            // 
            // teFill2Size
            // 
            this.teFill2Size.Location = new System.Drawing.Point(126, 206);
            this.teFill2Size.MenuManager = this.ribbon;
            this.teFill2Size.Name = "teFill2Size";
            this.teFill2Size.Properties.ReadOnly = true;
            this.teFill2Size.Size = new System.Drawing.Size(240, 20);
            this.teFill2Size.StyleController = this.lcMain;
            this.teFill2Size.TabIndex = 12;
            // 
            // teFill2Qty
            // 
            this.teFill2Qty.Location = new System.Drawing.Point(472, 206);
            this.teFill2Qty.MenuManager = this.ribbon;
            this.teFill2Qty.Name = "teFill2Qty";
            this.teFill2Qty.Properties.ReadOnly = true;
            this.teFill2Qty.Size = new System.Drawing.Size(240, 20);
            this.teFill2Qty.StyleController = this.lcMain;
            this.teFill2Qty.TabIndex = 11;
            // 
            // teFillSize
            // 
            this.teFillSize.Location = new System.Drawing.Point(126, 182);
            this.teFillSize.MenuManager = this.ribbon;
            this.teFillSize.Name = "teFillSize";
            this.teFillSize.Properties.ReadOnly = true;
            this.teFillSize.Size = new System.Drawing.Size(240, 20);
            this.teFillSize.StyleController = this.lcMain;
            this.teFillSize.TabIndex = 10;
            // 
            // teFillQty
            // 
            this.teFillQty.Location = new System.Drawing.Point(472, 182);
            this.teFillQty.MenuManager = this.ribbon;
            this.teFillQty.Name = "teFillQty";
            this.teFillQty.Properties.ReadOnly = true;
            this.teFillQty.Size = new System.Drawing.Size(240, 20);
            this.teFillQty.StyleController = this.lcMain;
            this.teFillQty.TabIndex = 9;
            // 
            // teShift
            // 
            this.teShift.Location = new System.Drawing.Point(121, 91);
            this.teShift.MenuManager = this.ribbon;
            this.teShift.Name = "teShift";
            this.teShift.Properties.ReadOnly = true;
            this.teShift.Size = new System.Drawing.Size(937, 20);
            this.teShift.StyleController = this.lcMain;
            this.teShift.TabIndex = 8;
            // 
            // teOperator
            // 
            this.teOperator.Location = new System.Drawing.Point(645, 67);
            this.teOperator.MenuManager = this.ribbon;
            this.teOperator.Name = "teOperator";
            this.teOperator.Properties.ReadOnly = true;
            this.teOperator.Size = new System.Drawing.Size(413, 20);
            this.teOperator.StyleController = this.lcMain;
            this.teOperator.TabIndex = 7;
            // 
            // teProcess
            // 
            this.teProcess.Location = new System.Drawing.Point(126, 91);
            this.teProcess.MenuManager = this.ribbon;
            this.teProcess.Name = "teProcess";
            this.teProcess.Properties.ReadOnly = true;
            this.teProcess.Size = new System.Drawing.Size(413, 20);
            this.teProcess.StyleController = this.lcMain;
            this.teProcess.TabIndex = 6;
            // 
            // teOperationDate
            // 
            this.teOperationDate.Location = new System.Drawing.Point(126, 67);
            this.teOperationDate.MenuManager = this.ribbon;
            this.teOperationDate.Name = "teOperationDate";
            this.teOperationDate.Properties.ReadOnly = true;
            this.teOperationDate.Size = new System.Drawing.Size(413, 20);
            this.teOperationDate.StyleController = this.lcMain;
            this.teOperationDate.TabIndex = 5;
            // 
            // teOperationID
            // 
            this.teOperationID.Location = new System.Drawing.Point(126, 43);
            this.teOperationID.MenuManager = this.ribbon;
            this.teOperationID.Name = "teOperationID";
            this.teOperationID.Properties.ReadOnly = true;
            this.teOperationID.Size = new System.Drawing.Size(413, 20);
            this.teOperationID.StyleController = this.lcMain;
            this.teOperationID.TabIndex = 4;
            // 
            // meComment
            // 
            this.meComment.Location = new System.Drawing.Point(24, 691);
            this.meComment.MenuManager = this.ribbon;
            this.meComment.Name = "meComment";
            this.meComment.Properties.ReadOnly = true;
            this.meComment.Size = new System.Drawing.Size(1034, 33);
            this.meComment.StyleController = this.lcMain;
            this.meComment.TabIndex = 29;
            // 
            // meDowntimeReason
            // 
            this.meDowntimeReason.Location = new System.Drawing.Point(126, 489);
            this.meDowntimeReason.MenuManager = this.ribbon;
            this.meDowntimeReason.Name = "meDowntimeReason";
            this.meDowntimeReason.Properties.ReadOnly = true;
            this.meDowntimeReason.Size = new System.Drawing.Size(401, 40);
            this.meDowntimeReason.StyleController = this.lcMain;
            this.meDowntimeReason.TabIndex = 28;
            // 
            // meIdletimeReason
            // 
            this.meIdletimeReason.Location = new System.Drawing.Point(657, 489);
            this.meIdletimeReason.MenuManager = this.ribbon;
            this.meIdletimeReason.Name = "meIdletimeReason";
            this.meIdletimeReason.Properties.ReadOnly = true;
            this.meIdletimeReason.Size = new System.Drawing.Size(401, 40);
            this.meIdletimeReason.StyleController = this.lcMain;
            this.meIdletimeReason.TabIndex = 33;
            // 
            // lciTotalFill
            // 
            this.lciTotalFill.Control = this.teTotalFill;
            this.lciTotalFill.Location = new System.Drawing.Point(0, 432);
            this.lciTotalFill.Name = "lciTotalFill";
            this.lciTotalFill.Size = new System.Drawing.Size(1038, 24);
            this.lciTotalFill.Text = "TotalFill";
            this.lciTotalFill.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciShift
            // 
            this.lciShift.Control = this.teShift;
            this.lciShift.Location = new System.Drawing.Point(0, 48);
            this.lciShift.Name = "lciShift";
            this.lciShift.Size = new System.Drawing.Size(1038, 24);
            this.lciShift.Text = "Shift";
            this.lciShift.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lcgMain
            // 
            this.lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgMain.GroupBordersVisible = false;
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6});
            this.lcgMain.Location = new System.Drawing.Point(0, 0);
            this.lcgMain.Name = "Root";
            this.lcgMain.Size = new System.Drawing.Size(1082, 748);
            this.lcgMain.TextVisible = false;
            // 
            // lciComment
            // 
            this.lciComment.Control = this.meComment;
            this.lciComment.Location = new System.Drawing.Point(0, 0);
            this.lciComment.Name = "lciComment";
            this.lciComment.Size = new System.Drawing.Size(1038, 37);
            this.lciComment.Text = "Comment";
            this.lciComment.TextSize = new System.Drawing.Size(0, 0);
            this.lciComment.TextVisible = false;
            // 
            // lciDisposalText
            // 
            this.lciDisposalText.Control = this.teDisposalText;
            this.lciDisposalText.Location = new System.Drawing.Point(0, 48);
            this.lciDisposalText.Name = "lciDisposalText";
            this.lciDisposalText.Size = new System.Drawing.Size(519, 24);
            this.lciDisposalText.Text = "Is Disposal?";
            this.lciDisposalText.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciPrepText
            // 
            this.lciPrepText.Control = this.tePrepText;
            this.lciPrepText.Location = new System.Drawing.Point(0, 24);
            this.lciPrepText.Name = "lciPrepText";
            this.lciPrepText.Size = new System.Drawing.Size(519, 24);
            this.lciPrepText.Text = "Is Final Prep?";
            this.lciPrepText.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciNH3ReclaimText
            // 
            this.lciNH3ReclaimText.Control = this.teNH3ReclaimText;
            this.lciNH3ReclaimText.Location = new System.Drawing.Point(0, 0);
            this.lciNH3ReclaimText.Name = "lciNH3ReclaimText";
            this.lciNH3ReclaimText.Size = new System.Drawing.Size(519, 24);
            this.lciNH3ReclaimText.Text = "NH3 Reclaim?";
            this.lciNH3ReclaimText.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciOperationID,
            this.lciOperator,
            this.lciOperationDate,
            this.lciProcess,
            this.emptySpaceItem2,
            this.emptySpaceItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1062, 115);
            this.layoutControlGroup1.Text = "Operation Properties";
            // 
            // lciOperationID
            // 
            this.lciOperationID.Control = this.teOperationID;
            this.lciOperationID.Location = new System.Drawing.Point(0, 0);
            this.lciOperationID.Name = "lciOperationID";
            this.lciOperationID.Size = new System.Drawing.Size(519, 24);
            this.lciOperationID.Text = "Operation #";
            this.lciOperationID.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciOperator
            // 
            this.lciOperator.Control = this.teOperator;
            this.lciOperator.Location = new System.Drawing.Point(519, 24);
            this.lciOperator.Name = "lciOperator";
            this.lciOperator.Size = new System.Drawing.Size(519, 24);
            this.lciOperator.Text = "Operator";
            this.lciOperator.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciOperationDate
            // 
            this.lciOperationDate.Control = this.teOperationDate;
            this.lciOperationDate.Location = new System.Drawing.Point(0, 24);
            this.lciOperationDate.Name = "lciOperationDate";
            this.lciOperationDate.Size = new System.Drawing.Size(519, 24);
            this.lciOperationDate.Text = "Operation Date";
            this.lciOperationDate.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciProcess
            // 
            this.lciProcess.Control = this.teProcess;
            this.lciProcess.Location = new System.Drawing.Point(0, 48);
            this.lciProcess.Name = "lciProcess";
            this.lciProcess.Size = new System.Drawing.Size(519, 24);
            this.lciProcess.Text = "Process";
            this.lciProcess.TextSize = new System.Drawing.Size(99, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(519, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(519, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(519, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(519, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFillSize,
            this.lciFillQty,
            this.lciFillQtyLbs,
            this.lciFill2Size,
            this.lciFill2Qty,
            this.lciFill2QtyLbs,
            this.emptySpaceItem3,
            this.lciFill3Qty,
            this.lciFill3Size,
            this.lciReworkSize,
            this.lciReworkQty,
            this.lciReworkQtyLbs,
            this.lciRework2QtyLbs,
            this.lciRework2Qty,
            this.lciRework2Size,
            this.lciPassivationSize,
            this.lciPassivationQty,
            this.lciPassivationQtyLbs,
            this.lciPassivation2QtyLbs,
            this.lciPassivation2Qty,
            this.lciPassivation2Size,
            this.lciHClTotalLbsFilled,
            this.emptySpaceItem1,
            this.lciRework3Qty,
            this.lciPassivation3Qty});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 115);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1062, 259);
            this.layoutControlGroup2.Text = "Main Properties";
            // 
            // lciFillSize
            // 
            this.lciFillSize.Control = this.teFillSize;
            this.lciFillSize.Location = new System.Drawing.Point(0, 24);
            this.lciFillSize.Name = "lciFillSize";
            this.lciFillSize.Size = new System.Drawing.Size(346, 24);
            this.lciFillSize.Text = "Billcode Size 1";
            this.lciFillSize.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciFillQty
            // 
            this.lciFillQty.Control = this.teFillQty;
            this.lciFillQty.Location = new System.Drawing.Point(346, 24);
            this.lciFillQty.Name = "lciFillQty";
            this.lciFillQty.Size = new System.Drawing.Size(346, 24);
            this.lciFillQty.Text = "Cylinders Filled";
            this.lciFillQty.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciFillQtyLbs
            // 
            this.lciFillQtyLbs.Control = this.teFillQtyLbs;
            this.lciFillQtyLbs.Location = new System.Drawing.Point(692, 24);
            this.lciFillQtyLbs.Name = "lciFillQtyLbs";
            this.lciFillQtyLbs.Size = new System.Drawing.Size(346, 24);
            this.lciFillQtyLbs.Text = "(lbs)";
            this.lciFillQtyLbs.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciFill2Size
            // 
            this.lciFill2Size.Control = this.teFill2Size;
            this.lciFill2Size.Location = new System.Drawing.Point(0, 48);
            this.lciFill2Size.Name = "lciFill2Size";
            this.lciFill2Size.Size = new System.Drawing.Size(346, 24);
            this.lciFill2Size.Text = "Billcode Size 2";
            this.lciFill2Size.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciFill2Qty
            // 
            this.lciFill2Qty.Control = this.teFill2Qty;
            this.lciFill2Qty.Location = new System.Drawing.Point(346, 48);
            this.lciFill2Qty.Name = "lciFill2Qty";
            this.lciFill2Qty.Size = new System.Drawing.Size(346, 24);
            this.lciFill2Qty.Text = "Tons Filled";
            this.lciFill2Qty.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciFill2QtyLbs
            // 
            this.lciFill2QtyLbs.Control = this.teFill2QtyLbs;
            this.lciFill2QtyLbs.Location = new System.Drawing.Point(692, 48);
            this.lciFill2QtyLbs.Name = "lciFill2QtyLbs";
            this.lciFill2QtyLbs.Size = new System.Drawing.Size(346, 24);
            this.lciFill2QtyLbs.Text = "(lbs)";
            this.lciFill2QtyLbs.TextSize = new System.Drawing.Size(99, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(692, 72);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(346, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciFill3Qty
            // 
            this.lciFill3Qty.Control = this.teFill3Qty;
            this.lciFill3Qty.Location = new System.Drawing.Point(346, 72);
            this.lciFill3Qty.Name = "lciFill3Qty";
            this.lciFill3Qty.Size = new System.Drawing.Size(346, 24);
            this.lciFill3Qty.Text = "Billcode Size 3 Qty";
            this.lciFill3Qty.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciFill3Size
            // 
            this.lciFill3Size.Control = this.teFill3Size;
            this.lciFill3Size.Location = new System.Drawing.Point(0, 72);
            this.lciFill3Size.Name = "lciFill3Size";
            this.lciFill3Size.Size = new System.Drawing.Size(346, 24);
            this.lciFill3Size.Text = "Billcode Size 3";
            this.lciFill3Size.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciReworkSize
            // 
            this.lciReworkSize.Control = this.teReworkSize;
            this.lciReworkSize.Location = new System.Drawing.Point(0, 96);
            this.lciReworkSize.Name = "lciReworkSize";
            this.lciReworkSize.Size = new System.Drawing.Size(346, 24);
            this.lciReworkSize.Text = "ReworkSize";
            this.lciReworkSize.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciReworkQty
            // 
            this.lciReworkQty.Control = this.teReworkQty;
            this.lciReworkQty.Location = new System.Drawing.Point(346, 96);
            this.lciReworkQty.Name = "lciReworkQty";
            this.lciReworkQty.Size = new System.Drawing.Size(346, 24);
            this.lciReworkQty.Text = "Cylinders Reworked";
            this.lciReworkQty.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciReworkQtyLbs
            // 
            this.lciReworkQtyLbs.Control = this.teReworkQtyLbs;
            this.lciReworkQtyLbs.Location = new System.Drawing.Point(692, 96);
            this.lciReworkQtyLbs.Name = "lciReworkQtyLbs";
            this.lciReworkQtyLbs.Size = new System.Drawing.Size(346, 24);
            this.lciReworkQtyLbs.Text = "(lbs)";
            this.lciReworkQtyLbs.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciRework2QtyLbs
            // 
            this.lciRework2QtyLbs.Control = this.teRework2QtyLbs;
            this.lciRework2QtyLbs.Location = new System.Drawing.Point(692, 120);
            this.lciRework2QtyLbs.Name = "lciRework2QtyLbs";
            this.lciRework2QtyLbs.Size = new System.Drawing.Size(346, 24);
            this.lciRework2QtyLbs.Text = "(lbs)";
            this.lciRework2QtyLbs.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciRework2Qty
            // 
            this.lciRework2Qty.Control = this.teRework2Qty;
            this.lciRework2Qty.Location = new System.Drawing.Point(346, 120);
            this.lciRework2Qty.Name = "lciRework2Qty";
            this.lciRework2Qty.Size = new System.Drawing.Size(346, 24);
            this.lciRework2Qty.Text = "Tons Reworked";
            this.lciRework2Qty.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciRework2Size
            // 
            this.lciRework2Size.Control = this.teRework2Size;
            this.lciRework2Size.Location = new System.Drawing.Point(0, 120);
            this.lciRework2Size.Name = "lciRework2Size";
            this.lciRework2Size.Size = new System.Drawing.Size(346, 24);
            this.lciRework2Size.Text = "Rework 2 Size";
            this.lciRework2Size.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciPassivationSize
            // 
            this.lciPassivationSize.Control = this.tePassivationSize;
            this.lciPassivationSize.Location = new System.Drawing.Point(0, 144);
            this.lciPassivationSize.Name = "lciPassivationSize";
            this.lciPassivationSize.Size = new System.Drawing.Size(346, 24);
            this.lciPassivationSize.Text = "Passivation Size";
            this.lciPassivationSize.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciPassivationQty
            // 
            this.lciPassivationQty.Control = this.tePassivationQty;
            this.lciPassivationQty.Location = new System.Drawing.Point(346, 144);
            this.lciPassivationQty.Name = "lciPassivationQty";
            this.lciPassivationQty.Size = new System.Drawing.Size(346, 24);
            this.lciPassivationQty.Text = "Cylinders Passivated";
            this.lciPassivationQty.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciPassivationQtyLbs
            // 
            this.lciPassivationQtyLbs.Control = this.tePassivationQtyLbs;
            this.lciPassivationQtyLbs.Location = new System.Drawing.Point(692, 144);
            this.lciPassivationQtyLbs.Name = "lciPassivationQtyLbs";
            this.lciPassivationQtyLbs.Size = new System.Drawing.Size(346, 24);
            this.lciPassivationQtyLbs.Text = "(lbs)";
            this.lciPassivationQtyLbs.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciPassivation2QtyLbs
            // 
            this.lciPassivation2QtyLbs.Control = this.tePassivation2QtyLbs;
            this.lciPassivation2QtyLbs.Location = new System.Drawing.Point(692, 168);
            this.lciPassivation2QtyLbs.Name = "lciPassivation2QtyLbs";
            this.lciPassivation2QtyLbs.Size = new System.Drawing.Size(346, 24);
            this.lciPassivation2QtyLbs.Text = "(lbs)";
            this.lciPassivation2QtyLbs.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciPassivation2Qty
            // 
            this.lciPassivation2Qty.Control = this.tePassivation2Qty;
            this.lciPassivation2Qty.Location = new System.Drawing.Point(346, 168);
            this.lciPassivation2Qty.Name = "lciPassivation2Qty";
            this.lciPassivation2Qty.Size = new System.Drawing.Size(346, 24);
            this.lciPassivation2Qty.Text = "Tons Passivated";
            this.lciPassivation2Qty.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciPassivation2Size
            // 
            this.lciPassivation2Size.Control = this.tePassivation2Size;
            this.lciPassivation2Size.Location = new System.Drawing.Point(0, 168);
            this.lciPassivation2Size.Name = "lciPassivation2Size";
            this.lciPassivation2Size.Size = new System.Drawing.Size(346, 24);
            this.lciPassivation2Size.Text = "Passivation 2 Size";
            this.lciPassivation2Size.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciHClTotalLbsFilled
            // 
            this.lciHClTotalLbsFilled.Control = this.teHClTotalLbsFilled;
            this.lciHClTotalLbsFilled.Location = new System.Drawing.Point(690, 192);
            this.lciHClTotalLbsFilled.Name = "lciHClTotalLbsFilled";
            this.lciHClTotalLbsFilled.Size = new System.Drawing.Size(348, 24);
            this.lciHClTotalLbsFilled.Text = "Total Filled (lbs)";
            this.lciHClTotalLbsFilled.TextSize = new System.Drawing.Size(99, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 192);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(690, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciRework3Qty
            // 
            this.lciRework3Qty.Control = this.teRework3Qty;
            this.lciRework3Qty.Location = new System.Drawing.Point(0, 0);
            this.lciRework3Qty.Name = "lciRework3Qty";
            this.lciRework3Qty.Size = new System.Drawing.Size(519, 24);
            this.lciRework3Qty.Text = "CBC Reworked";
            this.lciRework3Qty.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciPassivation3Qty
            // 
            this.lciPassivation3Qty.Control = this.tePassivation3Qty;
            this.lciPassivation3Qty.Location = new System.Drawing.Point(519, 0);
            this.lciPassivation3Qty.Name = "lciPassivation3Qty";
            this.lciPassivation3Qty.Size = new System.Drawing.Size(519, 24);
            this.lciPassivation3Qty.Text = "CBC Passivated";
            this.lciPassivation3Qty.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDowntimeStart,
            this.lciDowntimeUp,
            this.lciDowntimeHrsTotal,
            this.lciDowntimeReason});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 374);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(531, 159);
            this.layoutControlGroup3.Text = "Downtime";
            // 
            // lciDowntimeStart
            // 
            this.lciDowntimeStart.Control = this.teDowntimeStart;
            this.lciDowntimeStart.Location = new System.Drawing.Point(0, 0);
            this.lciDowntimeStart.Name = "lciDowntimeStart";
            this.lciDowntimeStart.Size = new System.Drawing.Size(507, 24);
            this.lciDowntimeStart.Text = " Start";
            this.lciDowntimeStart.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciDowntimeUp
            // 
            this.lciDowntimeUp.Control = this.teDowntimeUp;
            this.lciDowntimeUp.Location = new System.Drawing.Point(0, 24);
            this.lciDowntimeUp.Name = "lciDowntimeUp";
            this.lciDowntimeUp.Size = new System.Drawing.Size(507, 24);
            this.lciDowntimeUp.Text = " Up";
            this.lciDowntimeUp.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciDowntimeHrsTotal
            // 
            this.lciDowntimeHrsTotal.Control = this.teDowntimeHrsTotal;
            this.lciDowntimeHrsTotal.Location = new System.Drawing.Point(0, 48);
            this.lciDowntimeHrsTotal.Name = "lciDowntimeHrsTotal";
            this.lciDowntimeHrsTotal.Size = new System.Drawing.Size(507, 24);
            this.lciDowntimeHrsTotal.Text = "Total (hrs)";
            this.lciDowntimeHrsTotal.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciDowntimeReason
            // 
            this.lciDowntimeReason.Control = this.meDowntimeReason;
            this.lciDowntimeReason.Location = new System.Drawing.Point(0, 72);
            this.lciDowntimeReason.Name = "lciDowntimeReason";
            this.lciDowntimeReason.Size = new System.Drawing.Size(507, 44);
            this.lciDowntimeReason.Text = "Reason";
            this.lciDowntimeReason.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciIdletimeStart,
            this.lciIdletimeStop,
            this.lciIdletimeHrsTotal,
            this.lciIdletimeReason});
            this.layoutControlGroup4.Location = new System.Drawing.Point(531, 374);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(531, 159);
            this.layoutControlGroup4.Text = "Idletime";
            // 
            // lciIdletimeStart
            // 
            this.lciIdletimeStart.Control = this.teIdletimeStart;
            this.lciIdletimeStart.Location = new System.Drawing.Point(0, 0);
            this.lciIdletimeStart.Name = "lciIdletimeStart";
            this.lciIdletimeStart.Size = new System.Drawing.Size(507, 24);
            this.lciIdletimeStart.Text = "Start";
            this.lciIdletimeStart.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciIdletimeStop
            // 
            this.lciIdletimeStop.Control = this.teIdletimeStop;
            this.lciIdletimeStop.Location = new System.Drawing.Point(0, 24);
            this.lciIdletimeStop.Name = "lciIdletimeStop";
            this.lciIdletimeStop.Size = new System.Drawing.Size(507, 24);
            this.lciIdletimeStop.Text = "Stop";
            this.lciIdletimeStop.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciIdletimeHrsTotal
            // 
            this.lciIdletimeHrsTotal.Control = this.teIdletimeHrsTotal;
            this.lciIdletimeHrsTotal.Location = new System.Drawing.Point(0, 48);
            this.lciIdletimeHrsTotal.Name = "lciIdletimeHrsTotal";
            this.lciIdletimeHrsTotal.Size = new System.Drawing.Size(507, 24);
            this.lciIdletimeHrsTotal.Text = "Total (hrs)";
            this.lciIdletimeHrsTotal.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lciIdletimeReason
            // 
            this.lciIdletimeReason.Control = this.meIdletimeReason;
            this.lciIdletimeReason.Location = new System.Drawing.Point(0, 72);
            this.lciIdletimeReason.Name = "lciIdletimeReason";
            this.lciIdletimeReason.Size = new System.Drawing.Size(507, 44);
            this.lciIdletimeReason.Text = "Reason";
            this.lciIdletimeReason.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciComment});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 648);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1062, 80);
            this.layoutControlGroup5.Text = "Comments";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciNH3ReclaimText,
            this.lciPrepText,
            this.lciDisposalText,
            this.emptySpaceItem5,
            this.emptySpaceItem6,
            this.emptySpaceItem7});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 533);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(1062, 115);
            this.layoutControlGroup6.Text = "Operation Type";
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(519, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(519, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(519, 24);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(519, 24);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(519, 48);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(519, 24);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ProductionLogViewer
            // 
            this.Controls.Add(this.lcMain);
            this.Name = "ProductionLogViewer";
            this.Size = new System.Drawing.Size(1082, 804);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this.lcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teNH3ReclaimText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDisposalText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHClTotalLbsFilled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivation2QtyLbs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivationQtyLbs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRework2QtyLbs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReworkQtyLbs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFill2QtyLbs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillQtyLbs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalFill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdletimeHrsTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdletimeStop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdletimeStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDowntimeHrsTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDowntimeUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDowntimeStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassivation3Qty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRework3Qty.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.teShift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProcess.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meDowntimeReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meIdletimeReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotalFill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposalText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrepText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNH3ReclaimText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProcess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillQtyLbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill2Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill2Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill2QtyLbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill3Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFill3Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReworkSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReworkQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReworkQtyLbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRework2QtyLbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRework2Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRework2Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivationSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivationQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivationQtyLbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivation2QtyLbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivation2Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivation2Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHClTotalLbsFilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRework3Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivation3Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeHrsTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeHrsTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
