/*
 * Shows one production log record in a read-only DevExpress layout. A host picks the operation
 * with ChangeOperationID, which stores the number and calls OpenRefreshData. OpenRefreshData runs
 * ConfigureData, which fetches a ProductionLog through a ProductionDataLibrary created on first
 * use, and BindData copies each property into its editor. BindData also hides or restores the prep
 * and disposal rows from the record's flags. Connection and SessionID come from BaseDataControl,
 * and nothing loads while Connection is null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
  /// <summary>
  /// Read-only panel showing one production operation record; the layout and every editor are set
  /// read-only.
  /// </summary>
  public class DisposalFinalPrepViewer : BaseDataControl, IProductionLogViewer
  {
    /// <summary>
    /// Built from the Connection and SessionID present at the first successful load. Because the
    /// instance is reused, a later change to either is not picked up here.
    /// </summary>
    private ProductionDataLibrary _ProductionDataLib;
    /// <summary>
    /// Stays 0 until ChangeOperationID runs, so an OpenRefreshData call before that looks up
    /// operation 0.
    /// </summary>
    private int _OperationID;

    /// <summary>
    /// Dispose releases this only when it is non-null. InitializeComponent does not assign it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraLayout.LayoutControl lcMain;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    /// <summary>
    /// The editors are protected, so a derived class can reach them. BindData overwrites each one
    /// on every load.
    /// </summary>
    protected DevExpress.XtraEditors.TextEdit teIdletimeHrsTotal;
    protected DevExpress.XtraEditors.TextEdit teIdletimeStop;
    protected DevExpress.XtraEditors.TextEdit teIdletimeStart;
    protected DevExpress.XtraEditors.TextEdit teDowntimeHrsTotal;
    protected DevExpress.XtraEditors.TextEdit teDowntimeUp;
    protected DevExpress.XtraEditors.TextEdit teDowntimeStart;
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
    private DevExpress.XtraLayout.LayoutControlItem lciOperationID;
    private DevExpress.XtraLayout.LayoutControlItem lciOperationDate;
    private DevExpress.XtraLayout.LayoutControlItem lciProcess;
    private DevExpress.XtraLayout.LayoutControlItem lciOperator;
    private DevExpress.XtraEditors.TextEdit teDisposalText;
    private DevExpress.XtraEditors.TextEdit tePrepText;
    private DevExpress.XtraLayout.LayoutControlItem lciPrepText;
    private DevExpress.XtraLayout.LayoutControlItem lciDisposalText;
    private DevExpress.XtraEditors.MemoEdit meDowntimeReason;
    private DevExpress.XtraEditors.MemoEdit meIdletimeReason;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    /// <summary>
    /// Paired with lciPrepText on the row at Y=72 of layoutControlGroup2. BindData hides and
    /// restores the two together.
    /// </summary>
    private DevExpress.XtraLayout.EmptySpaceItem esIsPrepRecrod;
    /// <summary>
    /// Paired with lciDisposalText on the row at Y=96. It is hidden and restored with that item.
    /// </summary>
    private DevExpress.XtraLayout.EmptySpaceItem esIsDisposalRecord;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControlItem lciFillSize;
    private DevExpress.XtraLayout.LayoutControlItem lciFillQty;
    private DevExpress.XtraLayout.LayoutControlItem lciFill2Size;
    private DevExpress.XtraLayout.LayoutControlItem lciFill2Qty;
    private DevExpress.XtraLayout.LayoutControlItem lciFill3Qty;
    private DevExpress.XtraLayout.LayoutControlItem lciFill3Size;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
    private DevExpress.XtraLayout.LayoutControlItem lciDowntimeStart;
    private DevExpress.XtraLayout.LayoutControlItem lciDowntimeUp;
    private DevExpress.XtraLayout.LayoutControlItem lciDowntimeHrsTotal;
    private DevExpress.XtraLayout.LayoutControlItem lciDowntimeReason;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
    private DevExpress.XtraLayout.LayoutControlItem lciIdletimeStart;
    private DevExpress.XtraLayout.LayoutControlItem lciIdletimeStop;
    private DevExpress.XtraLayout.LayoutControlItem lciIdletimeHrsTotal;
    private DevExpress.XtraLayout.LayoutControlItem lciIdletimeReason;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
    private DevExpress.XtraLayout.LayoutControlItem lciComment;

    /// <summary>
    /// Holds the last value passed to either ChangeOperationID overload, or 0 if neither has run.
    /// </summary>
    public int OperationID
    {
      get { return _OperationID; }
    }

    public RecordTypes RecordType
    {
      get { return _RecordType; }
    }

    /// <summary>
    /// Prep unless a constructor or ChangeOperationID supplies another type.
    /// </summary>
    private RecordTypes _RecordType = RecordTypes.Prep;

    public DisposalFinalPrepViewer()
    {
      // InitializeComponent has to run before any binding, because it creates every editor and
      // layout item that BindData touches.
      this.InitializeComponent();
    }

    public DisposalFinalPrepViewer(RecordTypes aRecordType)
    {
      this.InitializeComponent();

      // Assigned after the layout is built. Only the RecordType getter reads it.
      this._RecordType = aRecordType;
    }

    /// <summary>
    /// Loads the record for OperationID and writes it into the editors.
    /// </summary>
    private void ConfigureData()
    {
      // Without a connection nothing is loaded and the editors keep whatever they last showed.
      if (Connection != null)
      {
        // The data library is created once, on the first load that has a connection, and reused
        // for every later operation.
        if (_ProductionDataLib == null)
          _ProductionDataLib = new ProductionDataLibrary(Connection, SessionID);

        if (_ProductionDataLib != null)
        {
          // The record is looked up by the operation number currently stored, so that number has
          // to be set before this runs.
          this.BindData(this._ProductionDataLib.GetProductionLog(OperationID));
        }
      }
    }

    private void BindData(ProductionLog aProductionLog)
    {
      // A missing record is replaced by a default ProductionLog, so every editor is still
      // overwritten and no value from the previously shown operation lingers.
      if (aProductionLog == null)
        aProductionLog = new ProductionLog();

      teOperationID.EditValue = aProductionLog.OperationID;
      teOperationDate.EditValue = aProductionLog.OperationDate;
      teProcess.EditValue = aProductionLog.Process;
      teOperator.EditValue = aProductionLog.Operator;
      teFillQty.EditValue = aProductionLog.FillQty;
      teFillSize.EditValue = aProductionLog.FillSize;
      teFill2Qty.EditValue = aProductionLog.Fill2Qty;
      teFill2Size.EditValue = aProductionLog.Fill2Size;
      teFill3Qty.EditValue = aProductionLog.Fill3Qty;
      teFill3Size.EditValue = aProductionLog.Fill3Size;
      teDowntimeStart.EditValue = aProductionLog.DowntimeStart;
      teDowntimeUp.EditValue = aProductionLog.DowntimeUp;
      teDowntimeHrsTotal.EditValue = aProductionLog.DowntimeHrsTotal;
      meDowntimeReason.EditValue = aProductionLog.DowntimeReason;
      meComment.EditValue = aProductionLog.Comment;
      teIdletimeStart.EditValue = aProductionLog.IdletimeStart;
      teIdletimeStop.EditValue = aProductionLog.IdletimeStop;
      teIdletimeHrsTotal.EditValue = aProductionLog.IdletimeHrsTotal;
      meIdletimeReason.EditValue = aProductionLog.IdletimeReason;
      tePrepText.EditValue = aProductionLog.PrepText;
      teDisposalText.EditValue = aProductionLog.DisposalText;

      // Items are hidden for a record without Prep and restored when a later record bound to this
      // instance has Prep set.
      if (!aProductionLog.Prep)
      {
        // The label item and its paired empty space item are hidden together so the row disappears
        // as a whole rather than leaving a blank cell beside a missing field.
        lcMain.HideItem(lciPrepText);
        lcMain.HideItem(esIsPrepRecrod);
      }
      else if (lciPrepText.IsHidden)
      {
        // Only lciPrepText.IsHidden is tested. This works because the empty space item is always
        // hidden alongside it, so both share the same state. RestoreFromCustomization returns a
        // hidden item to the layout.
        lciPrepText.RestoreFromCustomization();
        esIsPrepRecrod.RestoreFromCustomization();
      }

      // Same hiding and restoring as for Prep, driven by the Disposal flag.
      if (!aProductionLog.Disposal)
      {
        lcMain.HideItem(lciDisposalText);
        lcMain.HideItem(esIsDisposalRecord);
      }
      else if (lciDisposalText.IsHidden)
      {
        // Same reasoning as the prep restore: lciDisposalText's hidden state stands for its paired
        // empty space item.
        lciDisposalText.RestoreFromCustomization();
        esIsDisposalRecord.RestoreFromCustomization();
      }
    }

    /// <summary>
    /// Each call queries the record again and rebinds every editor.
    /// </summary>
    public void OpenRefreshData()
    {
      this.ConfigureData();
    }

    /// <summary>
    /// Stores the new operation number and reloads at once; the record type stays as it was.
    /// </summary>
    public void ChangeOperationID(int aOperationID)
    {
      // The number is stored even when Connection is null. A later OpenRefreshData then loads this
      // operation once a connection exists.
      _OperationID = aOperationID;

      this.OpenRefreshData();
    }

    /// <summary>
    /// The record type is stored, but loading and binding go by the operation number alone, so it
    /// only matters to callers that read RecordType back.
    /// </summary>
    public void ChangeOperationID(int aOperationID, RecordTypes aRecordType)
    {
      // Both fields are set before the reload, so RecordType already holds the new value while the
      // record is being fetched.
      this._OperationID = aOperationID;
      this._RecordType = aRecordType;

      this.OpenRefreshData();
    }

    /// <summary>
    /// Lets the host set docking through the IProductionLogViewer interface without knowing the
    /// concrete control type.
    /// </summary>
    public void ChangeDockStyle(DockStyle aDockStyle)
    {
      // lcMain is docked Fill inside this control, so the layout follows whatever size this dock
      // setting gives the viewer.
      this.Dock = aDockStyle;
    }

    /// <summary>
    /// Disposes the designer container when it exists, then lets the base class dispose child
    /// controls, lcMain among them.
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
    /// Builds a borderless 776x660 root group holding five titled groups. Operation Properties sits
    /// at Y=0 and Billcode (three size/quantity rows) at Y=163. Downtime and Idletime sit side by
    /// side at Y=278 (X=0 and X=381), and Comments is at Y=450. Every editor has
    /// Properties.ReadOnly set and lcMain's OptionsView.IsReadOnly is True, so nothing can be
    /// edited. The BeginInit and SuspendLayout calls at the start are matched by EndInit and
    /// ResumeLayout at the end, so the layout applies all settings together rather than after each
    /// assignment.
    /// </summary>
    private void InitializeComponent()
    {
      this.lcMain = new DevExpress.XtraLayout.LayoutControl();
      this.teDisposalText = new DevExpress.XtraEditors.TextEdit();
      this.tePrepText = new DevExpress.XtraEditors.TextEdit();
      this.teIdletimeHrsTotal = new DevExpress.XtraEditors.TextEdit();
      this.teIdletimeStop = new DevExpress.XtraEditors.TextEdit();
      this.teIdletimeStart = new DevExpress.XtraEditors.TextEdit();
      this.teDowntimeHrsTotal = new DevExpress.XtraEditors.TextEdit();
      this.teDowntimeUp = new DevExpress.XtraEditors.TextEdit();
      this.teDowntimeStart = new DevExpress.XtraEditors.TextEdit();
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
      this.meDowntimeReason = new DevExpress.XtraEditors.MemoEdit();
      this.meIdletimeReason = new DevExpress.XtraEditors.MemoEdit();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciOperationID = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.lciOperationDate = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciOperator = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciProcess = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.lciPrepText = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciDisposalText = new DevExpress.XtraLayout.LayoutControlItem();
      this.esIsPrepRecrod = new DevExpress.XtraLayout.EmptySpaceItem();
      this.esIsDisposalRecord = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciFillSize = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciFillQty = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciFill2Size = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciFill2Qty = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciFill3Qty = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciFill3Size = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciDowntimeStart = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciDowntimeUp = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciDowntimeHrsTotal = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciDowntimeReason = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciIdletimeStart = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciIdletimeStop = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciIdletimeHrsTotal = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciIdletimeReason = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciComment = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
      this.lcMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.teDisposalText.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tePrepText.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teIdletimeHrsTotal.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teIdletimeStop.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teIdletimeStart.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDowntimeHrsTotal.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDowntimeUp.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDowntimeStart.Properties)).BeginInit();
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
      ((System.ComponentModel.ISupportInitialize)(this.meDowntimeReason.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.meIdletimeReason.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOperationID)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOperationDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOperator)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciProcess)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciPrepText)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDisposalText)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.esIsPrepRecrod)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.esIsDisposalRecord)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFillSize)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFillQty)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFill2Size)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFill2Qty)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFill3Qty)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFill3Size)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeStart)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeUp)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeHrsTotal)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeReason)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeStart)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeStop)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeHrsTotal)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeReason)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciComment)).BeginInit();
      this.SuspendLayout();

      this.lcMain.Controls.Add(this.teDisposalText);
      this.lcMain.Controls.Add(this.tePrepText);
      this.lcMain.Controls.Add(this.teIdletimeHrsTotal);
      this.lcMain.Controls.Add(this.teIdletimeStop);
      this.lcMain.Controls.Add(this.teIdletimeStart);
      this.lcMain.Controls.Add(this.teDowntimeHrsTotal);
      this.lcMain.Controls.Add(this.teDowntimeUp);
      this.lcMain.Controls.Add(this.teDowntimeStart);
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
      this.lcMain.Controls.Add(this.meDowntimeReason);
      this.lcMain.Controls.Add(this.meIdletimeReason);
      this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lcMain.Location = new System.Drawing.Point(0, 0);
      this.lcMain.Name = "lcMain";
      this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(573, 222, 250, 350);
      this.lcMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
      this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
      this.lcMain.Root = this.layoutControlGroup1;
      this.lcMain.Size = new System.Drawing.Size(776, 660);
      this.lcMain.TabIndex = 0;
      this.lcMain.Text = "layoutControl1";

      this.teDisposalText.Location = new System.Drawing.Point(113, 139);
      this.teDisposalText.Name = "teDisposalText";
      this.teDisposalText.Properties.ReadOnly = true;
      this.teDisposalText.Size = new System.Drawing.Size(274, 20);
      this.teDisposalText.StyleController = this.lcMain;
      this.teDisposalText.TabIndex = 76;

      this.tePrepText.Location = new System.Drawing.Point(113, 115);
      this.tePrepText.Name = "tePrepText";
      this.tePrepText.Properties.ReadOnly = true;
      this.tePrepText.Size = new System.Drawing.Size(274, 20);
      this.tePrepText.StyleController = this.lcMain;
      this.tePrepText.TabIndex = 75;

      this.teIdletimeHrsTotal.Location = new System.Drawing.Point(494, 369);
      this.teIdletimeHrsTotal.Name = "teIdletimeHrsTotal";
      this.teIdletimeHrsTotal.Properties.ReadOnly = true;
      this.teIdletimeHrsTotal.Size = new System.Drawing.Size(258, 20);
      this.teIdletimeHrsTotal.StyleController = this.lcMain;
      this.teIdletimeHrsTotal.TabIndex = 73;

      this.teIdletimeStop.Location = new System.Drawing.Point(494, 345);
      this.teIdletimeStop.Name = "teIdletimeStop";
      this.teIdletimeStop.Properties.ReadOnly = true;
      this.teIdletimeStop.Size = new System.Drawing.Size(258, 20);
      this.teIdletimeStop.StyleController = this.lcMain;
      this.teIdletimeStop.TabIndex = 72;

      this.teIdletimeStart.Location = new System.Drawing.Point(494, 321);
      this.teIdletimeStart.Name = "teIdletimeStart";
      this.teIdletimeStart.Properties.ReadOnly = true;
      this.teIdletimeStart.Size = new System.Drawing.Size(258, 20);
      this.teIdletimeStart.StyleController = this.lcMain;
      this.teIdletimeStart.TabIndex = 71;

      this.teDowntimeHrsTotal.Location = new System.Drawing.Point(113, 369);
      this.teDowntimeHrsTotal.Name = "teDowntimeHrsTotal";
      this.teDowntimeHrsTotal.Properties.ReadOnly = true;
      this.teDowntimeHrsTotal.Size = new System.Drawing.Size(264, 20);
      this.teDowntimeHrsTotal.StyleController = this.lcMain;
      this.teDowntimeHrsTotal.TabIndex = 68;

      this.teDowntimeUp.Location = new System.Drawing.Point(113, 345);
      this.teDowntimeUp.Name = "teDowntimeUp";
      this.teDowntimeUp.Properties.ReadOnly = true;
      this.teDowntimeUp.Size = new System.Drawing.Size(264, 20);
      this.teDowntimeUp.StyleController = this.lcMain;
      this.teDowntimeUp.TabIndex = 67;

      this.teDowntimeStart.Location = new System.Drawing.Point(113, 321);
      this.teDowntimeStart.Name = "teDowntimeStart";
      this.teDowntimeStart.Properties.ReadOnly = true;
      this.teDowntimeStart.Size = new System.Drawing.Size(264, 20);
      this.teDowntimeStart.StyleController = this.lcMain;
      this.teDowntimeStart.TabIndex = 66;

      this.teFill3Size.Location = new System.Drawing.Point(113, 254);
      this.teFill3Size.Name = "teFill3Size";
      this.teFill3Size.Properties.ReadOnly = true;
      this.teFill3Size.Size = new System.Drawing.Size(274, 20);
      this.teFill3Size.StyleController = this.lcMain;
      this.teFill3Size.TabIndex = 55;

      this.teFill3Qty.Location = new System.Drawing.Point(480, 254);
      this.teFill3Qty.Name = "teFill3Qty";
      this.teFill3Qty.Properties.ReadOnly = true;
      this.teFill3Qty.Size = new System.Drawing.Size(272, 20);
      this.teFill3Qty.StyleController = this.lcMain;
      this.teFill3Qty.TabIndex = 54;

      this.teFill2Size.Location = new System.Drawing.Point(113, 230);
      this.teFill2Size.Name = "teFill2Size";
      this.teFill2Size.Properties.ReadOnly = true;
      this.teFill2Size.Size = new System.Drawing.Size(274, 20);
      this.teFill2Size.StyleController = this.lcMain;
      this.teFill2Size.TabIndex = 53;

      this.teFill2Qty.Location = new System.Drawing.Point(480, 230);
      this.teFill2Qty.Name = "teFill2Qty";
      this.teFill2Qty.Properties.ReadOnly = true;
      this.teFill2Qty.Size = new System.Drawing.Size(272, 20);
      this.teFill2Qty.StyleController = this.lcMain;
      this.teFill2Qty.TabIndex = 52;

      this.teFillSize.Location = new System.Drawing.Point(113, 206);
      this.teFillSize.Name = "teFillSize";
      this.teFillSize.Properties.ReadOnly = true;
      this.teFillSize.Size = new System.Drawing.Size(274, 20);
      this.teFillSize.StyleController = this.lcMain;
      this.teFillSize.TabIndex = 51;

      this.teFillQty.Location = new System.Drawing.Point(480, 206);
      this.teFillQty.Name = "teFillQty";
      this.teFillQty.Properties.ReadOnly = true;
      this.teFillQty.Size = new System.Drawing.Size(272, 20);
      this.teFillQty.StyleController = this.lcMain;
      this.teFillQty.TabIndex = 50;

      this.teOperator.Location = new System.Drawing.Point(480, 67);
      this.teOperator.Name = "teOperator";
      this.teOperator.Properties.ReadOnly = true;
      this.teOperator.Size = new System.Drawing.Size(272, 20);
      this.teOperator.StyleController = this.lcMain;
      this.teOperator.TabIndex = 48;

      this.teProcess.Location = new System.Drawing.Point(113, 91);
      this.teProcess.Name = "teProcess";
      this.teProcess.Properties.ReadOnly = true;
      this.teProcess.Size = new System.Drawing.Size(274, 20);
      this.teProcess.StyleController = this.lcMain;
      this.teProcess.TabIndex = 47;

      this.teOperationDate.Location = new System.Drawing.Point(113, 67);
      this.teOperationDate.Name = "teOperationDate";
      this.teOperationDate.Properties.ReadOnly = true;
      this.teOperationDate.Size = new System.Drawing.Size(274, 20);
      this.teOperationDate.StyleController = this.lcMain;
      this.teOperationDate.TabIndex = 46;

      this.teOperationID.Location = new System.Drawing.Point(113, 43);
      this.teOperationID.Name = "teOperationID";
      this.teOperationID.Properties.ReadOnly = true;
      this.teOperationID.Size = new System.Drawing.Size(274, 20);
      this.teOperationID.StyleController = this.lcMain;
      this.teOperationID.TabIndex = 45;

      this.meComment.Location = new System.Drawing.Point(24, 493);
      this.meComment.Name = "meComment";
      this.meComment.Properties.ReadOnly = true;
      this.meComment.Size = new System.Drawing.Size(728, 143);
      this.meComment.StyleController = this.lcMain;
      this.meComment.TabIndex = 70;

      this.meDowntimeReason.Location = new System.Drawing.Point(113, 393);
      this.meDowntimeReason.Name = "meDowntimeReason";
      this.meDowntimeReason.Properties.ReadOnly = true;
      this.meDowntimeReason.Size = new System.Drawing.Size(264, 53);
      this.meDowntimeReason.StyleController = this.lcMain;
      this.meDowntimeReason.TabIndex = 69;

      this.meIdletimeReason.Location = new System.Drawing.Point(494, 393);
      this.meIdletimeReason.Name = "meIdletimeReason";
      this.meIdletimeReason.Properties.ReadOnly = true;
      this.meIdletimeReason.Size = new System.Drawing.Size(258, 53);
      this.meIdletimeReason.StyleController = this.lcMain;
      this.meIdletimeReason.TabIndex = 74;

      this.layoutControlGroup1.CustomizationFormText = "Root";
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlGroup2,
        this.layoutControlGroup3,
        this.layoutControlGroup4,
        this.layoutControlGroup5,
        this.layoutControlGroup6});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup1.Name = "Root";
      this.layoutControlGroup1.Size = new System.Drawing.Size(776, 660);
      this.layoutControlGroup1.TextVisible = false;

      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.lciOperationID,
        this.emptySpaceItem1,
        this.lciOperationDate,
        this.lciOperator,
        this.lciProcess,
        this.emptySpaceItem2,
        this.lciPrepText,
        this.lciDisposalText,
        this.esIsPrepRecrod,
        this.esIsDisposalRecord});
      this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.Size = new System.Drawing.Size(756, 163);
      this.layoutControlGroup2.Text = "Operation Properties";

      this.lciOperationID.Control = this.teOperationID;
      this.lciOperationID.CustomizationFormText = "OperationID";
      this.lciOperationID.Location = new System.Drawing.Point(0, 0);
      this.lciOperationID.Name = "lciOperationID";
      this.lciOperationID.Size = new System.Drawing.Size(367, 24);
      this.lciOperationID.Text = "Operation #";
      this.lciOperationID.TextSize = new System.Drawing.Size(86, 13);

      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(367, 0);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(365, 24);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);

      this.lciOperationDate.Control = this.teOperationDate;
      this.lciOperationDate.CustomizationFormText = "OperationDate";
      this.lciOperationDate.Location = new System.Drawing.Point(0, 24);
      this.lciOperationDate.Name = "lciOperationDate";
      this.lciOperationDate.Size = new System.Drawing.Size(367, 24);
      this.lciOperationDate.Text = "Operation Date";
      this.lciOperationDate.TextSize = new System.Drawing.Size(86, 13);

      this.lciOperator.Control = this.teOperator;
      this.lciOperator.CustomizationFormText = "Operator";
      this.lciOperator.Location = new System.Drawing.Point(367, 24);
      this.lciOperator.Name = "lciOperator";
      this.lciOperator.Size = new System.Drawing.Size(365, 24);
      this.lciOperator.Text = "Operator";
      this.lciOperator.TextSize = new System.Drawing.Size(86, 13);

      this.lciProcess.Control = this.teProcess;
      this.lciProcess.CustomizationFormText = "Process";
      this.lciProcess.Location = new System.Drawing.Point(0, 48);
      this.lciProcess.Name = "lciProcess";
      this.lciProcess.Size = new System.Drawing.Size(367, 24);
      this.lciProcess.Text = "Process";
      this.lciProcess.TextSize = new System.Drawing.Size(86, 13);

      this.emptySpaceItem2.AllowHotTrack = false;
      this.emptySpaceItem2.Location = new System.Drawing.Point(367, 48);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(365, 24);
      this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);

      this.lciPrepText.Control = this.tePrepText;
      this.lciPrepText.Location = new System.Drawing.Point(0, 72);
      this.lciPrepText.Name = "lciPrepText";
      this.lciPrepText.Size = new System.Drawing.Size(367, 24);
      this.lciPrepText.Text = "Prep Record?";
      this.lciPrepText.TextSize = new System.Drawing.Size(86, 13);

      this.lciDisposalText.Control = this.teDisposalText;
      this.lciDisposalText.Location = new System.Drawing.Point(0, 96);
      this.lciDisposalText.Name = "lciDisposalText";
      this.lciDisposalText.Size = new System.Drawing.Size(367, 24);
      this.lciDisposalText.Text = "Disposal Record?";
      this.lciDisposalText.TextSize = new System.Drawing.Size(86, 13);

      this.esIsPrepRecrod.AllowHotTrack = false;
      this.esIsPrepRecrod.Location = new System.Drawing.Point(367, 72);
      this.esIsPrepRecrod.Name = "esIsPrepRecrod";
      this.esIsPrepRecrod.Size = new System.Drawing.Size(365, 24);
      this.esIsPrepRecrod.TextSize = new System.Drawing.Size(0, 0);

      this.esIsDisposalRecord.AllowHotTrack = false;
      this.esIsDisposalRecord.Location = new System.Drawing.Point(367, 96);
      this.esIsDisposalRecord.Name = "esIsDisposalRecord";
      this.esIsDisposalRecord.Size = new System.Drawing.Size(365, 24);
      this.esIsDisposalRecord.TextSize = new System.Drawing.Size(0, 0);

      this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.lciFillSize,
        this.lciFillQty,
        this.lciFill2Size,
        this.lciFill2Qty,
        this.lciFill3Qty,
        this.lciFill3Size});
      this.layoutControlGroup3.Location = new System.Drawing.Point(0, 163);
      this.layoutControlGroup3.Name = "layoutControlGroup3";
      this.layoutControlGroup3.Size = new System.Drawing.Size(756, 115);
      this.layoutControlGroup3.Text = "Billcode";

      this.lciFillSize.Control = this.teFillSize;
      this.lciFillSize.CustomizationFormText = "FillSize";
      this.lciFillSize.Location = new System.Drawing.Point(0, 0);
      this.lciFillSize.Name = "lciFillSize";
      this.lciFillSize.Size = new System.Drawing.Size(367, 24);
      this.lciFillSize.Text = "Size 1";
      this.lciFillSize.TextSize = new System.Drawing.Size(86, 13);

      this.lciFillQty.Control = this.teFillQty;
      this.lciFillQty.CustomizationFormText = "FillQty";
      this.lciFillQty.Location = new System.Drawing.Point(367, 0);
      this.lciFillQty.Name = "lciFillQty";
      this.lciFillQty.Size = new System.Drawing.Size(365, 24);
      this.lciFillQty.Text = "Quantity";
      this.lciFillQty.TextSize = new System.Drawing.Size(86, 13);

      this.lciFill2Size.Control = this.teFill2Size;
      this.lciFill2Size.CustomizationFormText = "Fill2Size";
      this.lciFill2Size.Location = new System.Drawing.Point(0, 24);
      this.lciFill2Size.Name = "lciFill2Size";
      this.lciFill2Size.Size = new System.Drawing.Size(367, 24);
      this.lciFill2Size.Text = "Size 2";
      this.lciFill2Size.TextSize = new System.Drawing.Size(86, 13);

      this.lciFill2Qty.Control = this.teFill2Qty;
      this.lciFill2Qty.CustomizationFormText = "Fill2Qty";
      this.lciFill2Qty.Location = new System.Drawing.Point(367, 24);
      this.lciFill2Qty.Name = "lciFill2Qty";
      this.lciFill2Qty.Size = new System.Drawing.Size(365, 24);
      this.lciFill2Qty.Text = "Quantity";
      this.lciFill2Qty.TextSize = new System.Drawing.Size(86, 13);

      this.lciFill3Qty.Control = this.teFill3Qty;
      this.lciFill3Qty.CustomizationFormText = "Fill3Qty";
      this.lciFill3Qty.Location = new System.Drawing.Point(367, 48);
      this.lciFill3Qty.Name = "lciFill3Qty";
      this.lciFill3Qty.Size = new System.Drawing.Size(365, 24);
      this.lciFill3Qty.Text = "Quantity";
      this.lciFill3Qty.TextSize = new System.Drawing.Size(86, 13);

      this.lciFill3Size.Control = this.teFill3Size;
      this.lciFill3Size.CustomizationFormText = "Fill3Size";
      this.lciFill3Size.Location = new System.Drawing.Point(0, 48);
      this.lciFill3Size.Name = "lciFill3Size";
      this.lciFill3Size.Size = new System.Drawing.Size(367, 24);
      this.lciFill3Size.Text = "Size 3";
      this.lciFill3Size.TextSize = new System.Drawing.Size(86, 13);

      this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.lciDowntimeStart,
        this.lciDowntimeUp,
        this.lciDowntimeHrsTotal,
        this.lciDowntimeReason});
      this.layoutControlGroup4.Location = new System.Drawing.Point(0, 278);
      this.layoutControlGroup4.Name = "layoutControlGroup4";
      this.layoutControlGroup4.Size = new System.Drawing.Size(381, 172);
      this.layoutControlGroup4.Text = "Downtime";

      this.lciDowntimeStart.Control = this.teDowntimeStart;
      this.lciDowntimeStart.CustomizationFormText = "DowntimeStart";
      this.lciDowntimeStart.Location = new System.Drawing.Point(0, 0);
      this.lciDowntimeStart.Name = "lciDowntimeStart";
      this.lciDowntimeStart.Size = new System.Drawing.Size(357, 24);
      this.lciDowntimeStart.Text = "Start";
      this.lciDowntimeStart.TextSize = new System.Drawing.Size(86, 13);

      this.lciDowntimeUp.Control = this.teDowntimeUp;
      this.lciDowntimeUp.CustomizationFormText = "DowntimeUp";
      this.lciDowntimeUp.Location = new System.Drawing.Point(0, 24);
      this.lciDowntimeUp.Name = "lciDowntimeUp";
      this.lciDowntimeUp.Size = new System.Drawing.Size(357, 24);
      this.lciDowntimeUp.Text = "Up";
      this.lciDowntimeUp.TextSize = new System.Drawing.Size(86, 13);

      this.lciDowntimeHrsTotal.Control = this.teDowntimeHrsTotal;
      this.lciDowntimeHrsTotal.CustomizationFormText = "DowntimeHrsTotal";
      this.lciDowntimeHrsTotal.Location = new System.Drawing.Point(0, 48);
      this.lciDowntimeHrsTotal.Name = "lciDowntimeHrsTotal";
      this.lciDowntimeHrsTotal.Size = new System.Drawing.Size(357, 24);
      this.lciDowntimeHrsTotal.Text = "Total (hrs)";
      this.lciDowntimeHrsTotal.TextSize = new System.Drawing.Size(86, 13);

      this.lciDowntimeReason.Control = this.meDowntimeReason;
      this.lciDowntimeReason.CustomizationFormText = "DowntimeReason";
      this.lciDowntimeReason.Location = new System.Drawing.Point(0, 72);
      this.lciDowntimeReason.Name = "lciDowntimeReason";
      this.lciDowntimeReason.Size = new System.Drawing.Size(357, 57);
      this.lciDowntimeReason.Text = "Downtime Reason";
      this.lciDowntimeReason.TextSize = new System.Drawing.Size(86, 13);

      this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.lciIdletimeStart,
        this.lciIdletimeStop,
        this.lciIdletimeHrsTotal,
        this.lciIdletimeReason});
      this.layoutControlGroup5.Location = new System.Drawing.Point(381, 278);
      this.layoutControlGroup5.Name = "layoutControlGroup5";
      this.layoutControlGroup5.Size = new System.Drawing.Size(375, 172);
      this.layoutControlGroup5.Text = "Idletime";

      this.lciIdletimeStart.Control = this.teIdletimeStart;
      this.lciIdletimeStart.CustomizationFormText = "IdletimeStart";
      this.lciIdletimeStart.Location = new System.Drawing.Point(0, 0);
      this.lciIdletimeStart.Name = "lciIdletimeStart";
      this.lciIdletimeStart.Size = new System.Drawing.Size(351, 24);
      this.lciIdletimeStart.Text = "Start";
      this.lciIdletimeStart.TextSize = new System.Drawing.Size(86, 13);

      this.lciIdletimeStop.Control = this.teIdletimeStop;
      this.lciIdletimeStop.CustomizationFormText = "IdletimeStop";
      this.lciIdletimeStop.Location = new System.Drawing.Point(0, 24);
      this.lciIdletimeStop.Name = "lciIdletimeStop";
      this.lciIdletimeStop.Size = new System.Drawing.Size(351, 24);
      this.lciIdletimeStop.Text = "Stop";
      this.lciIdletimeStop.TextSize = new System.Drawing.Size(86, 13);

      this.lciIdletimeHrsTotal.Control = this.teIdletimeHrsTotal;
      this.lciIdletimeHrsTotal.CustomizationFormText = "IdletimeHrsTotal";
      this.lciIdletimeHrsTotal.Location = new System.Drawing.Point(0, 48);
      this.lciIdletimeHrsTotal.Name = "lciIdletimeHrsTotal";
      this.lciIdletimeHrsTotal.Size = new System.Drawing.Size(351, 24);
      this.lciIdletimeHrsTotal.Text = "Total (hrs)";
      this.lciIdletimeHrsTotal.TextSize = new System.Drawing.Size(86, 13);

      this.lciIdletimeReason.Control = this.meIdletimeReason;
      this.lciIdletimeReason.CustomizationFormText = "IdletimeReason";
      this.lciIdletimeReason.Location = new System.Drawing.Point(0, 72);
      this.lciIdletimeReason.Name = "lciIdletimeReason";
      this.lciIdletimeReason.Size = new System.Drawing.Size(351, 57);
      this.lciIdletimeReason.Text = "Idletime Reason";
      this.lciIdletimeReason.TextSize = new System.Drawing.Size(86, 13);

      this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.lciComment});
      this.layoutControlGroup6.Location = new System.Drawing.Point(0, 450);
      this.layoutControlGroup6.Name = "layoutControlGroup6";
      this.layoutControlGroup6.Size = new System.Drawing.Size(756, 190);
      this.layoutControlGroup6.Text = "Comments";

      this.lciComment.Control = this.meComment;
      this.lciComment.CustomizationFormText = "Comment";
      this.lciComment.Location = new System.Drawing.Point(0, 0);
      this.lciComment.Name = "lciComment";
      this.lciComment.Size = new System.Drawing.Size(732, 147);
      this.lciComment.Text = "Comment";
      this.lciComment.TextSize = new System.Drawing.Size(0, 0);
      this.lciComment.TextVisible = false;

      this.Controls.Add(this.lcMain);
      this.Name = "DisposalFinalPrepViewer";
      this.Size = new System.Drawing.Size(776, 660);
      ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
      this.lcMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.teDisposalText.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tePrepText.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teIdletimeHrsTotal.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teIdletimeStop.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teIdletimeStart.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDowntimeHrsTotal.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDowntimeUp.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDowntimeStart.Properties)).EndInit();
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
      ((System.ComponentModel.ISupportInitialize)(this.meDowntimeReason.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.meIdletimeReason.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOperationID)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOperationDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOperator)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciProcess)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciPrepText)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDisposalText)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.esIsPrepRecrod)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.esIsDisposalRecord)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFillSize)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFillQty)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFill2Size)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFill2Qty)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFill3Qty)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFill3Size)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeStart)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeUp)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeHrsTotal)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDowntimeReason)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeStart)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeStop)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeHrsTotal)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciIdletimeReason)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciComment)).EndInit();
      this.ResumeLayout(false);
    }
  }
}
