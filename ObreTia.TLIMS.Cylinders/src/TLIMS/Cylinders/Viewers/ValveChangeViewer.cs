/*
 * Shows one valve change record in a read-only WinForms panel built from DevExpress layout items
 * and text editors. ChangeOperationID stores the requested number and calls OpenRefreshData, which
 * calls ConfigureData. ConfigureData needs a Connection from the base control. On its first call
 * with a connection it builds the cylinders data library, then fetches the record and passes it to
 * BindData. BindData copies each field into its editor and records the prep order link. Until a
 * connection exists, calling these methods leaves the editors blank or showing the previous
 * record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.TLIMS.Cylinders.Viewers
{
    /// <summary>
    /// Read-only panel for one valve change record. Every editor and the layout are marked
    /// read-only, so the record is never edited here.
    /// </summary>
    public class ValveChangeViewer : BaseDataControl
    {        
        /// <summary>
        /// Null until ConfigureData first runs with a connection. After that, every fetch goes
        /// through this one instance.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;

        /// <summary>
        /// Holds 0 until ChangeOperationID is called, so an earlier call to OpenRefreshData asks
        /// the library for operation 0.
        /// </summary>
        private int _OperationID;
        /// <summary>
        /// Null until BindData runs. After that it copies the bound record's value, which is null
        /// when that record has no prep order.
        /// </summary>
        private int? _PrepOrderID;

        #region Public Properties

        /// <summary>
        /// Returns the number that was requested, not the one on screen. teOperationID shows the
        /// bound record's own OperationID, and that is a blank record's default when the lookup
        /// gave null.
        /// </summary>
        [Description("Valve Change Operation ID #")]
        public int OperationID { get { return _OperationID; } }

        [Description("Prep Order ID # Link")]
        public int? PrepOrderID { get { return _PrepOrderID;  } }

        /// <summary>
        /// True only when the last bound record carried a prep order number.
        /// </summary>
        [Description("Has Prep Order Link?")]
        public Boolean HasPrepOrderLink { get { return PrepOrderID.HasValue; } }

        /// <summary>
        /// The text comes from ObjectUtils.GetBooleanText, so it reflects the last bound record in
        /// the same way as HasPrepOrderLink.
        /// </summary>
        [Description("Has Prep Order Link? (Text)")]
        public string HasPrepOrderLinkText { get { return ObjectUtils.GetBooleanText(HasPrepOrderLink); } }

        #endregion

        #region Construction & Finalization

        /// <summary>
        /// Builds the layout only and loads no data. A caller must still use ChangeOperationID or
        /// OpenRefreshData once a connection is available.
        /// </summary>
        public ValveChangeViewer()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds container-owned parts, so it is
            // checked before disposing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// OperationID has no setter, so this is the only way to change it. The record is reloaded
        /// at once.
        /// </summary>
        public void ChangeOperationID(int aOperationID)
        {
            // The field is set before the reload because ConfigureData reads the number back
            // through the OperationID property.
            _OperationID = aOperationID;

            // Open -> Refresh
            OpenRefreshData();
        }

        /// <summary>
        /// Reloads the record for the current OperationID. It can also be called on its own to
        /// refresh after the data changes.
        /// </summary>
        public void OpenRefreshData()
        {
            // Configure Data
            ConfigureData();
        }

        /// <summary>
        /// Without a connection nothing is bound, and the editors keep what they showed before,
        /// even though OperationID has already changed.
        /// </summary>
        private void ConfigureData()
        {
            // Create Data Library
            if (this.Connection != null)
            {
                // Create Cylinders Data Library
                if (_CylindersDataLib == null)
                {
                    // The library is built once, from the connection and session present at the
                    // first load. Later loads reuse it.
                    _CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);
                }

                // Check if Created Successfully
                if (_CylindersDataLib != null)
                {
                    // Set Object Data
                    BindData(_CylindersDataLib.GetValveChange(OperationID));
                }
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// A null record is replaced by a blank ValveChange. Every editor is then overwritten with
        /// that blank record's defaults instead of keeping the previous record's values, and
        /// _PrepOrderID is reset the same way.
        /// </summary>
        private void BindData(ValveChange aValveChange)
        {
            // Check if Object Created
            if (aValveChange == null)
                aValveChange = new ValveChange();

            // Bind Data
            teOperationID.EditValue = aValveChange.OperationID;
            // Assignment order has no effect on placement. Each editor's row and column come from
            // its layout item in InitializeComponent.
            teProductionReference.EditValue = aValveChange.ProductionReference;
            teOperationStatus.EditValue = aValveChange.OperationStatus;
            teCylinderSerialNumber.EditValue = aValveChange.CylinderSerialNumber;
            teOperator.EditValue = aValveChange.Operator;
            // The editor's "d" mask shows the short date without the time.
            teOperationDate.EditValue = aValveChange.OperationDate;

            // This editor is set among the valve fields here, but its layout item places it in the
            // "Main Properties" group, under Production #.
            teCylinderID.EditValue = aValveChange.CylinderID;
            teTorqueWrenchName.EditValue = aValveChange.TorqueWrenchName;
            teDipTubeName.EditValue = aValveChange.DipTubeName;
            teValveOutlet.EditValue = aValveChange.ValveOutlet;
            teValveSerialNumber.EditValue = aValveChange.ValveSerialNumber;
            teValveModelNumber.EditValue = aValveChange.ValveModelNumber;
            teValveMaterial.EditValue = aValveChange.ValveMaterial;
            // The editor's "Y" mask shows this date as year and month only.
            teValveMfgDate.EditValue = aValveChange.ValveMfgDate;
            teValveStyle.EditValue = aValveChange.ValveStyle;
            teValveMfgID.EditValue = aValveChange.ValveMfgID;
            // The condition is shown as its description text rather than the stored value.
            teValveCondition.EditValue = Data.ValveConditionTypesUtils.GetDesription(aValveChange.ValveCondition);
            // These editors have no mask, so their values appear in the editor's default text
            // form, unlike the turn fields further down.
            teValveTorqueFtLbs.EditValue = aValveChange.ValveTorqueFtLbs;
            teDeflectionValue.EditValue = aValveChange.DeflectionValue;
            teValveReason.EditValue = aValveChange.ValveReason;

            // The field is set only here, so PrepOrderID and HasPrepOrderLink describe the last
            // record bound, not the operation number most recently requested.
            tePrepOrderID.EditValue = aValveChange.PrepOrderID; _PrepOrderID = aValveChange.PrepOrderID;
            // Shown through the record's text form of the flag rather than the flag itself.
            teRFOTapped.EditValue = aValveChange.RFOTappedText;
            // The SAP part number and ECV number go into plain unmasked editors.
            teSAPValvePartNumber.EditValue = aValveChange.SAPValvePartNumber;
            teECVNumber.EditValue = aValveChange.ECVNumber;

            // These editors use a numeric "n" mask that hides trailing zeros and the bare
            // separator. For example, 2.50 shows as 2.5 and 3.00 shows as 3.
            teTorqueTurns.EditValue = aValveChange.TorqueTurns;
            teTorque.EditValue = aValveChange.Torque;
            teHandDryTurns.EditValue = aValveChange.HandDryTurns;
            teHandTurnsTeflonTape.EditValue = aValveChange.HandTurnsTeflonTape;
            teTotalTurns.EditValue = aValveChange.TotalTurns;
            teTorqueTotalTurns.EditValue = aValveChange.TorqueTotalTurns;
            teTotalDry.EditValue = aValveChange.TotalDry;

            // The L1 and L8 editors set no numeric mask settings, so the hidden-zeros display of
            // the turn fields does not apply to them.
            teValveL1Value.EditValue = aValveChange.ValveL1Value;
            teValveL8Value.EditValue = aValveChange.ValveL8Value;
        }
        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer layout. Editors are placed in two groups, "Main Properties" and "Valve
        /// Properties", and an empty space item fills the rest of the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teValveL8Value = new DevExpress.XtraEditors.TextEdit();
            this.teValveL1Value = new DevExpress.XtraEditors.TextEdit();
            this.teTotalDry = new DevExpress.XtraEditors.TextEdit();
            this.teTorqueTotalTurns = new DevExpress.XtraEditors.TextEdit();
            this.teTotalTurns = new DevExpress.XtraEditors.TextEdit();
            this.teHandTurnsTeflonTape = new DevExpress.XtraEditors.TextEdit();
            this.teHandDryTurns = new DevExpress.XtraEditors.TextEdit();
            this.teTorque = new DevExpress.XtraEditors.TextEdit();
            this.teTorqueTurns = new DevExpress.XtraEditors.TextEdit();
            this.teECVNumber = new DevExpress.XtraEditors.TextEdit();
            this.teSAPValvePartNumber = new DevExpress.XtraEditors.TextEdit();
            this.teRFOTapped = new DevExpress.XtraEditors.TextEdit();
            this.tePrepOrderID = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teValveReason = new DevExpress.XtraEditors.TextEdit();
            this.teDeflectionValue = new DevExpress.XtraEditors.TextEdit();
            this.teValveTorqueFtLbs = new DevExpress.XtraEditors.TextEdit();
            this.teValveCondition = new DevExpress.XtraEditors.TextEdit();
            this.teValveMfgID = new DevExpress.XtraEditors.TextEdit();
            this.teValveStyle = new DevExpress.XtraEditors.TextEdit();
            this.teValveMfgDate = new DevExpress.XtraEditors.TextEdit();
            this.teValveMaterial = new DevExpress.XtraEditors.TextEdit();
            this.teValveModelNumber = new DevExpress.XtraEditors.TextEdit();
            this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teValveOutlet = new DevExpress.XtraEditors.TextEdit();
            this.teDipTubeName = new DevExpress.XtraEditors.TextEdit();
            this.teTorqueWrenchName = new DevExpress.XtraEditors.TextEdit();
            this.teOperationID = new DevExpress.XtraEditors.TextEdit();
            this.teOperator = new DevExpress.XtraEditors.TextEdit();
            this.teOperationDate = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teOperationStatus = new DevExpress.XtraEditors.TextEdit();
            this.teProductionReference = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teValveL8Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveL1Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalDry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueTotalTurns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalTurns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHandTurnsTeflonTape.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHandDryTurns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueTurns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teECVNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSAPValvePartNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRFOTapped.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOrderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDeflectionValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveTorqueFtLbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveModelNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveOutlet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDipTubeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueWrenchName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            this.SuspendLayout();
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teValveL8Value);
            this.lcMain.Controls.Add(this.teValveL1Value);
            this.lcMain.Controls.Add(this.teTotalDry);
            this.lcMain.Controls.Add(this.teTorqueTotalTurns);
            this.lcMain.Controls.Add(this.teTotalTurns);
            this.lcMain.Controls.Add(this.teHandTurnsTeflonTape);
            this.lcMain.Controls.Add(this.teHandDryTurns);
            this.lcMain.Controls.Add(this.teTorque);
            this.lcMain.Controls.Add(this.teTorqueTurns);
            this.lcMain.Controls.Add(this.teECVNumber);
            this.lcMain.Controls.Add(this.teSAPValvePartNumber);
            this.lcMain.Controls.Add(this.teRFOTapped);
            this.lcMain.Controls.Add(this.tePrepOrderID);
            this.lcMain.Controls.Add(this.teCylinderID);
            this.lcMain.Controls.Add(this.teValveReason);
            this.lcMain.Controls.Add(this.teDeflectionValue);
            this.lcMain.Controls.Add(this.teValveTorqueFtLbs);
            this.lcMain.Controls.Add(this.teValveCondition);
            this.lcMain.Controls.Add(this.teValveMfgID);
            this.lcMain.Controls.Add(this.teValveStyle);
            this.lcMain.Controls.Add(this.teValveMfgDate);
            this.lcMain.Controls.Add(this.teValveMaterial);
            this.lcMain.Controls.Add(this.teValveModelNumber);
            this.lcMain.Controls.Add(this.teValveSerialNumber);
            this.lcMain.Controls.Add(this.teValveOutlet);
            this.lcMain.Controls.Add(this.teDipTubeName);
            this.lcMain.Controls.Add(this.teTorqueWrenchName);
            this.lcMain.Controls.Add(this.teOperationID);
            this.lcMain.Controls.Add(this.teOperator);
            this.lcMain.Controls.Add(this.teOperationDate);
            this.lcMain.Controls.Add(this.teCylinderSerialNumber);
            this.lcMain.Controls.Add(this.teOperationStatus);
            this.lcMain.Controls.Add(this.teProductionReference);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(765, 371, 250, 350);
            this.lcMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.layoutControlGroup1;
            this.lcMain.Size = new System.Drawing.Size(571, 549);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teValveL8Value
            // 
            this.teValveL8Value.Location = new System.Drawing.Point(404, 378);
            this.teValveL8Value.Name = "teValveL8Value";
            this.teValveL8Value.Properties.BeepOnError = true;
            this.teValveL8Value.Properties.ReadOnly = true;
            this.teValveL8Value.Properties.UseMaskAsDisplayFormat = true;
            this.teValveL8Value.Size = new System.Drawing.Size(143, 20);
            this.teValveL8Value.StyleController = this.lcMain;
            this.teValveL8Value.TabIndex = 39;
            // 
            // teValveL1Value
            // 
            this.teValveL1Value.Location = new System.Drawing.Point(141, 378);
            this.teValveL1Value.Name = "teValveL1Value";
            this.teValveL1Value.Properties.BeepOnError = true;
            this.teValveL1Value.Properties.ReadOnly = true;
            this.teValveL1Value.Properties.UseMaskAsDisplayFormat = true;
            this.teValveL1Value.Size = new System.Drawing.Size(142, 20);
            this.teValveL1Value.StyleController = this.lcMain;
            this.teValveL1Value.TabIndex = 38;
            // 
            // teTotalDry
            // 
            this.teTotalDry.Location = new System.Drawing.Point(141, 474);
            this.teTotalDry.Name = "teTotalDry";
            this.teTotalDry.Properties.BeepOnError = true;
            this.teTotalDry.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTotalDry.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teTotalDry.Properties.MaskSettings.Set("mask", "n");
            this.teTotalDry.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.teTotalDry.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.teTotalDry.Properties.ReadOnly = true;
            this.teTotalDry.Properties.UseMaskAsDisplayFormat = true;
            this.teTotalDry.Size = new System.Drawing.Size(142, 20);
            this.teTotalDry.StyleController = this.lcMain;
            this.teTotalDry.TabIndex = 37;
            // 
            // teTorqueTotalTurns
            // 
            this.teTorqueTotalTurns.Location = new System.Drawing.Point(404, 450);
            this.teTorqueTotalTurns.Name = "teTorqueTotalTurns";
            this.teTorqueTotalTurns.Properties.BeepOnError = true;
            this.teTorqueTotalTurns.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTorqueTotalTurns.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teTorqueTotalTurns.Properties.MaskSettings.Set("mask", "n");
            this.teTorqueTotalTurns.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.teTorqueTotalTurns.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.teTorqueTotalTurns.Properties.ReadOnly = true;
            this.teTorqueTotalTurns.Properties.UseMaskAsDisplayFormat = true;
            this.teTorqueTotalTurns.Size = new System.Drawing.Size(143, 20);
            this.teTorqueTotalTurns.StyleController = this.lcMain;
            this.teTorqueTotalTurns.TabIndex = 36;
            // 
            // teTotalTurns
            // 
            this.teTotalTurns.Location = new System.Drawing.Point(141, 450);
            this.teTotalTurns.Name = "teTotalTurns";
            this.teTotalTurns.Properties.BeepOnError = true;
            this.teTotalTurns.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTotalTurns.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teTotalTurns.Properties.MaskSettings.Set("mask", "n");
            this.teTotalTurns.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.teTotalTurns.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.teTotalTurns.Properties.ReadOnly = true;
            this.teTotalTurns.Properties.UseMaskAsDisplayFormat = true;
            this.teTotalTurns.Size = new System.Drawing.Size(142, 20);
            this.teTotalTurns.StyleController = this.lcMain;
            this.teTotalTurns.TabIndex = 35;
            // 
            // teHandTurnsTeflonTape
            // 
            this.teHandTurnsTeflonTape.Location = new System.Drawing.Point(404, 426);
            this.teHandTurnsTeflonTape.Name = "teHandTurnsTeflonTape";
            this.teHandTurnsTeflonTape.Properties.BeepOnError = true;
            this.teHandTurnsTeflonTape.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teHandTurnsTeflonTape.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teHandTurnsTeflonTape.Properties.MaskSettings.Set("mask", "n");
            this.teHandTurnsTeflonTape.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.teHandTurnsTeflonTape.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.teHandTurnsTeflonTape.Properties.ReadOnly = true;
            this.teHandTurnsTeflonTape.Properties.UseMaskAsDisplayFormat = true;
            this.teHandTurnsTeflonTape.Size = new System.Drawing.Size(143, 20);
            this.teHandTurnsTeflonTape.StyleController = this.lcMain;
            this.teHandTurnsTeflonTape.TabIndex = 34;
            // 
            // teHandDryTurns
            // 
            this.teHandDryTurns.Location = new System.Drawing.Point(141, 426);
            this.teHandDryTurns.Name = "teHandDryTurns";
            this.teHandDryTurns.Properties.BeepOnError = true;
            this.teHandDryTurns.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teHandDryTurns.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teHandDryTurns.Properties.MaskSettings.Set("mask", "n");
            this.teHandDryTurns.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.teHandDryTurns.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.teHandDryTurns.Properties.ReadOnly = true;
            this.teHandDryTurns.Properties.UseMaskAsDisplayFormat = true;
            this.teHandDryTurns.Size = new System.Drawing.Size(142, 20);
            this.teHandDryTurns.StyleController = this.lcMain;
            this.teHandDryTurns.TabIndex = 33;
            // 
            // teTorque
            // 
            this.teTorque.Location = new System.Drawing.Point(404, 402);
            this.teTorque.Name = "teTorque";
            this.teTorque.Properties.BeepOnError = true;
            this.teTorque.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTorque.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teTorque.Properties.MaskSettings.Set("mask", "n");
            this.teTorque.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.teTorque.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.teTorque.Properties.ReadOnly = true;
            this.teTorque.Properties.UseMaskAsDisplayFormat = true;
            this.teTorque.Size = new System.Drawing.Size(143, 20);
            this.teTorque.StyleController = this.lcMain;
            this.teTorque.TabIndex = 32;
            // 
            // teTorqueTurns
            // 
            this.teTorqueTurns.Location = new System.Drawing.Point(141, 402);
            this.teTorqueTurns.Name = "teTorqueTurns";
            this.teTorqueTurns.Properties.BeepOnError = true;
            this.teTorqueTurns.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTorqueTurns.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teTorqueTurns.Properties.MaskSettings.Set("mask", "n");
            this.teTorqueTurns.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.teTorqueTurns.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.teTorqueTurns.Properties.ReadOnly = true;
            this.teTorqueTurns.Properties.UseMaskAsDisplayFormat = true;
            this.teTorqueTurns.Size = new System.Drawing.Size(142, 20);
            this.teTorqueTurns.StyleController = this.lcMain;
            this.teTorqueTurns.TabIndex = 31;
            // 
            // teECVNumber
            // 
            this.teECVNumber.Location = new System.Drawing.Point(404, 354);
            this.teECVNumber.Name = "teECVNumber";
            this.teECVNumber.Properties.ReadOnly = true;
            this.teECVNumber.Size = new System.Drawing.Size(143, 20);
            this.teECVNumber.StyleController = this.lcMain;
            this.teECVNumber.TabIndex = 30;
            // 
            // teSAPValvePartNumber
            // 
            this.teSAPValvePartNumber.Location = new System.Drawing.Point(141, 354);
            this.teSAPValvePartNumber.Name = "teSAPValvePartNumber";
            this.teSAPValvePartNumber.Properties.ReadOnly = true;
            this.teSAPValvePartNumber.Size = new System.Drawing.Size(142, 20);
            this.teSAPValvePartNumber.StyleController = this.lcMain;
            this.teSAPValvePartNumber.TabIndex = 29;
            // 
            // teRFOTapped
            // 
            this.teRFOTapped.Location = new System.Drawing.Point(404, 210);
            this.teRFOTapped.Name = "teRFOTapped";
            this.teRFOTapped.Properties.ReadOnly = true;
            this.teRFOTapped.Size = new System.Drawing.Size(143, 20);
            this.teRFOTapped.StyleController = this.lcMain;
            this.teRFOTapped.TabIndex = 28;
            // 
            // tePrepOrderID
            // 
            this.tePrepOrderID.Location = new System.Drawing.Point(404, 45);
            this.tePrepOrderID.Name = "tePrepOrderID";
            this.tePrepOrderID.Properties.ReadOnly = true;
            this.tePrepOrderID.Size = new System.Drawing.Size(143, 20);
            this.tePrepOrderID.StyleController = this.lcMain;
            this.tePrepOrderID.TabIndex = 27;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(141, 93);
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(142, 20);
            this.teCylinderID.StyleController = this.lcMain;
            this.teCylinderID.TabIndex = 26;
            // 
            // teValveReason
            // 
            this.teValveReason.Location = new System.Drawing.Point(141, 186);
            this.teValveReason.Name = "teValveReason";
            this.teValveReason.Properties.ReadOnly = true;
            this.teValveReason.Size = new System.Drawing.Size(142, 20);
            this.teValveReason.StyleController = this.lcMain;
            this.teValveReason.TabIndex = 25;
            // 
            // teDeflectionValue
            // 
            this.teDeflectionValue.Location = new System.Drawing.Point(404, 330);
            this.teDeflectionValue.Name = "teDeflectionValue";
            this.teDeflectionValue.Properties.ReadOnly = true;
            this.teDeflectionValue.Size = new System.Drawing.Size(143, 20);
            this.teDeflectionValue.StyleController = this.lcMain;
            this.teDeflectionValue.TabIndex = 24;
            // 
            // teValveTorqueFtLbs
            // 
            this.teValveTorqueFtLbs.Location = new System.Drawing.Point(141, 330);
            this.teValveTorqueFtLbs.Name = "teValveTorqueFtLbs";
            this.teValveTorqueFtLbs.Properties.ReadOnly = true;
            this.teValveTorqueFtLbs.Size = new System.Drawing.Size(142, 20);
            this.teValveTorqueFtLbs.StyleController = this.lcMain;
            this.teValveTorqueFtLbs.TabIndex = 23;
            // 
            // teValveCondition
            // 
            this.teValveCondition.Location = new System.Drawing.Point(141, 210);
            this.teValveCondition.Name = "teValveCondition";
            this.teValveCondition.Properties.ReadOnly = true;
            this.teValveCondition.Size = new System.Drawing.Size(142, 20);
            this.teValveCondition.StyleController = this.lcMain;
            this.teValveCondition.TabIndex = 22;
            // 
            // teValveMfgID
            // 
            this.teValveMfgID.Location = new System.Drawing.Point(404, 282);
            this.teValveMfgID.Name = "teValveMfgID";
            this.teValveMfgID.Properties.ReadOnly = true;
            this.teValveMfgID.Size = new System.Drawing.Size(143, 20);
            this.teValveMfgID.StyleController = this.lcMain;
            this.teValveMfgID.TabIndex = 21;
            // 
            // teValveStyle
            // 
            this.teValveStyle.Location = new System.Drawing.Point(141, 282);
            this.teValveStyle.Name = "teValveStyle";
            this.teValveStyle.Properties.ReadOnly = true;
            this.teValveStyle.Size = new System.Drawing.Size(142, 20);
            this.teValveStyle.StyleController = this.lcMain;
            this.teValveStyle.TabIndex = 20;
            // 
            // teValveMfgDate
            // 
            this.teValveMfgDate.Location = new System.Drawing.Point(404, 258);
            this.teValveMfgDate.Name = "teValveMfgDate";
            this.teValveMfgDate.Properties.Mask.EditMask = "Y";
            this.teValveMfgDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.teValveMfgDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teValveMfgDate.Properties.ReadOnly = true;
            this.teValveMfgDate.Size = new System.Drawing.Size(143, 20);
            this.teValveMfgDate.StyleController = this.lcMain;
            this.teValveMfgDate.TabIndex = 19;
            // 
            // teValveMaterial
            // 
            this.teValveMaterial.Location = new System.Drawing.Point(141, 258);
            this.teValveMaterial.Name = "teValveMaterial";
            this.teValveMaterial.Properties.ReadOnly = true;
            this.teValveMaterial.Size = new System.Drawing.Size(142, 20);
            this.teValveMaterial.StyleController = this.lcMain;
            this.teValveMaterial.TabIndex = 18;
            // 
            // teValveModelNumber
            // 
            this.teValveModelNumber.Location = new System.Drawing.Point(404, 186);
            this.teValveModelNumber.Name = "teValveModelNumber";
            this.teValveModelNumber.Properties.ReadOnly = true;
            this.teValveModelNumber.Size = new System.Drawing.Size(143, 20);
            this.teValveModelNumber.StyleController = this.lcMain;
            this.teValveModelNumber.TabIndex = 17;
            // 
            // teValveSerialNumber
            // 
            this.teValveSerialNumber.Location = new System.Drawing.Point(404, 234);
            this.teValveSerialNumber.Name = "teValveSerialNumber";
            this.teValveSerialNumber.Properties.ReadOnly = true;
            this.teValveSerialNumber.Size = new System.Drawing.Size(143, 20);
            this.teValveSerialNumber.StyleController = this.lcMain;
            this.teValveSerialNumber.TabIndex = 16;
            // 
            // teValveOutlet
            // 
            this.teValveOutlet.Location = new System.Drawing.Point(141, 234);
            this.teValveOutlet.Name = "teValveOutlet";
            this.teValveOutlet.Properties.ReadOnly = true;
            this.teValveOutlet.Size = new System.Drawing.Size(142, 20);
            this.teValveOutlet.StyleController = this.lcMain;
            this.teValveOutlet.TabIndex = 15;
            // 
            // teDipTubeName
            // 
            this.teDipTubeName.Location = new System.Drawing.Point(404, 306);
            this.teDipTubeName.Name = "teDipTubeName";
            this.teDipTubeName.Properties.ReadOnly = true;
            this.teDipTubeName.Size = new System.Drawing.Size(143, 20);
            this.teDipTubeName.StyleController = this.lcMain;
            this.teDipTubeName.TabIndex = 14;
            // 
            // teTorqueWrenchName
            // 
            this.teTorqueWrenchName.Location = new System.Drawing.Point(141, 306);
            this.teTorqueWrenchName.Name = "teTorqueWrenchName";
            this.teTorqueWrenchName.Properties.ReadOnly = true;
            this.teTorqueWrenchName.Size = new System.Drawing.Size(142, 20);
            this.teTorqueWrenchName.StyleController = this.lcMain;
            this.teTorqueWrenchName.TabIndex = 13;
            // 
            // teOperationID
            // 
            this.teOperationID.Location = new System.Drawing.Point(141, 45);
            this.teOperationID.Name = "teOperationID";
            this.teOperationID.Properties.ReadOnly = true;
            this.teOperationID.Size = new System.Drawing.Size(142, 20);
            this.teOperationID.StyleController = this.lcMain;
            this.teOperationID.TabIndex = 12;
            // 
            // teOperator
            // 
            this.teOperator.Location = new System.Drawing.Point(404, 117);
            this.teOperator.Name = "teOperator";
            this.teOperator.Properties.ReadOnly = true;
            this.teOperator.Size = new System.Drawing.Size(143, 20);
            this.teOperator.StyleController = this.lcMain;
            this.teOperator.TabIndex = 9;
            // 
            // teOperationDate
            // 
            this.teOperationDate.Location = new System.Drawing.Point(141, 117);
            this.teOperationDate.Name = "teOperationDate";
            this.teOperationDate.Properties.Mask.EditMask = "d";
            this.teOperationDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.teOperationDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teOperationDate.Properties.ReadOnly = true;
            this.teOperationDate.Size = new System.Drawing.Size(142, 20);
            this.teOperationDate.StyleController = this.lcMain;
            this.teOperationDate.TabIndex = 8;
            // 
            // teCylinderSerialNumber
            // 
            this.teCylinderSerialNumber.Location = new System.Drawing.Point(404, 93);
            this.teCylinderSerialNumber.Name = "teCylinderSerialNumber";
            this.teCylinderSerialNumber.Properties.ReadOnly = true;
            this.teCylinderSerialNumber.Size = new System.Drawing.Size(143, 20);
            this.teCylinderSerialNumber.StyleController = this.lcMain;
            this.teCylinderSerialNumber.TabIndex = 7;
            // 
            // teOperationStatus
            // 
            this.teOperationStatus.Location = new System.Drawing.Point(404, 69);
            this.teOperationStatus.Name = "teOperationStatus";
            this.teOperationStatus.Properties.ReadOnly = true;
            this.teOperationStatus.Size = new System.Drawing.Size(143, 20);
            this.teOperationStatus.StyleController = this.lcMain;
            this.teOperationStatus.TabIndex = 5;
            // 
            // teProductionReference
            // 
            this.teProductionReference.Location = new System.Drawing.Point(141, 69);
            this.teProductionReference.Name = "teProductionReference";
            this.teProductionReference.Properties.ReadOnly = true;
            this.teProductionReference.Size = new System.Drawing.Size(142, 20);
            this.teProductionReference.StyleController = this.lcMain;
            this.teProductionReference.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(571, 549);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem20,
            this.layoutControlItem4,
            this.layoutControlItem9,
            this.layoutControlItem21});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(551, 141);
            this.layoutControlGroup2.Text = "Main Properties";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teOperationDate;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem5.Text = "Operation Date";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teOperator;
            this.layoutControlItem6.Location = new System.Drawing.Point(263, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem6.Text = "Operator";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teProductionReference;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem1.Text = "Production #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teOperationStatus;
            this.layoutControlItem2.Location = new System.Drawing.Point(263, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem2.Text = "Status";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teCylinderID;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem20.Text = "Cylinder #";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teCylinderSerialNumber;
            this.layoutControlItem4.Location = new System.Drawing.Point(263, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem4.Text = "OBROREL Serial #";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teOperationID;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem9.Text = "Operation #";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.tePrepOrderID;
            this.layoutControlItem21.Location = new System.Drawing.Point(263, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem21.Text = "Prep Order #";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(105, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 498);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(551, 31);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem17,
            this.layoutControlItem7,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem16,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem11,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem33});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 141);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(551, 357);
            this.layoutControlGroup3.Text = "Valve Properties";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teTorqueWrenchName;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem3.Text = "Torque Wrench";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teValveTorqueFtLbs;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem17.Text = "Valve Torque Ft Lbs";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teDipTubeName;
            this.layoutControlItem7.Location = new System.Drawing.Point(263, 120);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem7.Text = "Dip Tube";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teDeflectionValue;
            this.layoutControlItem18.Location = new System.Drawing.Point(263, 144);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem18.Text = "Deflection Value";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teValveReason;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem19.Text = "Valve Reason";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teValveCondition;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem16.Text = "Valve Condition";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teValveOutlet;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem8.Text = "Valve Outlet";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teValveSerialNumber;
            this.layoutControlItem10.Location = new System.Drawing.Point(263, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem10.Text = "Valve Serial #";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teValveMaterial;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem12.Text = "Valve Material";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teValveMfgDate;
            this.layoutControlItem13.Location = new System.Drawing.Point(263, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem13.Text = "Valve Mfg. Date";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teValveStyle;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem14.Text = "Valve Style";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teValveMfgID;
            this.layoutControlItem15.Location = new System.Drawing.Point(263, 96);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem15.Text = "Valve Mfg. #";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teValveModelNumber;
            this.layoutControlItem11.Location = new System.Drawing.Point(263, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem11.Text = "Valve Model #";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teRFOTapped;
            this.layoutControlItem22.Location = new System.Drawing.Point(263, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem22.Text = "RFO Tapped?";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teSAPValvePartNumber;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem23.Text = "SAP Valve Part #";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teECVNumber;
            this.layoutControlItem24.Location = new System.Drawing.Point(263, 168);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem24.Text = "ECV Number";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teTorqueTurns;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem25.Text = "Torque Turns";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.teTorque;
            this.layoutControlItem26.Location = new System.Drawing.Point(263, 216);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem26.Text = "Torque";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teHandDryTurns;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem27.Text = "Hand Dry Turns";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.teHandTurnsTeflonTape;
            this.layoutControlItem28.Location = new System.Drawing.Point(263, 240);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem28.Text = "Hand Dry Teflon Tape";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.teTotalTurns;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem29.Text = "Total Turns";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.teTorqueTotalTurns;
            this.layoutControlItem30.Location = new System.Drawing.Point(263, 264);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(264, 48);
            this.layoutControlItem30.Text = "Torque Total Turns";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.teTotalDry;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem31.Text = "Total Dry";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.teValveL1Value;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem32.Text = "L1 Value";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.teValveL8Value;
            this.layoutControlItem33.Location = new System.Drawing.Point(263, 192);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem33.Text = "L8 Value";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(105, 13);
            // 
            // ValveChangeViewer
            // 
            this.Controls.Add(this.lcMain);
            this.Name = "ValveChangeViewer";
            this.Size = new System.Drawing.Size(571, 549);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teValveL8Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveL1Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalDry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueTotalTurns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalTurns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHandTurnsTeflonTape.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHandDryTurns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueTurns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teECVNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSAPValvePartNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRFOTapped.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOrderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDeflectionValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveTorqueFtLbs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveModelNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveOutlet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDipTubeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueWrenchName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Docked to fill the control, with layoutControlGroup1 as its root. Its IsReadOnly view
        /// option is set, and every editor uses it as its StyleController.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teProductionReference;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teOperator;
        private DevExpress.XtraEditors.TextEdit teOperationDate;
        private DevExpress.XtraEditors.TextEdit teCylinderSerialNumber;
        private DevExpress.XtraEditors.TextEdit teOperationStatus;
        /// <summary>
        /// The "Main Properties" group holds eight items in four rows of two columns. The left
        /// column is at x 0 (263 wide) and the right column at x 263 (264 wide).
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Placed below both groups at y 498. It absorbs the leftover height so the groups keep
        /// their designed row heights.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit teOperationID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit teTorqueWrenchName;
        /// <summary>
        /// The "Valve Properties" group holds 25 items in two columns, with rows 24 pixels apart
        /// starting at y 0. The Torque Total Turns item is 48 tall, so it also fills the right-hand
        /// slot beside Total Dry.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit teValveCondition;
        private DevExpress.XtraEditors.TextEdit teValveMfgID;
        private DevExpress.XtraEditors.TextEdit teValveStyle;
        private DevExpress.XtraEditors.TextEdit teValveMfgDate;
        private DevExpress.XtraEditors.TextEdit teValveMaterial;
        private DevExpress.XtraEditors.TextEdit teValveModelNumber;
        private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
        private DevExpress.XtraEditors.TextEdit teValveOutlet;
        private DevExpress.XtraEditors.TextEdit teDipTubeName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit teValveReason;
        private DevExpress.XtraEditors.TextEdit teDeflectionValue;
        private DevExpress.XtraEditors.TextEdit teValveTorqueFtLbs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        /// <summary>
        /// Bound from the record's PrepOrderID in BindData. It sits on the top row beside Operation
        /// #.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tePrepOrderID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit teRFOTapped;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit teECVNumber;
        private DevExpress.XtraEditors.TextEdit teSAPValvePartNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit teTorqueTurns;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.TextEdit teTotalTurns;
        private DevExpress.XtraEditors.TextEdit teHandTurnsTeflonTape;
        private DevExpress.XtraEditors.TextEdit teHandDryTurns;
        private DevExpress.XtraEditors.TextEdit teTorque;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.TextEdit teTotalDry;
        private DevExpress.XtraEditors.TextEdit teTorqueTotalTurns;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        /// <summary>
        /// Paired with teValveL1Value on one row of the valve group, at y 192, between the part
        /// number row and the torque turns row.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teValveL8Value;
        private DevExpress.XtraEditors.TextEdit teValveL1Value;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
    }
}
