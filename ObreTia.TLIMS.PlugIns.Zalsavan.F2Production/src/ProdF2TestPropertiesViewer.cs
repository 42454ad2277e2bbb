/*
 * Shows one F2ProdTest object read-only in a DevExpress data layout, grouped as Main, Cylinder
 * Details and Mixture Details, with a ProductionOrderTestBatchCylindersList grid docked beneath
 * them. Callers hand over a test object and a test ID through ChangeTestProperties, which stores
 * both and runs the refresh path. ConfigureData gives the grid this control's Connection and
 * SessionID once, reloads the grid for the stored ID, then BindControls points the binding source
 * at the stored object. Twelve layout items sit in HiddenItems, so their editors stay bound but
 * are not shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    /// <summary>
    /// BaseDataControl supplies the Connection and SessionID that ConfigureData passes on to the
    /// embedded grid.
    /// </summary>
    public class ProdF2TestPropertiesViewer : BaseDataControl
    {
        /// <summary>
        /// Holds the object the layout was last bound to. It is set by ChangeTestProperties or by
        /// the public setter.
        /// </summary>
        private F2ProdTest _CurrentF2ProdTest;
        /// <summary>
        /// Setting this property does not rebind the editors. The new object only appears after
        /// OpenRefreshData runs BindControls.
        /// </summary>
        public F2ProdTest CurrentF2ProdTest
        {
            get { return _CurrentF2ProdTest; }
            set { _CurrentF2ProdTest = value; }
        }

        /// <summary>
        /// Read-only from outside. It changes only through ChangeTestProperties, and it is the ID
        /// the grid is reloaded with.
        /// </summary>
        public int TestID
        {
            get { return _TestID; }
        }
        /// <summary>
        /// Starts at -1, so an OpenRefreshData call before any ChangeTestProperties asks the grid
        /// for test -1.
        /// </summary>
        private int _TestID = -1;

        /// <summary>
        /// The designer code leaves the grid with a null Connection and SessionID 0 until
        /// ConfigureData fills them in.
        /// </summary>
        public ProdF2TestPropertiesViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: connect the grid, reload its rows, then rebind the property editors.
        /// </summary>
        private void ConfigureData()
        {
            // The grid gets a connection only when it has none yet. A later change to this
            // control's Connection does not reach it. If this control has no Connection, the grid
            // stays unconnected but is still asked to reload below.
            if (this.Connection != null && productionOrderTestBatchCylindersList1.Connection == null)
            {
                productionOrderTestBatchCylindersList1.Connection = this.Connection;
                productionOrderTestBatchCylindersList1.SessionID = this.SessionID;
            }
            // The grid is refreshed with the stored TestID on every call, not with any ID read
            // from CurrentF2ProdTest.
            productionOrderTestBatchCylindersList1.ChangeBatchCylindersList(this.TestID);
            BindControls();
        }

        /// <summary>
        /// Public refresh entry point. It reruns ConfigureData with whatever object and ID are
        /// currently stored.
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();
        }
        /// <summary>
        /// The object and the ID are stored separately. The layout shows aF2ProdTest while the grid
        /// loads rows for aTestID, and nothing here checks that they match.
        /// </summary>
        public void ChangeTestProperties(F2ProdTest aF2ProdTest, int aTestID)
        {
            _CurrentF2ProdTest = aF2ProdTest;
            _TestID = aTestID;
            OpenRefreshData();
        }

        /// <summary>
        /// BeginUpdate and EndUpdate bracket the rebind, so the layout recalculates once rather
        /// than once per bound editor.
        /// </summary>
        private void BindControls()
        {
            this.dataLayoutControl1.BeginUpdate();
            f2ProdTestBindingSource.DataSource = this.CurrentF2ProdTest;
            // The layout is forced read-only on every bind, so it stays a viewer whatever object
            // is bound.
            this.dataLayoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.dataLayoutControl1.EndUpdate();
        }

        /// <summary>
        /// The binding source was created inside the components container, so disposing that
        /// container releases it as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProdF2TestPropertiesViewer));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.teCylinderStatus = new DevExpress.XtraEditors.TextEdit();
            this.f2ProdTestBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ceIsNewlyPassivated = new DevExpress.XtraEditors.CheckEdit();
            this.teFillStation = new DevExpress.XtraEditors.TextEdit();
            this.teBarcodeID = new DevExpress.XtraEditors.TextEdit();
            this.teF2Grams = new DevExpress.XtraEditors.TextEdit();
            this.teBalancePercentCalc = new DevExpress.XtraEditors.TextEdit();
            this.teBalanceGasGrams = new DevExpress.XtraEditors.TextEdit();
            this.teBalanceBatchReference = new DevExpress.XtraEditors.TextEdit();
            this.InstrumentTypeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ReadingTypeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.UseReading1CheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.Reading1CaptionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.UseReading2CheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.Reading2CaptionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.IsConcDirectInputCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.IsConcCalculatedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ProductionOrderNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teTestID = new DevExpress.XtraEditors.TextEdit();
            this.teTestStatus = new DevExpress.XtraEditors.TextEdit();
            this.teF2TargetPercent = new DevExpress.XtraEditors.TextEdit();
            this.teF2ActualPercent = new DevExpress.XtraEditors.TextEdit();
            this.teDateTimeStart = new DevExpress.XtraEditors.TextEdit();
            this.teDateTimeEnd = new DevExpress.XtraEditors.TextEdit();
            this.teElapsedMins = new DevExpress.XtraEditors.TextEdit();
            this.SpecSourceIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.teSpecMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teSpecVersion = new DevExpress.XtraEditors.TextEdit();
            this.ceIsMix = new DevExpress.XtraEditors.CheckEdit();
            this.teReportAsMixed = new DevExpress.XtraEditors.CheckEdit();
            this.teBalanceGas = new DevExpress.XtraEditors.TextEdit();
            this.teBalanceMaterialReferenceID = new DevExpress.XtraEditors.TextEdit();
            this.teBalanceMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teBalanceGasMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teMethodName = new DevExpress.XtraEditors.TextEdit();
            this.MethodDescriptionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.InstrumentDescriptionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForIsConcCalculated = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProductionOrderNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForReading1Caption = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForIsConcDirectInput = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForUseReading2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForReading2Caption = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForReadingType = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForUseReading1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSpecSourceID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMethodDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInstrumentDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInstrumentType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForTestID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDateTimeStart = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForF2TargetPercent = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSpecMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMethodName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTestStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDateTimeEnd = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForElapsedMins = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSpecVersion = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInstrumentName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBarcodeID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCylinderStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForIsNewlyPassivated = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForF2ActualPercent = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForF2Grams = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFillStation = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForIsMix = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForReportAsMixed = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBalanceGas = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBalanceGasGrams = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBalancePercentCalc = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBalanceMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBalanceMaterialReferenceID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBalanceBatchReference = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBalanceGasMaterialDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.productionOrderTestBatchCylindersList1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.ProductionOrderTestBatchCylindersList();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2ProdTestBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsNewlyPassivated.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillStation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBarcodeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teF2Grams.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalancePercentCalc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalanceGasGrams.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalanceBatchReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InstrumentTypeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReadingTypeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UseReading1CheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Reading1CaptionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UseReading2CheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Reading2CaptionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsConcDirectInputCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsConcCalculatedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionOrderNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teF2TargetPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teF2ActualPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDateTimeStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDateTimeEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teElapsedMins.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecSourceIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsMix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportAsMixed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalanceGas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalanceMaterialReferenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalanceMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalanceGasMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MethodDescriptionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InstrumentDescriptionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIsConcCalculated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductionOrderNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReading1Caption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIsConcDirectInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForUseReading2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReading2Caption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReadingType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForUseReading1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSpecSourceID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMethodDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInstrumentDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInstrumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTestID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDateTimeStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForF2TargetPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSpecMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMethodName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTestStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDateTimeEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForElapsedMins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSpecVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInstrumentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBarcodeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIsNewlyPassivated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForF2ActualPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForF2Grams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillStation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIsMix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReportAsMixed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBalanceGas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBalanceGasGrams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBalancePercentCalc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBalanceMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBalanceMaterialReferenceID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBalanceBatchReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBalanceGasMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.productionOrderTestBatchCylindersList1);
            this.dataLayoutControl1.Controls.Add(this.teCylinderStatus);
            this.dataLayoutControl1.Controls.Add(this.ceIsNewlyPassivated);
            this.dataLayoutControl1.Controls.Add(this.teFillStation);
            this.dataLayoutControl1.Controls.Add(this.teBarcodeID);
            this.dataLayoutControl1.Controls.Add(this.teF2Grams);
            this.dataLayoutControl1.Controls.Add(this.teBalancePercentCalc);
            this.dataLayoutControl1.Controls.Add(this.teBalanceGasGrams);
            this.dataLayoutControl1.Controls.Add(this.teBalanceBatchReference);
            this.dataLayoutControl1.Controls.Add(this.InstrumentTypeTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ReadingTypeTextEdit);
            this.dataLayoutControl1.Controls.Add(this.UseReading1CheckEdit);
            this.dataLayoutControl1.Controls.Add(this.Reading1CaptionTextEdit);
            this.dataLayoutControl1.Controls.Add(this.UseReading2CheckEdit);
            this.dataLayoutControl1.Controls.Add(this.Reading2CaptionTextEdit);
            this.dataLayoutControl1.Controls.Add(this.IsConcDirectInputCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.IsConcCalculatedCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.ProductionOrderNumberTextEdit);
            this.dataLayoutControl1.Controls.Add(this.teCylinderID);
            this.dataLayoutControl1.Controls.Add(this.teTestID);
            this.dataLayoutControl1.Controls.Add(this.teTestStatus);
            this.dataLayoutControl1.Controls.Add(this.teF2TargetPercent);
            this.dataLayoutControl1.Controls.Add(this.teF2ActualPercent);
            this.dataLayoutControl1.Controls.Add(this.teDateTimeStart);
            this.dataLayoutControl1.Controls.Add(this.teDateTimeEnd);
            this.dataLayoutControl1.Controls.Add(this.teElapsedMins);
            this.dataLayoutControl1.Controls.Add(this.SpecSourceIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.teSpecMaterialNumber);
            this.dataLayoutControl1.Controls.Add(this.teSpecVersion);
            this.dataLayoutControl1.Controls.Add(this.ceIsMix);
            this.dataLayoutControl1.Controls.Add(this.teReportAsMixed);
            this.dataLayoutControl1.Controls.Add(this.teBalanceGas);
            this.dataLayoutControl1.Controls.Add(this.teBalanceMaterialReferenceID);
            this.dataLayoutControl1.Controls.Add(this.teBalanceMaterialNumber);
            this.dataLayoutControl1.Controls.Add(this.teBalanceGasMaterialDescription);
            this.dataLayoutControl1.Controls.Add(this.teMethodName);
            this.dataLayoutControl1.Controls.Add(this.MethodDescriptionTextEdit);
            this.dataLayoutControl1.Controls.Add(this.teInstrumentName);
            this.dataLayoutControl1.Controls.Add(this.InstrumentDescriptionTextEdit);
            this.dataLayoutControl1.DataSource = this.f2ProdTestBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForIsConcCalculated,
            this.ItemForProductionOrderNumber,
            this.ItemForReading1Caption,
            this.ItemForIsConcDirectInput,
            this.ItemForUseReading2,
            this.ItemForReading2Caption,
            this.ItemForReadingType,
            this.ItemForUseReading1,
            this.ItemForSpecSourceID,
            this.ItemForMethodDescription,
            this.ItemForInstrumentDescription,
            this.ItemForInstrumentType});
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(713, 577);
            this.dataLayoutControl1.TabIndex = 1;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // teCylinderStatus
            // 
            this.teCylinderStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "CylinderStatus", true));
            this.teCylinderStatus.Location = new System.Drawing.Point(182, 230);
            this.teCylinderStatus.Name = "teCylinderStatus";
            this.teCylinderStatus.Size = new System.Drawing.Size(132, 20);
            this.teCylinderStatus.StyleController = this.dataLayoutControl1;
            this.teCylinderStatus.TabIndex = 4;
            // 
            // f2ProdTestBindingSource
            // 
            this.f2ProdTestBindingSource.AllowNew = false;
            this.f2ProdTestBindingSource.DataSource = typeof(ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.F2ProdTest);
            // 
            // ceIsNewlyPassivated
            // 
            this.ceIsNewlyPassivated.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "IsNewlyPassivated", true));
            this.ceIsNewlyPassivated.Location = new System.Drawing.Point(476, 230);
            this.ceIsNewlyPassivated.Name = "ceIsNewlyPassivated";
            this.ceIsNewlyPassivated.Properties.Caption = "";
            this.ceIsNewlyPassivated.Size = new System.Drawing.Size(213, 19);
            this.ceIsNewlyPassivated.StyleController = this.dataLayoutControl1;
            this.ceIsNewlyPassivated.TabIndex = 5;
            // 
            // teFillStation
            // 
            this.teFillStation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "FillStation", true));
            this.teFillStation.Location = new System.Drawing.Point(182, 278);
            this.teFillStation.Name = "teFillStation";
            this.teFillStation.Size = new System.Drawing.Size(132, 20);
            this.teFillStation.StyleController = this.dataLayoutControl1;
            this.teFillStation.TabIndex = 6;
            // 
            // teBarcodeID
            // 
            this.teBarcodeID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "BarcodeID", true));
            this.teBarcodeID.Location = new System.Drawing.Point(476, 206);
            this.teBarcodeID.Name = "teBarcodeID";
            this.teBarcodeID.Size = new System.Drawing.Size(213, 20);
            this.teBarcodeID.StyleController = this.dataLayoutControl1;
            this.teBarcodeID.TabIndex = 7;
            // 
            // teF2Grams
            // 
            this.teF2Grams.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "F2Grams", true));
            this.teF2Grams.Location = new System.Drawing.Point(476, 254);
            this.teF2Grams.Name = "teF2Grams";
            this.teF2Grams.Properties.DisplayFormat.FormatString = "N0";
            this.teF2Grams.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teF2Grams.Size = new System.Drawing.Size(213, 20);
            this.teF2Grams.StyleController = this.dataLayoutControl1;
            this.teF2Grams.TabIndex = 8;
            // 
            // teBalancePercentCalc
            // 
            this.teBalancePercentCalc.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "BalancePercentCalc", true));
            this.teBalancePercentCalc.Location = new System.Drawing.Point(182, 392);
            this.teBalancePercentCalc.Name = "teBalancePercentCalc";
            this.teBalancePercentCalc.Size = new System.Drawing.Size(132, 20);
            this.teBalancePercentCalc.StyleController = this.dataLayoutControl1;
            this.teBalancePercentCalc.TabIndex = 9;
            // 
            // teBalanceGasGrams
            // 
            this.teBalanceGasGrams.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "BalanceGasGrams", true));
            this.teBalanceGasGrams.Location = new System.Drawing.Point(476, 368);
            this.teBalanceGasGrams.Name = "teBalanceGasGrams";
            this.teBalanceGasGrams.Size = new System.Drawing.Size(213, 20);
            this.teBalanceGasGrams.StyleController = this.dataLayoutControl1;
            this.teBalanceGasGrams.TabIndex = 10;
            // 
            // teBalanceBatchReference
            // 
            this.teBalanceBatchReference.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "BalanceBatchReference", true));
            this.teBalanceBatchReference.Location = new System.Drawing.Point(476, 416);
            this.teBalanceBatchReference.Name = "teBalanceBatchReference";
            this.teBalanceBatchReference.Size = new System.Drawing.Size(213, 20);
            this.teBalanceBatchReference.StyleController = this.dataLayoutControl1;
            this.teBalanceBatchReference.TabIndex = 11;
            // 
            // InstrumentTypeTextEdit
            // 
            this.InstrumentTypeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "InstrumentType", true));
            this.InstrumentTypeTextEdit.Location = new System.Drawing.Point(517, 483);
            this.InstrumentTypeTextEdit.Name = "InstrumentTypeTextEdit";
            this.InstrumentTypeTextEdit.Size = new System.Drawing.Size(172, 20);
            this.InstrumentTypeTextEdit.StyleController = this.dataLayoutControl1;
            this.InstrumentTypeTextEdit.TabIndex = 12;
            // 
            // ReadingTypeTextEdit
            // 
            this.ReadingTypeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "ReadingType", true));
            this.ReadingTypeTextEdit.Location = new System.Drawing.Point(171, 299);
            this.ReadingTypeTextEdit.Name = "ReadingTypeTextEdit";
            this.ReadingTypeTextEdit.Size = new System.Drawing.Size(85, 20);
            this.ReadingTypeTextEdit.StyleController = this.dataLayoutControl1;
            this.ReadingTypeTextEdit.TabIndex = 13;
            // 
            // UseReading1CheckEdit
            // 
            this.UseReading1CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "UseReading1", true));
            this.UseReading1CheckEdit.Location = new System.Drawing.Point(171, 299);
            this.UseReading1CheckEdit.Name = "UseReading1CheckEdit";
            this.UseReading1CheckEdit.Properties.Caption = "Use Reading1";
            this.UseReading1CheckEdit.Size = new System.Drawing.Size(530, 19);
            this.UseReading1CheckEdit.StyleController = this.dataLayoutControl1;
            this.UseReading1CheckEdit.TabIndex = 14;
            // 
            // Reading1CaptionTextEdit
            // 
            this.Reading1CaptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "Reading1Caption", true));
            this.Reading1CaptionTextEdit.Location = new System.Drawing.Point(171, 444);
            this.Reading1CaptionTextEdit.Name = "Reading1CaptionTextEdit";
            this.Reading1CaptionTextEdit.Size = new System.Drawing.Size(530, 20);
            this.Reading1CaptionTextEdit.StyleController = this.dataLayoutControl1;
            this.Reading1CaptionTextEdit.TabIndex = 15;
            // 
            // UseReading2CheckEdit
            // 
            this.UseReading2CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "UseReading2", true));
            this.UseReading2CheckEdit.Location = new System.Drawing.Point(171, 323);
            this.UseReading2CheckEdit.Name = "UseReading2CheckEdit";
            this.UseReading2CheckEdit.Properties.Caption = "Use Reading2";
            this.UseReading2CheckEdit.Size = new System.Drawing.Size(94, 19);
            this.UseReading2CheckEdit.StyleController = this.dataLayoutControl1;
            this.UseReading2CheckEdit.TabIndex = 16;
            // 
            // Reading2CaptionTextEdit
            // 
            this.Reading2CaptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "Reading2Caption", true));
            this.Reading2CaptionTextEdit.Location = new System.Drawing.Point(171, 323);
            this.Reading2CaptionTextEdit.Name = "Reading2CaptionTextEdit";
            this.Reading2CaptionTextEdit.Size = new System.Drawing.Size(530, 20);
            this.Reading2CaptionTextEdit.StyleController = this.dataLayoutControl1;
            this.Reading2CaptionTextEdit.TabIndex = 17;
            // 
            // IsConcDirectInputCheckEdit
            // 
            this.IsConcDirectInputCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "IsConcDirectInput", true));
            this.IsConcDirectInputCheckEdit.Location = new System.Drawing.Point(171, 444);
            this.IsConcDirectInputCheckEdit.Name = "IsConcDirectInputCheckEdit";
            this.IsConcDirectInputCheckEdit.Properties.Caption = "Is Conc Direct Input";
            this.IsConcDirectInputCheckEdit.Size = new System.Drawing.Size(530, 19);
            this.IsConcDirectInputCheckEdit.StyleController = this.dataLayoutControl1;
            this.IsConcDirectInputCheckEdit.TabIndex = 18;
            // 
            // IsConcCalculatedCheckEdit
            // 
            this.IsConcCalculatedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "IsConcCalculated", true));
            this.IsConcCalculatedCheckEdit.Location = new System.Drawing.Point(171, 276);
            this.IsConcCalculatedCheckEdit.Name = "IsConcCalculatedCheckEdit";
            this.IsConcCalculatedCheckEdit.Properties.Caption = "Is Conc Calculated";
            this.IsConcCalculatedCheckEdit.Size = new System.Drawing.Size(111, 19);
            this.IsConcCalculatedCheckEdit.StyleController = this.dataLayoutControl1;
            this.IsConcCalculatedCheckEdit.TabIndex = 19;
            // 
            // ProductionOrderNumberTextEdit
            // 
            this.ProductionOrderNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "ProductionOrderNumber", true));
            this.ProductionOrderNumberTextEdit.Location = new System.Drawing.Point(171, 276);
            this.ProductionOrderNumberTextEdit.Name = "ProductionOrderNumberTextEdit";
            this.ProductionOrderNumberTextEdit.Size = new System.Drawing.Size(514, 20);
            this.ProductionOrderNumberTextEdit.StyleController = this.dataLayoutControl1;
            this.ProductionOrderNumberTextEdit.TabIndex = 20;
            // 
            // teCylinderID
            // 
            this.teCylinderID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "CylinderID", true));
            this.teCylinderID.Location = new System.Drawing.Point(182, 206);
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Size = new System.Drawing.Size(132, 20);
            this.teCylinderID.StyleController = this.dataLayoutControl1;
            this.teCylinderID.TabIndex = 21;
            // 
            // teTestID
            // 
            this.teTestID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "TestID", true));
            this.teTestID.Location = new System.Drawing.Point(182, 43);
            this.teTestID.Name = "teTestID";
            this.teTestID.Size = new System.Drawing.Size(172, 20);
            this.teTestID.StyleController = this.dataLayoutControl1;
            this.teTestID.TabIndex = 22;
            // 
            // teTestStatus
            // 
            this.teTestStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "TestStatus", true));
            this.teTestStatus.Location = new System.Drawing.Point(516, 43);
            this.teTestStatus.Name = "teTestStatus";
            this.teTestStatus.Size = new System.Drawing.Size(173, 20);
            this.teTestStatus.StyleController = this.dataLayoutControl1;
            this.teTestStatus.TabIndex = 23;
            // 
            // teF2TargetPercent
            // 
            this.teF2TargetPercent.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "F2TargetPercent", true));
            this.teF2TargetPercent.Location = new System.Drawing.Point(182, 91);
            this.teF2TargetPercent.Name = "teF2TargetPercent";
            this.teF2TargetPercent.Properties.DisplayFormat.FormatString = "N2";
            this.teF2TargetPercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teF2TargetPercent.Size = new System.Drawing.Size(172, 20);
            this.teF2TargetPercent.StyleController = this.dataLayoutControl1;
            this.teF2TargetPercent.TabIndex = 24;
            // 
            // teF2ActualPercent
            // 
            this.teF2ActualPercent.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "F2ActualPercent", true));
            this.teF2ActualPercent.Location = new System.Drawing.Point(182, 254);
            this.teF2ActualPercent.Name = "teF2ActualPercent";
            this.teF2ActualPercent.Properties.DisplayFormat.FormatString = "N2";
            this.teF2ActualPercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teF2ActualPercent.Size = new System.Drawing.Size(132, 20);
            this.teF2ActualPercent.StyleController = this.dataLayoutControl1;
            this.teF2ActualPercent.TabIndex = 25;
            // 
            // teDateTimeStart
            // 
            this.teDateTimeStart.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "DateTimeStart", true));
            this.teDateTimeStart.Location = new System.Drawing.Point(182, 67);
            this.teDateTimeStart.Name = "teDateTimeStart";
            this.teDateTimeStart.Properties.DisplayFormat.FormatString = "d";
            this.teDateTimeStart.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teDateTimeStart.Size = new System.Drawing.Size(172, 20);
            this.teDateTimeStart.StyleController = this.dataLayoutControl1;
            this.teDateTimeStart.TabIndex = 26;
            // 
            // teDateTimeEnd
            // 
            this.teDateTimeEnd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "DateTimeEnd", true));
            this.teDateTimeEnd.Location = new System.Drawing.Point(516, 67);
            this.teDateTimeEnd.Name = "teDateTimeEnd";
            this.teDateTimeEnd.Properties.DisplayFormat.FormatString = "d";
            this.teDateTimeEnd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teDateTimeEnd.Size = new System.Drawing.Size(173, 20);
            this.teDateTimeEnd.StyleController = this.dataLayoutControl1;
            this.teDateTimeEnd.TabIndex = 27;
            // 
            // teElapsedMins
            // 
            this.teElapsedMins.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "ElapsedMins", true));
            this.teElapsedMins.Location = new System.Drawing.Point(516, 91);
            this.teElapsedMins.Name = "teElapsedMins";
            this.teElapsedMins.Properties.DisplayFormat.FormatString = "N0";
            this.teElapsedMins.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teElapsedMins.Size = new System.Drawing.Size(173, 20);
            this.teElapsedMins.StyleController = this.dataLayoutControl1;
            this.teElapsedMins.TabIndex = 28;
            // 
            // SpecSourceIDTextEdit
            // 
            this.SpecSourceIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "SpecSourceID", true));
            this.SpecSourceIDTextEdit.Location = new System.Drawing.Point(171, 299);
            this.SpecSourceIDTextEdit.Name = "SpecSourceIDTextEdit";
            this.SpecSourceIDTextEdit.Size = new System.Drawing.Size(530, 20);
            this.SpecSourceIDTextEdit.StyleController = this.dataLayoutControl1;
            this.SpecSourceIDTextEdit.TabIndex = 29;
            // 
            // teSpecMaterialNumber
            // 
            this.teSpecMaterialNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "SpecMaterialNumber", true));
            this.teSpecMaterialNumber.Location = new System.Drawing.Point(182, 115);
            this.teSpecMaterialNumber.Name = "teSpecMaterialNumber";
            this.teSpecMaterialNumber.Size = new System.Drawing.Size(172, 20);
            this.teSpecMaterialNumber.StyleController = this.dataLayoutControl1;
            this.teSpecMaterialNumber.TabIndex = 30;
            // 
            // teSpecVersion
            // 
            this.teSpecVersion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "SpecVersion", true));
            this.teSpecVersion.Location = new System.Drawing.Point(516, 115);
            this.teSpecVersion.Name = "teSpecVersion";
            this.teSpecVersion.Size = new System.Drawing.Size(173, 20);
            this.teSpecVersion.StyleController = this.dataLayoutControl1;
            this.teSpecVersion.TabIndex = 31;
            // 
            // ceIsMix
            // 
            this.ceIsMix.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "IsMix", true));
            this.ceIsMix.Location = new System.Drawing.Point(182, 345);
            this.ceIsMix.Name = "ceIsMix";
            this.ceIsMix.Properties.Caption = "";
            this.ceIsMix.Size = new System.Drawing.Size(132, 19);
            this.ceIsMix.StyleController = this.dataLayoutControl1;
            this.ceIsMix.TabIndex = 32;
            // 
            // teReportAsMixed
            // 
            this.teReportAsMixed.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "ReportAsMixed", true));
            this.teReportAsMixed.Location = new System.Drawing.Point(476, 345);
            this.teReportAsMixed.Name = "teReportAsMixed";
            this.teReportAsMixed.Properties.Caption = "";
            this.teReportAsMixed.Size = new System.Drawing.Size(213, 19);
            this.teReportAsMixed.StyleController = this.dataLayoutControl1;
            this.teReportAsMixed.TabIndex = 33;
            // 
            // teBalanceGas
            // 
            this.teBalanceGas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "BalanceGas", true));
            this.teBalanceGas.Location = new System.Drawing.Point(182, 368);
            this.teBalanceGas.Name = "teBalanceGas";
            this.teBalanceGas.Size = new System.Drawing.Size(132, 20);
            this.teBalanceGas.StyleController = this.dataLayoutControl1;
            this.teBalanceGas.TabIndex = 34;
            // 
            // teBalanceMaterialReferenceID
            // 
            this.teBalanceMaterialReferenceID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "BalanceMaterialReferenceID", true));
            this.teBalanceMaterialReferenceID.Location = new System.Drawing.Point(182, 416);
            this.teBalanceMaterialReferenceID.Name = "teBalanceMaterialReferenceID";
            this.teBalanceMaterialReferenceID.Size = new System.Drawing.Size(132, 20);
            this.teBalanceMaterialReferenceID.StyleController = this.dataLayoutControl1;
            this.teBalanceMaterialReferenceID.TabIndex = 35;
            // 
            // teBalanceMaterialNumber
            // 
            this.teBalanceMaterialNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "BalanceMaterialNumber", true));
            this.teBalanceMaterialNumber.Location = new System.Drawing.Point(476, 392);
            this.teBalanceMaterialNumber.Name = "teBalanceMaterialNumber";
            this.teBalanceMaterialNumber.Size = new System.Drawing.Size(213, 20);
            this.teBalanceMaterialNumber.StyleController = this.dataLayoutControl1;
            this.teBalanceMaterialNumber.TabIndex = 36;
            // 
            // teBalanceGasMaterialDescription
            // 
            this.teBalanceGasMaterialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "BalanceGasMaterialDescription", true));
            this.teBalanceGasMaterialDescription.Location = new System.Drawing.Point(182, 440);
            this.teBalanceGasMaterialDescription.Name = "teBalanceGasMaterialDescription";
            this.teBalanceGasMaterialDescription.Size = new System.Drawing.Size(507, 20);
            this.teBalanceGasMaterialDescription.StyleController = this.dataLayoutControl1;
            this.teBalanceGasMaterialDescription.TabIndex = 37;
            // 
            // teMethodName
            // 
            this.teMethodName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "MethodName", true));
            this.teMethodName.Location = new System.Drawing.Point(182, 139);
            this.teMethodName.Name = "teMethodName";
            this.teMethodName.Size = new System.Drawing.Size(172, 20);
            this.teMethodName.StyleController = this.dataLayoutControl1;
            this.teMethodName.TabIndex = 38;
            // 
            // MethodDescriptionTextEdit
            // 
            this.MethodDescriptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "MethodDescription", true));
            this.MethodDescriptionTextEdit.Location = new System.Drawing.Point(517, 483);
            this.MethodDescriptionTextEdit.Name = "MethodDescriptionTextEdit";
            this.MethodDescriptionTextEdit.Size = new System.Drawing.Size(172, 20);
            this.MethodDescriptionTextEdit.StyleController = this.dataLayoutControl1;
            this.MethodDescriptionTextEdit.TabIndex = 39;
            // 
            // teInstrumentName
            // 
            this.teInstrumentName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "InstrumentName", true));
            this.teInstrumentName.Location = new System.Drawing.Point(516, 139);
            this.teInstrumentName.Name = "teInstrumentName";
            this.teInstrumentName.Size = new System.Drawing.Size(173, 20);
            this.teInstrumentName.StyleController = this.dataLayoutControl1;
            this.teInstrumentName.TabIndex = 40;
            // 
            // InstrumentDescriptionTextEdit
            // 
            this.InstrumentDescriptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.f2ProdTestBindingSource, "InstrumentDescription", true));
            this.InstrumentDescriptionTextEdit.Location = new System.Drawing.Point(183, 531);
            this.InstrumentDescriptionTextEdit.Name = "InstrumentDescriptionTextEdit";
            this.InstrumentDescriptionTextEdit.Size = new System.Drawing.Size(506, 20);
            this.InstrumentDescriptionTextEdit.StyleController = this.dataLayoutControl1;
            this.InstrumentDescriptionTextEdit.TabIndex = 41;
            // 
            // ItemForIsConcCalculated
            // 
            this.ItemForIsConcCalculated.Control = this.IsConcCalculatedCheckEdit;
            this.ItemForIsConcCalculated.Location = new System.Drawing.Point(0, 264);
            this.ItemForIsConcCalculated.Name = "ItemForIsConcCalculated";
            this.ItemForIsConcCalculated.Size = new System.Drawing.Size(274, 24);
            this.ItemForIsConcCalculated.Text = "Is Conc Calculated";
            this.ItemForIsConcCalculated.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForProductionOrderNumber
            // 
            this.ItemForProductionOrderNumber.Control = this.ProductionOrderNumberTextEdit;
            this.ItemForProductionOrderNumber.Location = new System.Drawing.Point(0, 264);
            this.ItemForProductionOrderNumber.Name = "ItemForProductionOrderNumber";
            this.ItemForProductionOrderNumber.Size = new System.Drawing.Size(677, 24);
            this.ItemForProductionOrderNumber.Text = "Production Order Number";
            this.ItemForProductionOrderNumber.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForReading1Caption
            // 
            this.ItemForReading1Caption.Control = this.Reading1CaptionTextEdit;
            this.ItemForReading1Caption.Location = new System.Drawing.Point(0, 432);
            this.ItemForReading1Caption.Name = "ItemForReading1Caption";
            this.ItemForReading1Caption.Size = new System.Drawing.Size(693, 24);
            this.ItemForReading1Caption.Text = "Reading1Caption";
            this.ItemForReading1Caption.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForIsConcDirectInput
            // 
            this.ItemForIsConcDirectInput.Control = this.IsConcDirectInputCheckEdit;
            this.ItemForIsConcDirectInput.Location = new System.Drawing.Point(0, 432);
            this.ItemForIsConcDirectInput.Name = "ItemForIsConcDirectInput";
            this.ItemForIsConcDirectInput.Size = new System.Drawing.Size(693, 23);
            this.ItemForIsConcDirectInput.Text = "Is Conc Direct Input";
            this.ItemForIsConcDirectInput.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForUseReading2
            // 
            this.ItemForUseReading2.Control = this.UseReading2CheckEdit;
            this.ItemForUseReading2.Location = new System.Drawing.Point(0, 311);
            this.ItemForUseReading2.Name = "ItemForUseReading2";
            this.ItemForUseReading2.Size = new System.Drawing.Size(257, 24);
            this.ItemForUseReading2.Text = "Use Reading2";
            this.ItemForUseReading2.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForReading2Caption
            // 
            this.ItemForReading2Caption.Control = this.Reading2CaptionTextEdit;
            this.ItemForReading2Caption.Location = new System.Drawing.Point(0, 311);
            this.ItemForReading2Caption.Name = "ItemForReading2Caption";
            this.ItemForReading2Caption.Size = new System.Drawing.Size(693, 24);
            this.ItemForReading2Caption.Text = "Reading2Caption";
            this.ItemForReading2Caption.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForReadingType
            // 
            this.ItemForReadingType.Control = this.ReadingTypeTextEdit;
            this.ItemForReadingType.Location = new System.Drawing.Point(0, 287);
            this.ItemForReadingType.Name = "ItemForReadingType";
            this.ItemForReadingType.Size = new System.Drawing.Size(248, 24);
            this.ItemForReadingType.Text = "Reading Type";
            this.ItemForReadingType.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForUseReading1
            // 
            this.ItemForUseReading1.Control = this.UseReading1CheckEdit;
            this.ItemForUseReading1.Location = new System.Drawing.Point(0, 287);
            this.ItemForUseReading1.Name = "ItemForUseReading1";
            this.ItemForUseReading1.Size = new System.Drawing.Size(693, 23);
            this.ItemForUseReading1.Text = "Use Reading1";
            this.ItemForUseReading1.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForSpecSourceID
            // 
            this.ItemForSpecSourceID.Control = this.SpecSourceIDTextEdit;
            this.ItemForSpecSourceID.Location = new System.Drawing.Point(0, 287);
            this.ItemForSpecSourceID.Name = "ItemForSpecSourceID";
            this.ItemForSpecSourceID.Size = new System.Drawing.Size(693, 24);
            this.ItemForSpecSourceID.Text = "Spec Source ID";
            this.ItemForSpecSourceID.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForMethodDescription
            // 
            this.ItemForMethodDescription.Control = this.MethodDescriptionTextEdit;
            this.ItemForMethodDescription.Location = new System.Drawing.Point(334, 24);
            this.ItemForMethodDescription.Name = "ItemForMethodDescription";
            this.ItemForMethodDescription.Size = new System.Drawing.Size(335, 24);
            this.ItemForMethodDescription.Text = "Method Description";
            this.ItemForMethodDescription.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForInstrumentDescription
            // 
            this.ItemForInstrumentDescription.Control = this.InstrumentDescriptionTextEdit;
            this.ItemForInstrumentDescription.Location = new System.Drawing.Point(0, 72);
            this.ItemForInstrumentDescription.Name = "ItemForInstrumentDescription";
            this.ItemForInstrumentDescription.Size = new System.Drawing.Size(669, 26);
            this.ItemForInstrumentDescription.Text = "Instrument Description";
            this.ItemForInstrumentDescription.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForInstrumentType
            // 
            this.ItemForInstrumentType.Control = this.InstrumentTypeTextEdit;
            this.ItemForInstrumentType.Location = new System.Drawing.Point(334, 24);
            this.ItemForInstrumentType.Name = "ItemForInstrumentType";
            this.ItemForInstrumentType.Size = new System.Drawing.Size(335, 74);
            this.ItemForInstrumentType.Text = "Instrument Type";
            this.ItemForInstrumentType.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(713, 577);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(693, 557);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForTestID,
            this.ItemForDateTimeStart,
            this.ItemForF2TargetPercent,
            this.ItemForSpecMaterialNumber,
            this.ItemForMethodName,
            this.ItemForTestStatus,
            this.ItemForDateTimeEnd,
            this.ItemForElapsedMins,
            this.ItemForSpecVersion,
            this.ItemForInstrumentName});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(693, 163);
            this.layoutControlGroup3.Text = "Main";
            // 
            // ItemForTestID
            // 
            this.ItemForTestID.Control = this.teTestID;
            this.ItemForTestID.Location = new System.Drawing.Point(0, 0);
            this.ItemForTestID.Name = "ItemForTestID";
            this.ItemForTestID.Size = new System.Drawing.Size(334, 24);
            this.ItemForTestID.Text = "Test ID #";
            this.ItemForTestID.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForDateTimeStart
            // 
            this.ItemForDateTimeStart.Control = this.teDateTimeStart;
            this.ItemForDateTimeStart.Location = new System.Drawing.Point(0, 24);
            this.ItemForDateTimeStart.Name = "ItemForDateTimeStart";
            this.ItemForDateTimeStart.Size = new System.Drawing.Size(334, 24);
            this.ItemForDateTimeStart.Text = "Date/Time Start";
            this.ItemForDateTimeStart.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForF2TargetPercent
            // 
            this.ItemForF2TargetPercent.Control = this.teF2TargetPercent;
            this.ItemForF2TargetPercent.Location = new System.Drawing.Point(0, 48);
            this.ItemForF2TargetPercent.Name = "ItemForF2TargetPercent";
            this.ItemForF2TargetPercent.Size = new System.Drawing.Size(334, 24);
            this.ItemForF2TargetPercent.Text = "F2 Target %";
            this.ItemForF2TargetPercent.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForSpecMaterialNumber
            // 
            this.ItemForSpecMaterialNumber.Control = this.teSpecMaterialNumber;
            this.ItemForSpecMaterialNumber.Location = new System.Drawing.Point(0, 72);
            this.ItemForSpecMaterialNumber.Name = "ItemForSpecMaterialNumber";
            this.ItemForSpecMaterialNumber.Size = new System.Drawing.Size(334, 24);
            this.ItemForSpecMaterialNumber.Text = "Spec Material Number";
            this.ItemForSpecMaterialNumber.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForMethodName
            // 
            this.ItemForMethodName.Control = this.teMethodName;
            this.ItemForMethodName.Location = new System.Drawing.Point(0, 96);
            this.ItemForMethodName.Name = "ItemForMethodName";
            this.ItemForMethodName.Size = new System.Drawing.Size(334, 24);
            this.ItemForMethodName.Text = "Method Name";
            this.ItemForMethodName.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForTestStatus
            // 
            this.ItemForTestStatus.Control = this.teTestStatus;
            this.ItemForTestStatus.Location = new System.Drawing.Point(334, 0);
            this.ItemForTestStatus.Name = "ItemForTestStatus";
            this.ItemForTestStatus.Size = new System.Drawing.Size(335, 24);
            this.ItemForTestStatus.Text = "Test Status";
            this.ItemForTestStatus.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForDateTimeEnd
            // 
            this.ItemForDateTimeEnd.Control = this.teDateTimeEnd;
            this.ItemForDateTimeEnd.Location = new System.Drawing.Point(334, 24);
            this.ItemForDateTimeEnd.Name = "ItemForDateTimeEnd";
            this.ItemForDateTimeEnd.Size = new System.Drawing.Size(335, 24);
            this.ItemForDateTimeEnd.Text = "Date/Time End";
            this.ItemForDateTimeEnd.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForElapsedMins
            // 
            this.ItemForElapsedMins.Control = this.teElapsedMins;
            this.ItemForElapsedMins.Location = new System.Drawing.Point(334, 48);
            this.ItemForElapsedMins.Name = "ItemForElapsedMins";
            this.ItemForElapsedMins.Size = new System.Drawing.Size(335, 24);
            this.ItemForElapsedMins.Text = "Elapsed Time (mins)";
            this.ItemForElapsedMins.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForSpecVersion
            // 
            this.ItemForSpecVersion.Control = this.teSpecVersion;
            this.ItemForSpecVersion.Location = new System.Drawing.Point(334, 72);
            this.ItemForSpecVersion.Name = "ItemForSpecVersion";
            this.ItemForSpecVersion.Size = new System.Drawing.Size(335, 24);
            this.ItemForSpecVersion.Text = "Spec Version";
            this.ItemForSpecVersion.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForInstrumentName
            // 
            this.ItemForInstrumentName.Control = this.teInstrumentName;
            this.ItemForInstrumentName.Location = new System.Drawing.Point(334, 96);
            this.ItemForInstrumentName.Name = "ItemForInstrumentName";
            this.ItemForInstrumentName.Size = new System.Drawing.Size(335, 24);
            this.ItemForInstrumentName.Text = "Instrument Name";
            this.ItemForInstrumentName.TextSize = new System.Drawing.Size(155, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForCylinderID,
            this.ItemForBarcodeID,
            this.ItemForCylinderStatus,
            this.ItemForIsNewlyPassivated,
            this.ItemForF2ActualPercent,
            this.ItemForF2Grams,
            this.ItemForFillStation,
            this.emptySpaceItem2});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 163);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(693, 139);
            this.layoutControlGroup4.Text = "Cylinder Details";
            // 
            // ItemForCylinderID
            // 
            this.ItemForCylinderID.Control = this.teCylinderID;
            this.ItemForCylinderID.Location = new System.Drawing.Point(0, 0);
            this.ItemForCylinderID.Name = "ItemForCylinderID";
            this.ItemForCylinderID.Size = new System.Drawing.Size(294, 24);
            this.ItemForCylinderID.Text = "Cylinder ID";
            this.ItemForCylinderID.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForBarcodeID
            // 
            this.ItemForBarcodeID.Control = this.teBarcodeID;
            this.ItemForBarcodeID.Location = new System.Drawing.Point(294, 0);
            this.ItemForBarcodeID.Name = "ItemForBarcodeID";
            this.ItemForBarcodeID.Size = new System.Drawing.Size(375, 24);
            this.ItemForBarcodeID.Text = "Barcode ID";
            this.ItemForBarcodeID.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForCylinderStatus
            // 
            this.ItemForCylinderStatus.Control = this.teCylinderStatus;
            this.ItemForCylinderStatus.Location = new System.Drawing.Point(0, 24);
            this.ItemForCylinderStatus.Name = "ItemForCylinderStatus";
            this.ItemForCylinderStatus.Size = new System.Drawing.Size(294, 24);
            this.ItemForCylinderStatus.Text = "Cylinder Status";
            this.ItemForCylinderStatus.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForIsNewlyPassivated
            // 
            this.ItemForIsNewlyPassivated.Control = this.ceIsNewlyPassivated;
            this.ItemForIsNewlyPassivated.Location = new System.Drawing.Point(294, 24);
            this.ItemForIsNewlyPassivated.Name = "ItemForIsNewlyPassivated";
            this.ItemForIsNewlyPassivated.Size = new System.Drawing.Size(375, 24);
            this.ItemForIsNewlyPassivated.Text = "Is Newly Passivated?";
            this.ItemForIsNewlyPassivated.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForF2ActualPercent
            // 
            this.ItemForF2ActualPercent.Control = this.teF2ActualPercent;
            this.ItemForF2ActualPercent.Location = new System.Drawing.Point(0, 48);
            this.ItemForF2ActualPercent.Name = "ItemForF2ActualPercent";
            this.ItemForF2ActualPercent.Size = new System.Drawing.Size(294, 24);
            this.ItemForF2ActualPercent.Text = "F2 Actual %";
            this.ItemForF2ActualPercent.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForF2Grams
            // 
            this.ItemForF2Grams.Control = this.teF2Grams;
            this.ItemForF2Grams.Location = new System.Drawing.Point(294, 48);
            this.ItemForF2Grams.Name = "ItemForF2Grams";
            this.ItemForF2Grams.Size = new System.Drawing.Size(375, 24);
            this.ItemForF2Grams.Text = "F2 Weight (g)";
            this.ItemForF2Grams.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForFillStation
            // 
            this.ItemForFillStation.Control = this.teFillStation;
            this.ItemForFillStation.Location = new System.Drawing.Point(0, 72);
            this.ItemForFillStation.Name = "ItemForFillStation";
            this.ItemForFillStation.Size = new System.Drawing.Size(294, 24);
            this.ItemForFillStation.Text = "Fill Station";
            this.ItemForFillStation.TextSize = new System.Drawing.Size(155, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(294, 72);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(375, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForIsMix,
            this.ItemForReportAsMixed,
            this.ItemForBalanceGas,
            this.ItemForBalanceGasGrams,
            this.ItemForBalancePercentCalc,
            this.ItemForBalanceMaterialNumber,
            this.ItemForBalanceMaterialReferenceID,
            this.ItemForBalanceBatchReference,
            this.ItemForBalanceGasMaterialDescription});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 302);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(693, 162);
            this.layoutControlGroup5.Text = "Mixture Details";
            // 
            // ItemForIsMix
            // 
            this.ItemForIsMix.Control = this.ceIsMix;
            this.ItemForIsMix.Location = new System.Drawing.Point(0, 0);
            this.ItemForIsMix.Name = "ItemForIsMix";
            this.ItemForIsMix.Size = new System.Drawing.Size(294, 23);
            this.ItemForIsMix.Text = "Is Mixture?";
            this.ItemForIsMix.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForReportAsMixed
            // 
            this.ItemForReportAsMixed.Control = this.teReportAsMixed;
            this.ItemForReportAsMixed.Location = new System.Drawing.Point(294, 0);
            this.ItemForReportAsMixed.Name = "ItemForReportAsMixed";
            this.ItemForReportAsMixed.Size = new System.Drawing.Size(375, 23);
            this.ItemForReportAsMixed.Text = "Report as Mixed Results?";
            this.ItemForReportAsMixed.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForBalanceGas
            // 
            this.ItemForBalanceGas.Control = this.teBalanceGas;
            this.ItemForBalanceGas.Location = new System.Drawing.Point(0, 23);
            this.ItemForBalanceGas.Name = "ItemForBalanceGas";
            this.ItemForBalanceGas.Size = new System.Drawing.Size(294, 24);
            this.ItemForBalanceGas.Text = "Balance Gas";
            this.ItemForBalanceGas.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForBalanceGasGrams
            // 
            this.ItemForBalanceGasGrams.Control = this.teBalanceGasGrams;
            this.ItemForBalanceGasGrams.Location = new System.Drawing.Point(294, 23);
            this.ItemForBalanceGasGrams.Name = "ItemForBalanceGasGrams";
            this.ItemForBalanceGasGrams.Size = new System.Drawing.Size(375, 24);
            this.ItemForBalanceGasGrams.Text = "Balance Gas Weight (g)";
            this.ItemForBalanceGasGrams.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForBalancePercentCalc
            // 
            this.ItemForBalancePercentCalc.Control = this.teBalancePercentCalc;
            this.ItemForBalancePercentCalc.Location = new System.Drawing.Point(0, 47);
            this.ItemForBalancePercentCalc.Name = "ItemForBalancePercentCalc";
            this.ItemForBalancePercentCalc.Size = new System.Drawing.Size(294, 24);
            this.ItemForBalancePercentCalc.Text = "Balance %";
            this.ItemForBalancePercentCalc.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForBalanceMaterialNumber
            // 
            this.ItemForBalanceMaterialNumber.Control = this.teBalanceMaterialNumber;
            this.ItemForBalanceMaterialNumber.Location = new System.Drawing.Point(294, 47);
            this.ItemForBalanceMaterialNumber.Name = "ItemForBalanceMaterialNumber";
            this.ItemForBalanceMaterialNumber.Size = new System.Drawing.Size(375, 24);
            this.ItemForBalanceMaterialNumber.Text = "Balance Material Number";
            this.ItemForBalanceMaterialNumber.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForBalanceMaterialReferenceID
            // 
            this.ItemForBalanceMaterialReferenceID.Control = this.teBalanceMaterialReferenceID;
            this.ItemForBalanceMaterialReferenceID.Location = new System.Drawing.Point(0, 71);
            this.ItemForBalanceMaterialReferenceID.Name = "ItemForBalanceMaterialReferenceID";
            this.ItemForBalanceMaterialReferenceID.Size = new System.Drawing.Size(294, 24);
            this.ItemForBalanceMaterialReferenceID.Text = "Balance Material Reference";
            this.ItemForBalanceMaterialReferenceID.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForBalanceBatchReference
            // 
            this.ItemForBalanceBatchReference.Control = this.teBalanceBatchReference;
            this.ItemForBalanceBatchReference.Location = new System.Drawing.Point(294, 71);
            this.ItemForBalanceBatchReference.Name = "ItemForBalanceBatchReference";
            this.ItemForBalanceBatchReference.Size = new System.Drawing.Size(375, 24);
            this.ItemForBalanceBatchReference.Text = "Balance Batch Reference";
            this.ItemForBalanceBatchReference.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForBalanceGasMaterialDescription
            // 
            this.ItemForBalanceGasMaterialDescription.Control = this.teBalanceGasMaterialDescription;
            this.ItemForBalanceGasMaterialDescription.Location = new System.Drawing.Point(0, 95);
            this.ItemForBalanceGasMaterialDescription.Name = "ItemForBalanceGasMaterialDescription";
            this.ItemForBalanceGasMaterialDescription.Size = new System.Drawing.Size(669, 24);
            this.ItemForBalanceGasMaterialDescription.Text = "Balance Gas Material Description";
            this.ItemForBalanceGasMaterialDescription.TextSize = new System.Drawing.Size(155, 13);
            // 
            // productionOrderTestBatchCylindersList1
            // 
            this.productionOrderTestBatchCylindersList1.ApplicationName = "";
            this.productionOrderTestBatchCylindersList1.AutoHideHiddenDataColumns = true;
            this.productionOrderTestBatchCylindersList1.ChildMenuBarName = "";
            this.productionOrderTestBatchCylindersList1.Connection = null;
            this.productionOrderTestBatchCylindersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionOrderTestBatchCylindersList1.GroupPanelVisible = false;
            this.productionOrderTestBatchCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("productionOrderTestBatchCylindersList1.HiddenFields")));
            this.productionOrderTestBatchCylindersList1.LanguageSelect = "ObreTia.en.Resource";
            this.productionOrderTestBatchCylindersList1.Location = new System.Drawing.Point(12, 476);
            this.productionOrderTestBatchCylindersList1.MenuBarVisible = true;
            this.productionOrderTestBatchCylindersList1.Name = "productionOrderTestBatchCylindersList1";
            this.productionOrderTestBatchCylindersList1.ReportGroupName = null;
            this.productionOrderTestBatchCylindersList1.ScreenName = "";
            this.productionOrderTestBatchCylindersList1.SessionID = 0;
            this.productionOrderTestBatchCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.productionOrderTestBatchCylindersList1.ShowViewCaption = false;
            this.productionOrderTestBatchCylindersList1.Size = new System.Drawing.Size(689, 89);
            this.productionOrderTestBatchCylindersList1.StatusBarVisible = false;
            this.productionOrderTestBatchCylindersList1.TabIndex = 42;
            this.productionOrderTestBatchCylindersList1.ViewCaption = "";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.productionOrderTestBatchCylindersList1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 464);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(693, 93);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // ProdF2TestPropertiesViewer
            // 
            this.Controls.Add(this.dataLayoutControl1);
            this.Name = "ProdF2TestPropertiesViewer";
            this.Size = new System.Drawing.Size(713, 577);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2ProdTestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsNewlyPassivated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillStation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBarcodeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teF2Grams.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalancePercentCalc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalanceGasGrams.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalanceBatchReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InstrumentTypeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReadingTypeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UseReading1CheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Reading1CaptionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UseReading2CheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Reading2CaptionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsConcDirectInputCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsConcCalculatedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionOrderNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teF2TargetPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teF2ActualPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDateTimeStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDateTimeEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teElapsedMins.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecSourceIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsMix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportAsMixed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalanceGas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalanceMaterialReferenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalanceMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalanceGasMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MethodDescriptionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InstrumentDescriptionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIsConcCalculated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductionOrderNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReading1Caption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIsConcDirectInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForUseReading2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReading2Caption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReadingType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForUseReading1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSpecSourceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMethodDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInstrumentDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInstrumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTestID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDateTimeStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForF2TargetPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSpecMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMethodName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTestStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDateTimeEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForElapsedMins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSpecVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInstrumentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBarcodeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIsNewlyPassivated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForF2ActualPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForF2Grams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillStation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIsMix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReportAsMixed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBalanceGas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBalanceGasGrams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBalancePercentCalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBalanceMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBalanceMaterialReferenceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBalanceBatchReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBalanceGasMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit teCylinderStatus;
        /// <summary>
        /// The designer sets the F2ProdTest type as the source to give the bindings a schema.
        /// BindControls replaces that type with the actual instance.
        /// </summary>
        private System.Windows.Forms.BindingSource f2ProdTestBindingSource;
        private DevExpress.XtraEditors.CheckEdit ceIsNewlyPassivated;
        private DevExpress.XtraEditors.TextEdit teFillStation;
        private DevExpress.XtraEditors.TextEdit teBarcodeID;
        /// <summary>
        /// Displays with format N0, so 1234.6 grams is shown as 1,235, using the culture's
        /// separator.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teF2Grams;
        private DevExpress.XtraEditors.TextEdit teBalancePercentCalc;
        private DevExpress.XtraEditors.TextEdit teBalanceGasGrams;
        private DevExpress.XtraEditors.TextEdit teBalanceBatchReference;
        private DevExpress.XtraEditors.TextEdit InstrumentTypeTextEdit;
        private DevExpress.XtraEditors.TextEdit ReadingTypeTextEdit;
        private DevExpress.XtraEditors.CheckEdit UseReading1CheckEdit;
        private DevExpress.XtraEditors.TextEdit Reading1CaptionTextEdit;
        private DevExpress.XtraEditors.CheckEdit UseReading2CheckEdit;
        private DevExpress.XtraEditors.TextEdit Reading2CaptionTextEdit;
        private DevExpress.XtraEditors.CheckEdit IsConcDirectInputCheckEdit;
        private DevExpress.XtraEditors.CheckEdit IsConcCalculatedCheckEdit;
        private DevExpress.XtraEditors.TextEdit ProductionOrderNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraEditors.TextEdit teTestID;
        private DevExpress.XtraEditors.TextEdit teTestStatus;
        /// <summary>
        /// Displays with format N2, so 12.345 is shown as 12.35. F2ActualPercent below uses the
        /// same format.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teF2TargetPercent;
        private DevExpress.XtraEditors.TextEdit teF2ActualPercent;
        /// <summary>
        /// Uses the "d" short-date format, so only the date part is shown and the time is dropped.
        /// DateTimeEnd is formatted the same way.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teDateTimeStart;
        private DevExpress.XtraEditors.TextEdit teDateTimeEnd;
        /// <summary>
        /// Displays with format N0, so elapsed minutes appear as whole numbers.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teElapsedMins;
        private DevExpress.XtraEditors.TextEdit SpecSourceIDTextEdit;
        private DevExpress.XtraEditors.TextEdit teSpecMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teSpecVersion;
        private DevExpress.XtraEditors.CheckEdit ceIsMix;
        /// <summary>
        /// Despite its prefix, this is a CheckEdit bound to ReportAsMixed, and its caption is
        /// empty.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit teReportAsMixed;
        private DevExpress.XtraEditors.TextEdit teBalanceGas;
        private DevExpress.XtraEditors.TextEdit teBalanceMaterialReferenceID;
        private DevExpress.XtraEditors.TextEdit teBalanceMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teBalanceGasMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teMethodName;
        private DevExpress.XtraEditors.TextEdit MethodDescriptionTextEdit;
        private DevExpress.XtraEditors.TextEdit teInstrumentName;
        private DevExpress.XtraEditors.TextEdit InstrumentDescriptionTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIsConcCalculated;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProductionOrderNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReading1Caption;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIsConcDirectInput;
        private DevExpress.XtraLayout.LayoutControlItem ItemForUseReading2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReading2Caption;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReadingType;
        private DevExpress.XtraLayout.LayoutControlItem ItemForUseReading1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSpecSourceID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTestID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTestStatus;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDateTimeStart;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDateTimeEnd;
        private DevExpress.XtraLayout.LayoutControlItem ItemForF2TargetPercent;
        private DevExpress.XtraLayout.LayoutControlItem ItemForElapsedMins;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBarcodeID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCylinderStatus;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIsNewlyPassivated;
        private DevExpress.XtraLayout.LayoutControlItem ItemForF2ActualPercent;
        private DevExpress.XtraLayout.LayoutControlItem ItemForF2Grams;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFillStation;
        /// <summary>
        /// Fills the space to the right of Fill Station so the Cylinder Details grid stays two
        /// columns wide.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIsMix;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReportAsMixed;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBalanceGas;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBalanceGasGrams;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBalancePercentCalc;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBalanceMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBalanceMaterialReferenceID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBalanceBatchReference;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBalanceGasMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSpecMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSpecVersion;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMethodName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMethodDescription;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInstrumentName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInstrumentType;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInstrumentDescription;
        /// <summary>
        /// This grid is docked inside the layout below Mixture Details. Its columns to hide come
        /// from the resource file.
        /// </summary>
        private ProductionOrderTestBatchCylindersList productionOrderTestBatchCylindersList1;
        /// <summary>
        /// Hosts the grid with its caption hidden, so the grid uses the full row width.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
