/*
 * Shows one production log record in read-only editors. A caller passes an operation id to
 * ChangeOperationID, which stores it and reloads. ConfigureData builds a ProductionDataLibrary
 * from the inherited Connection and SessionID the first time a connection exists, then fetches the
 * log for the stored id. BindData copies each log property into its editor. With no connection
 * nothing is fetched, and with no log found the editors show a blank ProductionLog's defaults.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
	public class HClViewer : BaseDataControl, IProductionLogViewer
	{
		#region Fields

		/// <summary>
		/// Created on the first load that has a connection and reused afterwards, so it keeps the
		/// Connection and SessionID it was built with.
		/// </summary>
		private ProductionDataLibrary _ProductionDataLib;
		/// <summary>
		/// Stays 0 until ChangeOperationID is called, since the OperationID property has no setter.
		/// </summary>
		private Int32 _OperationID;

		#endregion

		#region Designer Fields

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Hosts every editor in four groups: operation details, the HCl quantities (each count or
		/// tons row beside a lbs column), downtime and idletime, and the comment memo.
		/// </summary>
		private LayoutControl lcMain;
		private LayoutControlGroup layoutControlGroup1;
		/// <summary>
		/// The editors are protected while the layout items are private. Every editor is set
		/// ReadOnly in InitializeComponent, so values only flow from the log to the screen.
		/// </summary>
		protected TextEdit teHClTotalLbsFilled;
		protected TextEdit tePassivation2QtyLbs;
		protected TextEdit tePassivationQtyLbs;
		protected TextEdit teRework2QtyLbs;
		protected TextEdit teReworkQtyLbs;
		protected TextEdit teFill2QtyLbs;
		protected TextEdit teFillQtyLbs;
		protected TextEdit teIdletimeReason;
		protected TextEdit teIdletimeHrsTotal;
		protected TextEdit teDowntimeReason;
		protected TextEdit teDowntimeHrsTotal;
		protected TextEdit tePassivation2Qty;
		protected TextEdit tePassivationQty;
		protected TextEdit teRework2Qty;
		protected TextEdit teReworkQty;
		protected TextEdit teFill2Qty;
		protected TextEdit teFillQty;
		protected TextEdit teOperator;
		protected TextEdit teProcess;
		protected TextEdit teOperationDate;
		protected TextEdit teOperationID;
		protected MemoEdit meComment;
		private LayoutControlGroup lcgProductionLogProperties;
		private LayoutControlItem lciOperationID;
		private LayoutControlItem lciOperationDate;
		private LayoutControlItem lciProcess;
		private LayoutControlItem lciOperator;
		private LayoutControlItem lciPassivationQty;
		private LayoutControlItem lciPassivation2Qty;
		private LayoutControlItem lciHClTotalLbsFilled;
		private LayoutControlItem lciDowntimeHrsTotal;
		private LayoutControlItem lciIdletimeHrsTotal;
		private LayoutControlItem lciComment;
		private LayoutControlItem lciFillQtyLbs;
		private LayoutControlItem lciFillQty;
		private LayoutControlItem lciFill2Qty;
		private LayoutControlItem lciFill2QtyLbs;
		private LayoutControlItem lciReworkQty;
		private LayoutControlItem lciReworkQtyLbs;
		private LayoutControlItem lciRework2Qty;
		private LayoutControlItem lciRework2QtyLbs;
		private LayoutControlItem lciPassivationQtyLbs;
		private LayoutControlItem lciPassivation2QtyLbs;
		private LayoutControlItem lciDowntimeReason;
		private LayoutControlItem lciIdletimeReason;
		private EmptySpaceItem emptySpaceItem1;
		private LayoutControlGroup layoutControlGroup3;
		private LayoutControlGroup layoutControlGroup4;
		private LayoutControlGroup layoutControlGroup2;
		private EmptySpaceItem emptySpaceItem3;
		private EmptySpaceItem emptySpaceItem2;

		#endregion Designer Fields

		#region Properties

		public Int32 OperationID
		{
			get { return _OperationID; }
		}
		#endregion

		#region Construction & Destruction
		/// <summary>
		/// Builds the layout only. No data is shown until OpenRefreshData or ChangeOperationID
		/// runs.
		/// </summary>
		public HClViewer()
		{
			InitializeComponent();
		}
		#endregion

		#region Methods
		private void ConfigureData()
		{
			// Without a connection this returns quietly, and the editors keep whatever they showed
			// before.
			if (Connection != null)
			{
				if (_ProductionDataLib == null)
				{
					_ProductionDataLib = new ProductionDataLibrary(Connection, SessionID);
				}

				if (_ProductionDataLib != null)
				{
					// The fetched log may be null, and BindData handles that case.
					BindData(_ProductionDataLib.GetProductionLog(OperationID));
				}
			}
		}

		private void BindData(ProductionLog aProductionLog)
		{
			// Swapping null for a blank log overwrites every editor. Without it, the previous
			// operation's values would stay on screen.
			if (aProductionLog == null)
				aProductionLog = new ProductionLog();


			// Each editor takes exactly one property. A new log field needs its own editor, layout
			// item and line here.
			teOperationID.EditValue = aProductionLog.OperationID;
			teOperationDate.EditValue = aProductionLog.OperationDate;
			teProcess.EditValue = aProductionLog.Process;
			teOperator.EditValue = aProductionLog.Operator;
			teFillQty.EditValue = aProductionLog.FillQty;
			teFill2Qty.EditValue = aProductionLog.Fill2Qty;
			teReworkQty.EditValue = aProductionLog.ReworkQty;
			teRework2Qty.EditValue = aProductionLog.Rework2Qty;
			tePassivationQty.EditValue = aProductionLog.PassivationQty;
			tePassivation2Qty.EditValue = aProductionLog.Passivation2Qty;
			teDowntimeHrsTotal.EditValue = aProductionLog.DowntimeHrsTotal;
			teDowntimeReason.EditValue = aProductionLog.DowntimeReason;
			meComment.EditValue = aProductionLog.Comment;
			teIdletimeHrsTotal.EditValue = aProductionLog.IdletimeHrsTotal;
			teIdletimeReason.EditValue = aProductionLog.IdletimeReason;
			teFillQtyLbs.EditValue = aProductionLog.FillQtyLbs;
			teFill2QtyLbs.EditValue = aProductionLog.Fill2QtyLbs;
			teReworkQtyLbs.EditValue = aProductionLog.ReworkQtyLbs;
			teRework2QtyLbs.EditValue = aProductionLog.Rework2QtyLbs;
			tePassivationQtyLbs.EditValue = aProductionLog.PassivationQtyLbs;
			tePassivation2QtyLbs.EditValue = aProductionLog.Passivation2QtyLbs;
			teHClTotalLbsFilled.EditValue = aProductionLog.HClTotalLbsFilled;
		}

		/// <summary>
		/// Refetches using the current OperationID, so calling it again picks up changes in the
		/// stored data.
		/// </summary>
		public void OpenRefreshData()
		{
			ConfigureData();
		}

		/// <summary>
		/// The id must be stored before the refresh, because ConfigureData reads it through the
		/// OperationID property.
		/// </summary>
		public void ChangeOperationID(Int32 aOperationID)
		{
			_OperationID = aOperationID;
			OpenRefreshData();
		}
		/// <summary>
		/// Sets the inherited Dock, so the host can fill or dock the viewer.
		/// </summary>
		public void ChangeDockStyle(DockStyle aDockStyle)
		{
			Dock = aDockStyle;
		}

		#endregion

		#region Designer Methods

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Called whether or not disposing is true, so the base control releases its own
			// resources in both cases.
			base.Dispose(disposing);
		}

		#region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
		{
			this.lcMain = new DevExpress.XtraLayout.LayoutControl();
			this.teHClTotalLbsFilled = new DevExpress.XtraEditors.TextEdit();
			this.tePassivation2QtyLbs = new DevExpress.XtraEditors.TextEdit();
			this.tePassivationQtyLbs = new DevExpress.XtraEditors.TextEdit();
			this.teRework2QtyLbs = new DevExpress.XtraEditors.TextEdit();
			this.teReworkQtyLbs = new DevExpress.XtraEditors.TextEdit();
			this.teFill2QtyLbs = new DevExpress.XtraEditors.TextEdit();
			this.teFillQtyLbs = new DevExpress.XtraEditors.TextEdit();
			this.teIdletimeReason = new DevExpress.XtraEditors.TextEdit();
			this.teIdletimeHrsTotal = new DevExpress.XtraEditors.TextEdit();
			this.teDowntimeReason = new DevExpress.XtraEditors.TextEdit();
			this.teDowntimeHrsTotal = new DevExpress.XtraEditors.TextEdit();
			this.tePassivation2Qty = new DevExpress.XtraEditors.TextEdit();
			this.tePassivationQty = new DevExpress.XtraEditors.TextEdit();
			this.teRework2Qty = new DevExpress.XtraEditors.TextEdit();
			this.teReworkQty = new DevExpress.XtraEditors.TextEdit();
			this.teFill2Qty = new DevExpress.XtraEditors.TextEdit();
			this.teFillQty = new DevExpress.XtraEditors.TextEdit();
			this.teOperator = new DevExpress.XtraEditors.TextEdit();
			this.teProcess = new DevExpress.XtraEditors.TextEdit();
			this.teOperationDate = new DevExpress.XtraEditors.TextEdit();
			this.teOperationID = new DevExpress.XtraEditors.TextEdit();
			this.meComment = new DevExpress.XtraEditors.MemoEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lcgProductionLogProperties = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciHClTotalLbsFilled = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciDowntimeHrsTotal = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciIdletimeHrsTotal = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciComment = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciFillQtyLbs = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciFillQty = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciFill2Qty = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciFill2QtyLbs = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciDowntimeReason = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciIdletimeReason = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciOperationID = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciOperationDate = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciProcess = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciOperator = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciPassivationQty = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciPassivationQtyLbs = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciReworkQty = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciRework2Qty = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciReworkQtyLbs = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciRework2QtyLbs = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciPassivation2Qty = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciPassivation2QtyLbs = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
			this.lcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teHClTotalLbsFilled.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tePassivation2QtyLbs.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tePassivationQtyLbs.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teRework2QtyLbs.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teReworkQtyLbs.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teFill2QtyLbs.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teFillQtyLbs.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teIdletimeReason.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teIdletimeHrsTotal.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teDowntimeReason.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teDowntimeHrsTotal.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tePassivation2Qty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tePassivationQty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teRework2Qty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teReworkQty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teFill2Qty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teFillQty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teOperator.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teProcess.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teOperationDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teOperationID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.meComment.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgProductionLogProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciHClTotalLbsFilled)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDowntimeHrsTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciIdletimeHrsTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciComment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciFillQtyLbs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciFillQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciFill2Qty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciFill2QtyLbs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDowntimeReason)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciIdletimeReason)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciOperationID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciOperationDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciProcess)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciOperator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPassivationQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPassivationQtyLbs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciReworkQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciRework2Qty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciReworkQtyLbs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciRework2QtyLbs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPassivation2Qty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPassivation2QtyLbs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			this.SuspendLayout();
			// 
			// lcMain
			// 
			this.lcMain.Controls.Add(this.teHClTotalLbsFilled);
			this.lcMain.Controls.Add(this.tePassivation2QtyLbs);
			this.lcMain.Controls.Add(this.tePassivationQtyLbs);
			this.lcMain.Controls.Add(this.teRework2QtyLbs);
			this.lcMain.Controls.Add(this.teReworkQtyLbs);
			this.lcMain.Controls.Add(this.teFill2QtyLbs);
			this.lcMain.Controls.Add(this.teFillQtyLbs);
			this.lcMain.Controls.Add(this.teIdletimeReason);
			this.lcMain.Controls.Add(this.teIdletimeHrsTotal);
			this.lcMain.Controls.Add(this.teDowntimeReason);
			this.lcMain.Controls.Add(this.teDowntimeHrsTotal);
			this.lcMain.Controls.Add(this.tePassivation2Qty);
			this.lcMain.Controls.Add(this.tePassivationQty);
			this.lcMain.Controls.Add(this.teRework2Qty);
			this.lcMain.Controls.Add(this.teReworkQty);
			this.lcMain.Controls.Add(this.teFill2Qty);
			this.lcMain.Controls.Add(this.teFillQty);
			this.lcMain.Controls.Add(this.teOperator);
			this.lcMain.Controls.Add(this.teProcess);
			this.lcMain.Controls.Add(this.teOperationDate);
			this.lcMain.Controls.Add(this.teOperationID);
			this.lcMain.Controls.Add(this.meComment);
			this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(499, 226, 250, 350);
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
			this.lcMain.Name = "lcMain";
			this.lcMain.Root = this.layoutControlGroup1;
            this.lcMain.Size = new System.Drawing.Size(776, 664);
			this.lcMain.TabIndex = 0;
			this.lcMain.Text = "layoutControl1";
			// 
			// teHClTotalLbsFilled
			// 
            this.teHClTotalLbsFilled.Location = new System.Drawing.Point(497, 302);
			this.teHClTotalLbsFilled.Name = "teHClTotalLbsFilled";
			this.teHClTotalLbsFilled.Properties.ReadOnly = true;
            this.teHClTotalLbsFilled.Size = new System.Drawing.Size(255, 20);
			this.teHClTotalLbsFilled.StyleController = this.lcMain;
			this.teHClTotalLbsFilled.TabIndex = 82;
			// 
			// tePassivation2QtyLbs
			// 
            this.tePassivation2QtyLbs.Location = new System.Drawing.Point(497, 230);
			this.tePassivation2QtyLbs.Name = "tePassivation2QtyLbs";
			this.tePassivation2QtyLbs.Properties.ReadOnly = true;
            this.tePassivation2QtyLbs.Size = new System.Drawing.Size(255, 20);
			this.tePassivation2QtyLbs.StyleController = this.lcMain;
			this.tePassivation2QtyLbs.TabIndex = 81;
			// 
			// tePassivationQtyLbs
			// 
            this.tePassivationQtyLbs.Location = new System.Drawing.Point(497, 206);
			this.tePassivationQtyLbs.Name = "tePassivationQtyLbs";
			this.tePassivationQtyLbs.Properties.ReadOnly = true;
            this.tePassivationQtyLbs.Size = new System.Drawing.Size(255, 20);
			this.tePassivationQtyLbs.StyleController = this.lcMain;
			this.tePassivationQtyLbs.TabIndex = 80;
			// 
			// teRework2QtyLbs
			// 
            this.teRework2QtyLbs.Location = new System.Drawing.Point(497, 278);
			this.teRework2QtyLbs.Name = "teRework2QtyLbs";
			this.teRework2QtyLbs.Properties.ReadOnly = true;
            this.teRework2QtyLbs.Size = new System.Drawing.Size(255, 20);
			this.teRework2QtyLbs.StyleController = this.lcMain;
			this.teRework2QtyLbs.TabIndex = 79;
			// 
			// teReworkQtyLbs
			// 
            this.teReworkQtyLbs.Location = new System.Drawing.Point(497, 254);
			this.teReworkQtyLbs.Name = "teReworkQtyLbs";
			this.teReworkQtyLbs.Properties.ReadOnly = true;
            this.teReworkQtyLbs.Size = new System.Drawing.Size(255, 20);
			this.teReworkQtyLbs.StyleController = this.lcMain;
			this.teReworkQtyLbs.TabIndex = 78;
			// 
			// teFill2QtyLbs
			// 
            this.teFill2QtyLbs.Location = new System.Drawing.Point(497, 182);
			this.teFill2QtyLbs.Name = "teFill2QtyLbs";
			this.teFill2QtyLbs.Properties.ReadOnly = true;
            this.teFill2QtyLbs.Size = new System.Drawing.Size(255, 20);
			this.teFill2QtyLbs.StyleController = this.lcMain;
			this.teFill2QtyLbs.TabIndex = 77;
			// 
			// teFillQtyLbs
			// 
            this.teFillQtyLbs.Location = new System.Drawing.Point(497, 158);
			this.teFillQtyLbs.Name = "teFillQtyLbs";
			this.teFillQtyLbs.Properties.ReadOnly = true;
            this.teFillQtyLbs.Size = new System.Drawing.Size(255, 20);
			this.teFillQtyLbs.StyleController = this.lcMain;
			this.teFillQtyLbs.TabIndex = 76;
			// 
			// teIdletimeReason
			// 
            this.teIdletimeReason.Location = new System.Drawing.Point(497, 393);
			this.teIdletimeReason.Name = "teIdletimeReason";
			this.teIdletimeReason.Properties.ReadOnly = true;
            this.teIdletimeReason.Size = new System.Drawing.Size(255, 20);
			this.teIdletimeReason.StyleController = this.lcMain;
			this.teIdletimeReason.TabIndex = 74;
			// 
			// teIdletimeHrsTotal
			// 
            this.teIdletimeHrsTotal.Location = new System.Drawing.Point(130, 393);
			this.teIdletimeHrsTotal.Name = "teIdletimeHrsTotal";
			this.teIdletimeHrsTotal.Properties.ReadOnly = true;
            this.teIdletimeHrsTotal.Size = new System.Drawing.Size(257, 20);
			this.teIdletimeHrsTotal.StyleController = this.lcMain;
			this.teIdletimeHrsTotal.TabIndex = 73;
			// 
			// teDowntimeReason
			// 
            this.teDowntimeReason.Location = new System.Drawing.Point(497, 369);
			this.teDowntimeReason.Name = "teDowntimeReason";
			this.teDowntimeReason.Properties.ReadOnly = true;
            this.teDowntimeReason.Size = new System.Drawing.Size(255, 20);
			this.teDowntimeReason.StyleController = this.lcMain;
			this.teDowntimeReason.TabIndex = 69;
			// 
			// teDowntimeHrsTotal
			// 
            this.teDowntimeHrsTotal.Location = new System.Drawing.Point(130, 369);
			this.teDowntimeHrsTotal.Name = "teDowntimeHrsTotal";
			this.teDowntimeHrsTotal.Properties.ReadOnly = true;
            this.teDowntimeHrsTotal.Size = new System.Drawing.Size(257, 20);
			this.teDowntimeHrsTotal.StyleController = this.lcMain;
			this.teDowntimeHrsTotal.TabIndex = 68;
			// 
			// tePassivation2Qty
			// 
            this.tePassivation2Qty.Location = new System.Drawing.Point(130, 230);
			this.tePassivation2Qty.Name = "tePassivation2Qty";
			this.tePassivation2Qty.Properties.ReadOnly = true;
            this.tePassivation2Qty.Size = new System.Drawing.Size(257, 20);
			this.tePassivation2Qty.StyleController = this.lcMain;
			this.tePassivation2Qty.TabIndex = 62;
			// 
			// tePassivationQty
			// 
            this.tePassivationQty.Location = new System.Drawing.Point(130, 206);
			this.tePassivationQty.Name = "tePassivationQty";
			this.tePassivationQty.Properties.ReadOnly = true;
            this.tePassivationQty.Size = new System.Drawing.Size(257, 20);
			this.tePassivationQty.StyleController = this.lcMain;
			this.tePassivationQty.TabIndex = 60;
			// 
			// teRework2Qty
			// 
            this.teRework2Qty.Location = new System.Drawing.Point(130, 278);
			this.teRework2Qty.Name = "teRework2Qty";
			this.teRework2Qty.Properties.ReadOnly = true;
            this.teRework2Qty.Size = new System.Drawing.Size(257, 20);
			this.teRework2Qty.StyleController = this.lcMain;
			this.teRework2Qty.TabIndex = 58;
			// 
			// teReworkQty
			// 
            this.teReworkQty.Location = new System.Drawing.Point(130, 254);
			this.teReworkQty.Name = "teReworkQty";
			this.teReworkQty.Properties.ReadOnly = true;
            this.teReworkQty.Size = new System.Drawing.Size(257, 20);
			this.teReworkQty.StyleController = this.lcMain;
			this.teReworkQty.TabIndex = 56;
			// 
			// teFill2Qty
			// 
            this.teFill2Qty.Location = new System.Drawing.Point(130, 182);
			this.teFill2Qty.Name = "teFill2Qty";
			this.teFill2Qty.Properties.ReadOnly = true;
            this.teFill2Qty.Size = new System.Drawing.Size(257, 20);
			this.teFill2Qty.StyleController = this.lcMain;
			this.teFill2Qty.TabIndex = 52;
			// 
			// teFillQty
			// 
            this.teFillQty.Location = new System.Drawing.Point(130, 158);
			this.teFillQty.Name = "teFillQty";
			this.teFillQty.Properties.ReadOnly = true;
            this.teFillQty.Size = new System.Drawing.Size(257, 20);
			this.teFillQty.StyleController = this.lcMain;
			this.teFillQty.TabIndex = 50;
			// 
			// teOperator
			// 
            this.teOperator.Location = new System.Drawing.Point(496, 67);
			this.teOperator.Name = "teOperator";
			this.teOperator.Properties.ReadOnly = true;
            this.teOperator.Size = new System.Drawing.Size(256, 20);
			this.teOperator.StyleController = this.lcMain;
			this.teOperator.TabIndex = 48;
			// 
			// teProcess
			// 
            this.teProcess.Location = new System.Drawing.Point(130, 91);
			this.teProcess.Name = "teProcess";
			this.teProcess.Properties.ReadOnly = true;
            this.teProcess.Size = new System.Drawing.Size(256, 20);
			this.teProcess.StyleController = this.lcMain;
			this.teProcess.TabIndex = 47;
			// 
			// teOperationDate
			// 
            this.teOperationDate.Location = new System.Drawing.Point(130, 67);
			this.teOperationDate.Name = "teOperationDate";
			this.teOperationDate.Properties.ReadOnly = true;
            this.teOperationDate.Size = new System.Drawing.Size(256, 20);
			this.teOperationDate.StyleController = this.lcMain;
			this.teOperationDate.TabIndex = 46;
			// 
			// teOperationID
			// 
            this.teOperationID.Location = new System.Drawing.Point(130, 43);
			this.teOperationID.Name = "teOperationID";
			this.teOperationID.Properties.ReadOnly = true;
            this.teOperationID.Size = new System.Drawing.Size(256, 20);
			this.teOperationID.StyleController = this.lcMain;
			this.teOperationID.TabIndex = 45;
			// 
			// meComment
			// 
            this.meComment.Location = new System.Drawing.Point(24, 460);
			this.meComment.Name = "meComment";
			this.meComment.Properties.ReadOnly = true;
            this.meComment.Size = new System.Drawing.Size(728, 180);
			this.meComment.StyleController = this.lcMain;
			this.meComment.TabIndex = 70;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "Root";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgProductionLogProperties,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(776, 664);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// lcgProductionLogProperties
			// 
			this.lcgProductionLogProperties.CustomizationFormText = "Production Log Properties";
			this.lcgProductionLogProperties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciHClTotalLbsFilled,
            this.lciFillQtyLbs,
            this.lciFillQty,
            this.lciFill2Qty,
            this.lciFill2QtyLbs,
            this.lciPassivationQty,
            this.lciPassivationQtyLbs,
            this.lciReworkQty,
            this.lciRework2Qty,
            this.lciReworkQtyLbs,
            this.lciRework2QtyLbs,
            this.lciPassivation2Qty,
            this.lciPassivation2QtyLbs,
            this.emptySpaceItem1});
			this.lcgProductionLogProperties.Location = new System.Drawing.Point(0, 115);
			this.lcgProductionLogProperties.Name = "lcgProductionLogProperties";
            this.lcgProductionLogProperties.Size = new System.Drawing.Size(756, 211);
			this.lcgProductionLogProperties.Text = "HCl Properties";
			// 
			// lciHClTotalLbsFilled
			// 
			this.lciHClTotalLbsFilled.Control = this.teHClTotalLbsFilled;
			this.lciHClTotalLbsFilled.CustomizationFormText = "HClTotalLbsFilled";
			this.lciHClTotalLbsFilled.Location = new System.Drawing.Point(367, 144);
			this.lciHClTotalLbsFilled.Name = "lciHClTotalLbsFilled";
            this.lciHClTotalLbsFilled.Size = new System.Drawing.Size(365, 24);
			this.lciHClTotalLbsFilled.Text = "Total Filled (lbs)";
			this.lciHClTotalLbsFilled.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciDowntimeHrsTotal
			// 
			this.lciDowntimeHrsTotal.Control = this.teDowntimeHrsTotal;
			this.lciDowntimeHrsTotal.CustomizationFormText = "DowntimeHrsTotal";
			this.lciDowntimeHrsTotal.Location = new System.Drawing.Point(0, 0);
			this.lciDowntimeHrsTotal.Name = "lciDowntimeHrsTotal";
            this.lciDowntimeHrsTotal.Size = new System.Drawing.Size(367, 24);
			this.lciDowntimeHrsTotal.Text = "Total Downtime  (hrs)";
			this.lciDowntimeHrsTotal.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciIdletimeHrsTotal
			// 
			this.lciIdletimeHrsTotal.Control = this.teIdletimeHrsTotal;
			this.lciIdletimeHrsTotal.CustomizationFormText = "IdletimeHrsTotal";
			this.lciIdletimeHrsTotal.Location = new System.Drawing.Point(0, 24);
			this.lciIdletimeHrsTotal.Name = "lciIdletimeHrsTotal";
            this.lciIdletimeHrsTotal.Size = new System.Drawing.Size(367, 24);
			this.lciIdletimeHrsTotal.Text = "Total Idletime  (hrs)";
			this.lciIdletimeHrsTotal.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciComment
			// 
			this.lciComment.Control = this.meComment;
			this.lciComment.CustomizationFormText = "Comment";
			this.lciComment.Location = new System.Drawing.Point(0, 0);
			this.lciComment.Name = "lciComment";
            this.lciComment.Size = new System.Drawing.Size(732, 184);
			this.lciComment.Text = "Comment";
			this.lciComment.TextSize = new System.Drawing.Size(0, 0);
			this.lciComment.TextVisible = false;
			// 
			// lciFillQtyLbs
			// 
			this.lciFillQtyLbs.Control = this.teFillQtyLbs;
			this.lciFillQtyLbs.CustomizationFormText = "FillQtyLbs";
			this.lciFillQtyLbs.Location = new System.Drawing.Point(367, 0);
			this.lciFillQtyLbs.Name = "lciFillQtyLbs";
            this.lciFillQtyLbs.Size = new System.Drawing.Size(365, 24);
			this.lciFillQtyLbs.Text = "lbs";
			this.lciFillQtyLbs.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciFillQty
			// 
			this.lciFillQty.Control = this.teFillQty;
			this.lciFillQty.CustomizationFormText = "FillQty";
			this.lciFillQty.Location = new System.Drawing.Point(0, 0);
			this.lciFillQty.Name = "lciFillQty";
            this.lciFillQty.Size = new System.Drawing.Size(367, 24);
			this.lciFillQty.Text = "Cylinders Filled";
			this.lciFillQty.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciFill2Qty
			// 
			this.lciFill2Qty.Control = this.teFill2Qty;
			this.lciFill2Qty.CustomizationFormText = "Fill2Qty";
			this.lciFill2Qty.Location = new System.Drawing.Point(0, 24);
			this.lciFill2Qty.Name = "lciFill2Qty";
            this.lciFill2Qty.Size = new System.Drawing.Size(367, 24);
			this.lciFill2Qty.Text = "Tons Filled";
			this.lciFill2Qty.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciFill2QtyLbs
			// 
			this.lciFill2QtyLbs.Control = this.teFill2QtyLbs;
			this.lciFill2QtyLbs.CustomizationFormText = "Fill2QtyLbs";
			this.lciFill2QtyLbs.Location = new System.Drawing.Point(367, 24);
			this.lciFill2QtyLbs.Name = "lciFill2QtyLbs";
            this.lciFill2QtyLbs.Size = new System.Drawing.Size(365, 24);
			this.lciFill2QtyLbs.Text = "lbs";
			this.lciFill2QtyLbs.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciDowntimeReason
			// 
			this.lciDowntimeReason.Control = this.teDowntimeReason;
			this.lciDowntimeReason.CustomizationFormText = "DowntimeReason";
			this.lciDowntimeReason.Location = new System.Drawing.Point(367, 0);
			this.lciDowntimeReason.Name = "lciDowntimeReason";
            this.lciDowntimeReason.Size = new System.Drawing.Size(365, 24);
			this.lciDowntimeReason.Text = " Reason";
			this.lciDowntimeReason.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciIdletimeReason
			// 
			this.lciIdletimeReason.Control = this.teIdletimeReason;
			this.lciIdletimeReason.CustomizationFormText = "IdletimeReason";
			this.lciIdletimeReason.Location = new System.Drawing.Point(367, 24);
			this.lciIdletimeReason.Name = "lciIdletimeReason";
            this.lciIdletimeReason.Size = new System.Drawing.Size(365, 24);
			this.lciIdletimeReason.Text = " Reason";
			this.lciIdletimeReason.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciOperationID
			// 
			this.lciOperationID.Control = this.teOperationID;
			this.lciOperationID.CustomizationFormText = "OperationID";
			this.lciOperationID.Location = new System.Drawing.Point(0, 0);
			this.lciOperationID.Name = "lciOperationID";
            this.lciOperationID.Size = new System.Drawing.Size(366, 24);
			this.lciOperationID.Text = "Operation #";
			this.lciOperationID.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciOperationDate
			// 
			this.lciOperationDate.Control = this.teOperationDate;
			this.lciOperationDate.CustomizationFormText = "OperationDate";
			this.lciOperationDate.Location = new System.Drawing.Point(0, 24);
			this.lciOperationDate.Name = "lciOperationDate";
            this.lciOperationDate.Size = new System.Drawing.Size(366, 24);
			this.lciOperationDate.Text = "Operation Date";
			this.lciOperationDate.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciProcess
			// 
			this.lciProcess.Control = this.teProcess;
			this.lciProcess.CustomizationFormText = "Process";
			this.lciProcess.Location = new System.Drawing.Point(0, 48);
			this.lciProcess.Name = "lciProcess";
            this.lciProcess.Size = new System.Drawing.Size(366, 24);
			this.lciProcess.Text = "Process";
			this.lciProcess.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciOperator
			// 
			this.lciOperator.Control = this.teOperator;
			this.lciOperator.CustomizationFormText = "Operator";
			this.lciOperator.Location = new System.Drawing.Point(366, 24);
			this.lciOperator.Name = "lciOperator";
            this.lciOperator.Size = new System.Drawing.Size(366, 24);
			this.lciOperator.Text = "Operator";
			this.lciOperator.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciPassivationQty
			// 
			this.lciPassivationQty.Control = this.tePassivationQty;
			this.lciPassivationQty.CustomizationFormText = "PassivationQty";
			this.lciPassivationQty.Location = new System.Drawing.Point(0, 48);
			this.lciPassivationQty.Name = "lciPassivationQty";
            this.lciPassivationQty.Size = new System.Drawing.Size(367, 24);
			this.lciPassivationQty.Text = "Cylinders Passivated";
			this.lciPassivationQty.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciPassivationQtyLbs
			// 
			this.lciPassivationQtyLbs.Control = this.tePassivationQtyLbs;
			this.lciPassivationQtyLbs.CustomizationFormText = "PassivationQtyLbs";
			this.lciPassivationQtyLbs.Location = new System.Drawing.Point(367, 48);
			this.lciPassivationQtyLbs.Name = "lciPassivationQtyLbs";
            this.lciPassivationQtyLbs.Size = new System.Drawing.Size(365, 24);
			this.lciPassivationQtyLbs.Text = "lbs";
			this.lciPassivationQtyLbs.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciReworkQty
			// 
			this.lciReworkQty.Control = this.teReworkQty;
			this.lciReworkQty.CustomizationFormText = "ReworkQty";
			this.lciReworkQty.Location = new System.Drawing.Point(0, 96);
			this.lciReworkQty.Name = "lciReworkQty";
            this.lciReworkQty.Size = new System.Drawing.Size(367, 24);
			this.lciReworkQty.Text = "Cylinders Reworked";
			this.lciReworkQty.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciRework2Qty
			// 
			this.lciRework2Qty.Control = this.teRework2Qty;
			this.lciRework2Qty.CustomizationFormText = "Rework2Qty";
			this.lciRework2Qty.Location = new System.Drawing.Point(0, 120);
			this.lciRework2Qty.Name = "lciRework2Qty";
            this.lciRework2Qty.Size = new System.Drawing.Size(367, 24);
			this.lciRework2Qty.Text = "Tons Reworked";
			this.lciRework2Qty.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciReworkQtyLbs
			// 
			this.lciReworkQtyLbs.Control = this.teReworkQtyLbs;
			this.lciReworkQtyLbs.CustomizationFormText = "ReworkQtyLbs";
			this.lciReworkQtyLbs.Location = new System.Drawing.Point(367, 96);
			this.lciReworkQtyLbs.Name = "lciReworkQtyLbs";
            this.lciReworkQtyLbs.Size = new System.Drawing.Size(365, 24);
			this.lciReworkQtyLbs.Text = "lbs";
			this.lciReworkQtyLbs.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciRework2QtyLbs
			// 
			this.lciRework2QtyLbs.Control = this.teRework2QtyLbs;
			this.lciRework2QtyLbs.CustomizationFormText = "Rework2QtyLbs";
			this.lciRework2QtyLbs.Location = new System.Drawing.Point(367, 120);
			this.lciRework2QtyLbs.Name = "lciRework2QtyLbs";
            this.lciRework2QtyLbs.Size = new System.Drawing.Size(365, 24);
			this.lciRework2QtyLbs.Text = "lbs";
			this.lciRework2QtyLbs.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciPassivation2Qty
			// 
			this.lciPassivation2Qty.Control = this.tePassivation2Qty;
			this.lciPassivation2Qty.CustomizationFormText = "Passivation2Qty";
			this.lciPassivation2Qty.Location = new System.Drawing.Point(0, 72);
			this.lciPassivation2Qty.Name = "lciPassivation2Qty";
            this.lciPassivation2Qty.Size = new System.Drawing.Size(367, 24);
			this.lciPassivation2Qty.Text = "Tons Passivated";
			this.lciPassivation2Qty.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lciPassivation2QtyLbs
			// 
			this.lciPassivation2QtyLbs.Control = this.tePassivation2QtyLbs;
			this.lciPassivation2QtyLbs.CustomizationFormText = "Passivation2QtyLbs";
			this.lciPassivation2QtyLbs.Location = new System.Drawing.Point(367, 72);
			this.lciPassivation2QtyLbs.Name = "lciPassivation2QtyLbs";
            this.lciPassivation2QtyLbs.Size = new System.Drawing.Size(365, 24);
			this.lciPassivation2QtyLbs.Text = "lbs";
			this.lciPassivation2QtyLbs.TextSize = new System.Drawing.Size(103, 13);

			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 144);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(367, 24);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(366, 0);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(366, 24);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.Location = new System.Drawing.Point(366, 48);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(366, 24);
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
            this.lciDowntimeHrsTotal,
            this.lciDowntimeReason,
            this.lciIdletimeReason,
            this.lciIdletimeHrsTotal});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 326);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(756, 91);
			this.layoutControlGroup3.Text = "Downtime / Idletime";
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciComment});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 417);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(756, 227);
			this.layoutControlGroup4.Text = "Comments";
			// 
			// HClViewer
			// 
			this.Controls.Add(this.lcMain);
			this.Name = "HClViewer";
            this.Size = new System.Drawing.Size(776, 664);
			((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
			this.lcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teHClTotalLbsFilled.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tePassivation2QtyLbs.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tePassivationQtyLbs.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teRework2QtyLbs.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teReworkQtyLbs.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teFill2QtyLbs.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teFillQtyLbs.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teIdletimeReason.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teIdletimeHrsTotal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teDowntimeReason.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teDowntimeHrsTotal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tePassivation2Qty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tePassivationQty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teRework2Qty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teReworkQty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teFill2Qty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teFillQty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teOperator.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teProcess.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teOperationDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teOperationID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.meComment.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgProductionLogProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciHClTotalLbsFilled)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDowntimeHrsTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciIdletimeHrsTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciComment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciFillQtyLbs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciFillQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciFill2Qty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciFill2QtyLbs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDowntimeReason)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciIdletimeReason)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciOperationID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciOperationDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciProcess)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciOperator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPassivationQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPassivationQtyLbs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciReworkQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciRework2Qty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciReworkQtyLbs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciRework2QtyLbs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPassivation2Qty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPassivation2QtyLbs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		#endregion
	}
}
