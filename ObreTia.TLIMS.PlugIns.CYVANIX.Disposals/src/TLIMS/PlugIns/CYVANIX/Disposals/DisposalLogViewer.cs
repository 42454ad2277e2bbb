/*
 * Shows one disposal log record in read-only editors. ChangeOperationID stores the ID and goes
 * through OpenRefreshData to ConfigureData. ConfigureData builds a DisposalsDataLibrary from the
 * base class's Connection and SessionID, fetches the log for that ID and passes it to BindData.
 * BindData copies each property of the record into its matching editor. The cached library and the
 * current ID are the only state the control keeps between refreshes, and ChangeOperationID is the
 * only public way to trigger a load.
 */
using DevExpress.XtraEditors.Repository;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.CYVANIX.Disposals
{
	/// <summary>
	/// Read-only view of the disposal log for one operation ID, set through ChangeOperationID.
	/// </summary>
	public class DisposalLogViewer : BaseDataControl
	{
		/// <summary>
		/// Stays null until the first refresh that finds a Connection, and is then shared by every
		/// later refresh of this control.
		/// </summary>
		private DisposalsDataLibrary _DisposalsDataLib;

		/// <summary>
		/// Written only by ChangeOperationID, and read by ConfigureData through the OperationID
		/// property.
		/// </summary>
		private int _OperationID;

		private IContainer components;

		/// <summary>
		/// Docked to fill the control, with layoutControlGroup1 as its borderless root. The root
		/// holds three groups from top to bottom: Operation Properties (layoutControlGroup3),
		/// Disposal Properties (layoutControlGroup2) and Special Notes (layoutControlGroup4).
		/// </summary>
		private DevExpress.XtraLayout.LayoutControl lcMain;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

		private DevExpress.XtraEditors.TextEdit teFilterDiffPressure;

		private DevExpress.XtraEditors.TextEdit teEndTime;

		private DevExpress.XtraEditors.TextEdit teStartTime;

		private DevExpress.XtraEditors.TextEdit teAirFlowValue;

		private DevExpress.XtraEditors.TextEdit teStabCombTempValue;

		private DevExpress.XtraEditors.TextEdit teH2SetPointValue;

		private DevExpress.XtraEditors.TextEdit teBurnRateValue;

		private DevExpress.XtraEditors.TextEdit teInitCombTempText;

		private DevExpress.XtraEditors.TextEdit teInitCombTempValue;

		private DevExpress.XtraEditors.TextEdit teResPressText;

		private DevExpress.XtraEditors.TextEdit teResPressValue;

		private DevExpress.XtraEditors.TextEdit tePigtailNumber;

		private DevExpress.XtraEditors.TextEdit teBalanceGas;

		private DevExpress.XtraEditors.TextEdit teMinorComponent;

		private DevExpress.XtraEditors.TextEdit teConcentration;

		private DevExpress.XtraEditors.TextEdit teFinalCylinderStatus;

		private DevExpress.XtraEditors.TextEdit teCylinderSizeID;

		private DevExpress.XtraEditors.TextEdit teCylinderID;

		private DevExpress.XtraEditors.TextEdit teOperator;

		private DevExpress.XtraEditors.TextEdit teOperationDate;

		private DevExpress.XtraEditors.TextEdit teOperationID;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;

		private DevExpress.XtraEditors.MemoEdit meSpecialNotes;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;

		/// <summary>
		/// Zero until ChangeOperationID is first called.
		/// </summary>
		public int OperationID => _OperationID;

		/// <summary>
		/// Builds only the layout. The editors stay empty until ChangeOperationID runs with a
		/// Connection available.
		/// </summary>
		public DisposalLogViewer()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Loads nothing while Connection is null. The data library is built once from the first
		/// Connection and SessionID and then reused, so later changes to either are not picked up.
		/// Each call queries the record again.
		/// </summary>
		private void ConfigureData()
		{
			if (Connection != null)
			{
				// Lazy creation means the first non-null Connection wins for the control's
				// lifetime.
				if (_DisposalsDataLib == null)
				{
					_DisposalsDataLib = new DisposalsDataLibrary(Connection, SessionID);
				}
				if (_DisposalsDataLib != null)
				{
					// The query uses the stored ID, so a caller must set it first. A null result
					// falls through to BindData's fallback record.
					BindData(_DisposalsDataLib.GetDisposalLog(OperationID));
				}
			}
		}

		/// <summary>
		/// Both ConfigureData and OpenRefreshData are private, so ChangeOperationID is the only
		/// caller of this chain.
		/// </summary>
		private void OpenRefreshData()
		{
			ConfigureData();
		}

		private void BindData(DisposalLog aDisposalLog)
		{
			// A missing record is replaced with a new DisposalLog so that every editor is
			// overwritten with that object's defaults instead of keeping the previous operation's
			// values.
			if (aDisposalLog == null)
			{
				aDisposalLog = new DisposalLog();
			}
			// EditValue receives the record's raw values. Any formatting comes from each editor's
			// Properties, and only teOperationDate sets a format.
			teOperationID.EditValue = aDisposalLog.OperationID;
			// The "d" format set in InitializeComponent shows this value as a short date only when
			// it is a DateTime.
			teOperationDate.EditValue = aDisposalLog.OperationDate;
			teOperator.EditValue = aDisposalLog.OperatorName;
			teCylinderID.EditValue = aDisposalLog.CylinderID;
			teCylinderSizeID.EditValue = aDisposalLog.CylinderSizeID;
			teFinalCylinderStatus.EditValue = aDisposalLog.FinalCylinderStatus;
			teConcentration.EditValue = aDisposalLog.Concentration;
			teMinorComponent.EditValue = aDisposalLog.MinorComponent;
			teBalanceGas.EditValue = aDisposalLog.BalanceGas;
			tePigtailNumber.EditValue = aDisposalLog.PigtailNumber;
			// Of the pressure, temperature and timing values, this is the only one whose layout
			// item (layoutControlItem11) sits in a visible group.
			teResPressValue.EditValue = aDisposalLog.ResPressValue;
			teResPressText.EditValue = aDisposalLog.ResPressText;
			teInitCombTempValue.EditValue = aDisposalLog.InitCombTempValue;
			teInitCombTempText.EditValue = aDisposalLog.InitCombTempText;
			teBurnRateValue.EditValue = aDisposalLog.BurnRateValue;
			teH2SetPointValue.EditValue = aDisposalLog.H2SetPointValue;
			teStabCombTempValue.EditValue = aDisposalLog.StabCombTempValue;
			teAirFlowValue.EditValue = aDisposalLog.AirFlowValue;
			teStartTime.EditValue = aDisposalLog.StartTime;
			teEndTime.EditValue = aDisposalLog.EndTime;
			teFilterDiffPressure.EditValue = aDisposalLog.FilterDiffPressure;
			// Goes into the memo editor that fills the Special Notes group, whose item label is
			// turned off, so the group caption is the only heading.
			meSpecialNotes.EditValue = aDisposalLog.SpecialNotes;
		}

		/// <summary>
		/// The ID is stored before the refresh because ConfigureData reads it through OperationID.
		/// With no Connection the ID still changes, but the editors keep whatever they showed
		/// before.
		/// </summary>
		public void ChangeOperationID(int aOperationID)
		{
			_OperationID = aOperationID;
			OpenRefreshData();
		}

		protected override void Dispose(bool disposing)
		{
			// The disposing flag is false when the call comes from a finalizer, so components is
			// disposed only on an explicit Dispose. The base class is still disposed in both
			// cases.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Ten layout items sit in lcMain.HiddenItems, so res press text, init comb temp (value and
		/// text), burn rate, H2 set point, stab comb temp, air flow, start and end time and filter
		/// diff pressure are not on the panel. BindData still fills them, and moving an item into a
		/// group shows it. The operation date uses the "d" format, a short date in the current
		/// culture.
		/// </summary>
		private void InitializeComponent()
		{
			this.lcMain = new DevExpress.XtraLayout.LayoutControl();
			this.meSpecialNotes = new DevExpress.XtraEditors.MemoEdit();
			this.teFilterDiffPressure = new DevExpress.XtraEditors.TextEdit();
			this.teEndTime = new DevExpress.XtraEditors.TextEdit();
			this.teStartTime = new DevExpress.XtraEditors.TextEdit();
			this.teAirFlowValue = new DevExpress.XtraEditors.TextEdit();
			this.teStabCombTempValue = new DevExpress.XtraEditors.TextEdit();
			this.teH2SetPointValue = new DevExpress.XtraEditors.TextEdit();
			this.teBurnRateValue = new DevExpress.XtraEditors.TextEdit();
			this.teInitCombTempText = new DevExpress.XtraEditors.TextEdit();
			this.teInitCombTempValue = new DevExpress.XtraEditors.TextEdit();
			this.teResPressText = new DevExpress.XtraEditors.TextEdit();
			this.teResPressValue = new DevExpress.XtraEditors.TextEdit();
			this.tePigtailNumber = new DevExpress.XtraEditors.TextEdit();
			this.teBalanceGas = new DevExpress.XtraEditors.TextEdit();
			this.teMinorComponent = new DevExpress.XtraEditors.TextEdit();
			this.teConcentration = new DevExpress.XtraEditors.TextEdit();
			this.teFinalCylinderStatus = new DevExpress.XtraEditors.TextEdit();
			this.teCylinderSizeID = new DevExpress.XtraEditors.TextEdit();
			this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
			this.teOperator = new DevExpress.XtraEditors.TextEdit();
			this.teOperationDate = new DevExpress.XtraEditors.TextEdit();
			this.teOperationID = new DevExpress.XtraEditors.TextEdit();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)this.lcMain).BeginInit();
			this.lcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.meSpecialNotes.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teFilterDiffPressure.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teEndTime.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teStartTime.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teAirFlowValue.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teStabCombTempValue.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teH2SetPointValue.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teBurnRateValue.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teInitCombTempText.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teInitCombTempValue.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teResPressText.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teResPressValue.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.tePigtailNumber.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teBalanceGas.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teMinorComponent.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teConcentration.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teFinalCylinderStatus.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teCylinderSizeID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teCylinderID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teOperator.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teOperationDate.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teOperationID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem12).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem14).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem19).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem20).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem21).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem18).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem16).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem13).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem17).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem15).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlGroup2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem7).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem9).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem4).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem6).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem5).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem11).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem8).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlGroup3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem10).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlGroup4).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem22).BeginInit();
			base.SuspendLayout();
			this.lcMain.Controls.Add(this.meSpecialNotes);
			this.lcMain.Controls.Add(this.teFilterDiffPressure);
			this.lcMain.Controls.Add(this.teEndTime);
			this.lcMain.Controls.Add(this.teStartTime);
			this.lcMain.Controls.Add(this.teAirFlowValue);
			this.lcMain.Controls.Add(this.teStabCombTempValue);
			this.lcMain.Controls.Add(this.teH2SetPointValue);
			this.lcMain.Controls.Add(this.teBurnRateValue);
			this.lcMain.Controls.Add(this.teInitCombTempText);
			this.lcMain.Controls.Add(this.teInitCombTempValue);
			this.lcMain.Controls.Add(this.teResPressText);
			this.lcMain.Controls.Add(this.teResPressValue);
			this.lcMain.Controls.Add(this.tePigtailNumber);
			this.lcMain.Controls.Add(this.teBalanceGas);
			this.lcMain.Controls.Add(this.teMinorComponent);
			this.lcMain.Controls.Add(this.teConcentration);
			this.lcMain.Controls.Add(this.teFinalCylinderStatus);
			this.lcMain.Controls.Add(this.teCylinderSizeID);
			this.lcMain.Controls.Add(this.teCylinderID);
			this.lcMain.Controls.Add(this.teOperator);
			this.lcMain.Controls.Add(this.teOperationDate);
			this.lcMain.Controls.Add(this.teOperationID);
			this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem12, this.layoutControlItem14, this.layoutControlItem19, this.layoutControlItem20, this.layoutControlItem21, this.layoutControlItem18, this.layoutControlItem16, this.layoutControlItem13, this.layoutControlItem17, this.layoutControlItem15 });
			this.lcMain.Location = new System.Drawing.Point(0, 0);
			this.lcMain.Name = "lcMain";
			this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1160, 391, 250, 350);
			this.lcMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
			this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
			this.lcMain.Root = this.layoutControlGroup1;
			this.lcMain.Size = new System.Drawing.Size(760, 620);
			this.lcMain.TabIndex = 0;
			this.lcMain.Text = "layoutControl1";
			this.meSpecialNotes.Location = new System.Drawing.Point(24, 270);
			this.meSpecialNotes.Name = "meSpecialNotes";
			this.meSpecialNotes.Properties.ReadOnly = true;
			this.meSpecialNotes.Size = new System.Drawing.Size(712, 326);
			this.meSpecialNotes.StyleController = this.lcMain;
			this.meSpecialNotes.TabIndex = 25;
			this.teFilterDiffPressure.Location = new System.Drawing.Point(482, 276);
			this.teFilterDiffPressure.Name = "teFilterDiffPressure";
			this.teFilterDiffPressure.Properties.ReadOnly = true;
			this.teFilterDiffPressure.Size = new System.Drawing.Size(254, 20);
			this.teFilterDiffPressure.StyleController = this.lcMain;
			this.teFilterDiffPressure.TabIndex = 24;
			this.teEndTime.Location = new System.Drawing.Point(124, 300);
			this.teEndTime.Name = "teEndTime";
			this.teEndTime.Properties.ReadOnly = true;
			this.teEndTime.Size = new System.Drawing.Size(612, 20);
			this.teEndTime.StyleController = this.lcMain;
			this.teEndTime.TabIndex = 23;
			this.teStartTime.Location = new System.Drawing.Point(124, 300);
			this.teStartTime.Name = "teStartTime";
			this.teStartTime.Properties.ReadOnly = true;
			this.teStartTime.Size = new System.Drawing.Size(254, 20);
			this.teStartTime.StyleController = this.lcMain;
			this.teStartTime.TabIndex = 22;
			this.teAirFlowValue.Location = new System.Drawing.Point(124, 276);
			this.teAirFlowValue.Name = "teAirFlowValue";
			this.teAirFlowValue.Properties.ReadOnly = true;
			this.teAirFlowValue.Size = new System.Drawing.Size(612, 20);
			this.teAirFlowValue.StyleController = this.lcMain;
			this.teAirFlowValue.TabIndex = 21;
			this.teStabCombTempValue.Location = new System.Drawing.Point(124, 252);
			this.teStabCombTempValue.Name = "teStabCombTempValue";
			this.teStabCombTempValue.Properties.ReadOnly = true;
			this.teStabCombTempValue.Size = new System.Drawing.Size(612, 20);
			this.teStabCombTempValue.StyleController = this.lcMain;
			this.teStabCombTempValue.TabIndex = 20;
			this.teH2SetPointValue.Location = new System.Drawing.Point(124, 252);
			this.teH2SetPointValue.Name = "teH2SetPointValue";
			this.teH2SetPointValue.Properties.ReadOnly = true;
			this.teH2SetPointValue.Size = new System.Drawing.Size(254, 20);
			this.teH2SetPointValue.StyleController = this.lcMain;
			this.teH2SetPointValue.TabIndex = 19;
			this.teBurnRateValue.Location = new System.Drawing.Point(482, 204);
			this.teBurnRateValue.Name = "teBurnRateValue";
			this.teBurnRateValue.Properties.ReadOnly = true;
			this.teBurnRateValue.Size = new System.Drawing.Size(254, 20);
			this.teBurnRateValue.StyleController = this.lcMain;
			this.teBurnRateValue.TabIndex = 18;
			this.teInitCombTempText.Location = new System.Drawing.Point(485, 204);
			this.teInitCombTempText.Name = "teInitCombTempText";
			this.teInitCombTempText.Properties.ReadOnly = true;
			this.teInitCombTempText.Size = new System.Drawing.Size(251, 20);
			this.teInitCombTempText.StyleController = this.lcMain;
			this.teInitCombTempText.TabIndex = 17;
			this.teInitCombTempValue.Location = new System.Drawing.Point(482, 228);
			this.teInitCombTempValue.Name = "teInitCombTempValue";
			this.teInitCombTempValue.Properties.ReadOnly = true;
			this.teInitCombTempValue.Size = new System.Drawing.Size(254, 20);
			this.teInitCombTempValue.StyleController = this.lcMain;
			this.teInitCombTempValue.TabIndex = 16;
			this.teResPressText.Location = new System.Drawing.Point(485, 204);
			this.teResPressText.Name = "teResPressText";
			this.teResPressText.Properties.ReadOnly = true;
			this.teResPressText.Size = new System.Drawing.Size(251, 20);
			this.teResPressText.StyleController = this.lcMain;
			this.teResPressText.TabIndex = 15;
			this.teResPressValue.Location = new System.Drawing.Point(482, 204);
			this.teResPressValue.Name = "teResPressValue";
			this.teResPressValue.Properties.ReadOnly = true;
			this.teResPressValue.Size = new System.Drawing.Size(254, 20);
			this.teResPressValue.StyleController = this.lcMain;
			this.teResPressValue.TabIndex = 14;
			this.tePigtailNumber.Location = new System.Drawing.Point(482, 180);
			this.tePigtailNumber.Name = "tePigtailNumber";
			this.tePigtailNumber.Properties.ReadOnly = true;
			this.tePigtailNumber.Size = new System.Drawing.Size(254, 20);
			this.tePigtailNumber.StyleController = this.lcMain;
			this.tePigtailNumber.TabIndex = 13;
			this.teBalanceGas.Location = new System.Drawing.Point(124, 204);
			this.teBalanceGas.Name = "teBalanceGas";
			this.teBalanceGas.Properties.ReadOnly = true;
			this.teBalanceGas.Size = new System.Drawing.Size(254, 20);
			this.teBalanceGas.StyleController = this.lcMain;
			this.teBalanceGas.TabIndex = 12;
			this.teMinorComponent.Location = new System.Drawing.Point(482, 156);
			this.teMinorComponent.Name = "teMinorComponent";
			this.teMinorComponent.Properties.ReadOnly = true;
			this.teMinorComponent.Size = new System.Drawing.Size(254, 20);
			this.teMinorComponent.StyleController = this.lcMain;
			this.teMinorComponent.TabIndex = 11;
			this.teConcentration.Location = new System.Drawing.Point(124, 180);
			this.teConcentration.Name = "teConcentration";
			this.teConcentration.Properties.ReadOnly = true;
			this.teConcentration.Size = new System.Drawing.Size(254, 20);
			this.teConcentration.StyleController = this.lcMain;
			this.teConcentration.TabIndex = 10;
			this.teFinalCylinderStatus.Location = new System.Drawing.Point(124, 156);
			this.teFinalCylinderStatus.Name = "teFinalCylinderStatus";
			this.teFinalCylinderStatus.Properties.ReadOnly = true;
			this.teFinalCylinderStatus.Size = new System.Drawing.Size(254, 20);
			this.teFinalCylinderStatus.StyleController = this.lcMain;
			this.teFinalCylinderStatus.TabIndex = 9;
			this.teCylinderSizeID.Location = new System.Drawing.Point(482, 132);
			this.teCylinderSizeID.Name = "teCylinderSizeID";
			this.teCylinderSizeID.Properties.ReadOnly = true;
			this.teCylinderSizeID.Size = new System.Drawing.Size(254, 20);
			this.teCylinderSizeID.StyleController = this.lcMain;
			this.teCylinderSizeID.TabIndex = 8;
			this.teCylinderID.Location = new System.Drawing.Point(124, 132);
			this.teCylinderID.Name = "teCylinderID";
			this.teCylinderID.Properties.ReadOnly = true;
			this.teCylinderID.Size = new System.Drawing.Size(254, 20);
			this.teCylinderID.StyleController = this.lcMain;
			this.teCylinderID.TabIndex = 7;
			this.teOperator.Location = new System.Drawing.Point(482, 42);
			this.teOperator.Name = "teOperator";
			this.teOperator.Properties.ReadOnly = true;
			this.teOperator.Size = new System.Drawing.Size(254, 20);
			this.teOperator.StyleController = this.lcMain;
			this.teOperator.TabIndex = 6;
			this.teOperationDate.Location = new System.Drawing.Point(124, 66);
			this.teOperationDate.Name = "teOperationDate";
			this.teOperationDate.Properties.DisplayFormat.FormatString = "d";
			this.teOperationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.teOperationDate.Properties.EditFormat.FormatString = "d";
			this.teOperationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.teOperationDate.Properties.ReadOnly = true;
			this.teOperationDate.Size = new System.Drawing.Size(254, 20);
			this.teOperationDate.StyleController = this.lcMain;
			this.teOperationDate.TabIndex = 5;
			this.teOperationID.Location = new System.Drawing.Point(124, 42);
			this.teOperationID.Name = "teOperationID";
			this.teOperationID.Properties.ReadOnly = true;
			this.teOperationID.Size = new System.Drawing.Size(254, 20);
			this.teOperationID.StyleController = this.lcMain;
			this.teOperationID.TabIndex = 4;
			this.layoutControlItem12.Control = this.teResPressText;
			this.layoutControlItem12.Location = new System.Drawing.Point(358, 72);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem12.Text = "Res. Press Text";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(100, 13);
			this.layoutControlItem14.Control = this.teInitCombTempText;
			this.layoutControlItem14.Location = new System.Drawing.Point(358, 72);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(358, 48);
			this.layoutControlItem14.Text = "Init Comb Temp Text";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(100, 13);
			this.layoutControlItem19.Control = this.teStartTime;
			this.layoutControlItem19.Location = new System.Drawing.Point(0, 168);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem19.Text = "Start Time";
			this.layoutControlItem19.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlItem20.Control = this.teEndTime;
			this.layoutControlItem20.Location = new System.Drawing.Point(0, 168);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new System.Drawing.Size(716, 24);
			this.layoutControlItem20.Text = "End Time";
			this.layoutControlItem20.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlItem21.Control = this.teFilterDiffPressure;
			this.layoutControlItem21.Location = new System.Drawing.Point(358, 144);
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem21.Text = "Filter Diff Pressure";
			this.layoutControlItem21.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlItem18.Control = this.teAirFlowValue;
			this.layoutControlItem18.Location = new System.Drawing.Point(0, 144);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(716, 24);
			this.layoutControlItem18.Text = "Air Flow";
			this.layoutControlItem18.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlItem16.Control = this.teH2SetPointValue;
			this.layoutControlItem16.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem16.Text = "H2 Set Point";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlItem13.Control = this.teInitCombTempValue;
			this.layoutControlItem13.Location = new System.Drawing.Point(358, 96);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem13.Text = "Init Comb. Temp";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlItem17.Control = this.teStabCombTempValue;
			this.layoutControlItem17.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(716, 24);
			this.layoutControlItem17.Text = "Stab. Comb. Temp";
			this.layoutControlItem17.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlItem15.Control = this.teBurnRateValue;
			this.layoutControlItem15.Location = new System.Drawing.Point(358, 72);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem15.Text = "Burn Rate";
			this.layoutControlItem15.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlGroup2, this.layoutControlGroup3, this.layoutControlGroup4 });
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(760, 620);
			this.layoutControlGroup1.TextVisible = false;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem7, this.layoutControlItem9, this.layoutControlItem4, this.layoutControlItem6, this.layoutControlItem5, this.layoutControlItem8, this.layoutControlItem10, this.layoutControlItem11 });
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 90);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(740, 138);
			this.layoutControlGroup2.Text = "Disposal Properties";
			this.layoutControlItem7.Control = this.teConcentration;
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem7.Text = "Blend Concentration";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlItem9.Control = this.teBalanceGas;
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem9.Text = "Balance Gas";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlItem4.Control = this.teCylinderID;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem4.Text = "Cylinder #";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlItem6.Control = this.teFinalCylinderStatus;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem6.Text = "Final Status";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlItem5.Control = this.teCylinderSizeID;
			this.layoutControlItem5.Location = new System.Drawing.Point(358, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem5.Text = "Cylinder Size #";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlItem11.Control = this.teResPressValue;
			this.layoutControlItem11.Location = new System.Drawing.Point(358, 72);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem11.Text = "Res Press";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlItem8.Control = this.teMinorComponent;
			this.layoutControlItem8.Location = new System.Drawing.Point(358, 24);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem8.Text = "Minor Component";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem2, this.layoutControlItem1, this.layoutControlItem3 });
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(740, 90);
			this.layoutControlGroup3.Text = "Operation Properties";
			this.layoutControlItem2.Control = this.teOperationDate;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem2.Text = "Operation Date";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlItem1.Control = this.teOperationID;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem1.Text = "Operation #";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlItem3.Control = this.teOperator;
			this.layoutControlItem3.Location = new System.Drawing.Point(358, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(358, 48);
			this.layoutControlItem3.Text = "Operator";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlItem10.Control = this.tePigtailNumber;
			this.layoutControlItem10.Location = new System.Drawing.Point(358, 48);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem10.Text = "Pigtail #";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(97, 13);
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem22 });
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 228);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(740, 372);
			this.layoutControlGroup4.Text = "Special Notes";
			this.layoutControlItem22.Control = this.meSpecialNotes;
			this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(716, 330);
			this.layoutControlItem22.Text = "Special Notes";
			this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem22.TextVisible = false;
			base.Controls.Add(this.lcMain);
			base.Name = "DisposalLogViewer";
			base.Size = new System.Drawing.Size(760, 620);
			((System.ComponentModel.ISupportInitialize)this.lcMain).EndInit();
			this.lcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.meSpecialNotes.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teFilterDiffPressure.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teEndTime.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teStartTime.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teAirFlowValue.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teStabCombTempValue.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teH2SetPointValue.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teBurnRateValue.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teInitCombTempText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teInitCombTempValue.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teResPressText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teResPressValue.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.tePigtailNumber.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teBalanceGas.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teMinorComponent.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teConcentration.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teFinalCylinderStatus.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teCylinderSizeID.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teCylinderID.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teOperator.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teOperationDate.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teOperationID.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem12).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem14).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem19).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem20).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem21).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem18).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem16).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem13).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem17).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem15).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlGroup2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem7).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem9).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem4).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem6).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem5).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem11).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem8).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlGroup3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem10).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlGroup4).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem22).EndInit();
			base.ResumeLayout(false);
		}
	}
}
