/*
 * Shows one Instrument in read-only DevExpress editors laid out in five groups. ChangeInstrument
 * stores the instrument and its name, then ConfigureData builds a data library from the inherited
 * Connection, fills the lookup lists once and points the detector grid at the instrument.
 * BindComponents then copies each field into its editor, which recolours the risk priority field
 * and shows or hides the GC group. The instrument, the data library and the listsInitialized flag
 * persist across calls. Connection and SessionID must be set before ChangeInstrument, or the
 * lookups and the detector grid stay empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Instruments.Viewers {
    /// <summary>
    /// Read-only view of one instrument. Call ChangeInstrument to show a record; every editor is
    /// read-only, so nothing typed here flows back into the Instrument.
    /// </summary>
    public class InstrumentPropertiesView : BaseDataControl {
        /// <summary>
        /// Returns the object last passed to ChangeInstrument, or the empty Instrument made at
        /// construction if none has been passed yet.
        /// </summary>
        public Instrument CurrentInstrument {
            get {
                return _CurrentInstrument;
            }
        }
        
        /// <summary>
        /// Stays null until the first ChangeInstrument, because the field is not filled from the
        /// initial empty Instrument.
        /// </summary>
        public string InstrumentName {
            get {
                return instrumentName;
            }
        }
        
        /// <summary>
        /// Starts as an empty Instrument rather than null, so CurrentInstrument and
        /// DetermineIfCurrentInstrumentIsGC can be used before the first ChangeInstrument.
        /// </summary>
        private Instrument _CurrentInstrument = new Instrument();
        /// <summary>
        /// Set to true only after all six lookup lists are assigned. No shown code resets it.
        /// </summary>
        private Boolean listsInitialized = false;
        /// <summary>
        /// Created on the first ConfigureData that finds a non-null Connection, then reused for
        /// every later lookup query.
        /// </summary>
        private InstrumentDataLibrary instrumentDataLib;
        private string instrumentName;

        #region Constructor
        /// <summary>
        /// Builds only the designer layout; nothing is queried until ChangeInstrument runs with a
        /// Connection.
        /// </summary>
        public InstrumentPropertiesView() {
            InitializeComponent();
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Only does work once Connection is set. The data library and all lookup lists are built
        /// the first time only, so a later change of Connection or SessionID does not reload them.
        /// </summary>
        private void ConfigureData() {
            // Connection and SessionID are not declared here, so they come from BaseDataControl.
            if (Connection != null) {
                if (instrumentDataLib == null) {
                    // The initializer sets SessionID before any of the lookup queries below run,
                    // so every query sees it.
                    instrumentDataLib = new InstrumentDataLibrary(Connection) { SessionID = SessionID };
                }

                // listsInitialized keeps repeated ChangeInstrument calls from querying every
                // lookup list again.
                if (instrumentDataLib != null && !listsInitialized) {
                    lueInstrumentType.Properties.DisplayMember = Data.TableFieldNames._tf_InstrumentTypeDescription;
                    lueInstrumentType.Properties.ValueMember = Data.TableFieldNames._tf_InstrumentType;
                    // BindComponents matches InstrumentType against this ValueMember column, so
                    // the stored type must be the value in that column for its description to
                    // show.
                    lueInstrumentType.Properties.DataSource = instrumentDataLib.LookupList_InstrumentTypes();

                    lueLocations.Properties.DisplayMember = Data.TableFieldNames._tf_LocationDescription;
                    lueLocations.Properties.ValueMember = Data.TableFieldNames._tf_Location;
                    // Location is matched against the location value column in the same way.
                    lueLocations.Properties.DataSource = instrumentDataLib.LookupList_Locations();

                    // Name serves as both display and value, so ReferenceStandardType must hold
                    // the standard's name, not an ID.
                    lueReferenceStandardTypes.Properties.DisplayMember = Data.TableFieldNames._tf_ReferenceStandardName;
                    lueReferenceStandardTypes.Properties.ValueMember = Data.TableFieldNames._tf_ReferenceStandardName;
                    lueReferenceStandardTypes.Properties.DataSource = instrumentDataLib.LookupList_ReferenceStandardTypes();

                    // The four risk lookups use RiskItemID as their value, matching the ID
                    // properties bound in BindComponents; each list is filtered to one RiskTypes
                    // category.
                    lueBCPRiskStatus.Properties.DisplayMember = Data.TableFieldNames._tf_RiskItemDescription;
                    lueBCPRiskStatus.Properties.ValueMember = Data.TableFieldNames._tf_RiskItemID;
                    lueBCPRiskStatus.Properties.DataSource = instrumentDataLib.InstrumentRiskAssessementItems_LookupList(RiskTypes.BCPRiskStatus);

                    lueDowntimeRisk.Properties.DisplayMember = Data.TableFieldNames._tf_RiskItemDescription;
                    lueDowntimeRisk.Properties.ValueMember = Data.TableFieldNames._tf_RiskItemID;
                    lueDowntimeRisk.Properties.DataSource = instrumentDataLib.InstrumentRiskAssessementItems_LookupList(RiskTypes.DowntimeRisk);

                    lueCommercialImpact.Properties.DisplayMember = Data.TableFieldNames._tf_RiskItemDescription;
                    lueCommercialImpact.Properties.ValueMember = Data.TableFieldNames._tf_RiskItemID;
                    lueCommercialImpact.Properties.DataSource = instrumentDataLib.InstrumentRiskAssessementItems_LookupList(RiskTypes.CommercialImpact);

                    lueRiskNoOfProducts.Properties.DisplayMember = Data.TableFieldNames._tf_RiskItemDescription;
                    lueRiskNoOfProducts.Properties.ValueMember = Data.TableFieldNames._tf_RiskItemID;
                    lueRiskNoOfProducts.Properties.DataSource = instrumentDataLib.InstrumentRiskAssessementItems_LookupList(RiskTypes.NoOfProductsProduced);

                    // If any lookup query above throws, this line is not reached. The next
                    // ChangeInstrument then reloads all six lists, including those already
                    // assigned.
                    listsInitialized = true;
                }

                // The detector list takes the connection and session only once; after that it
                // keeps the ones it was first given.
                if (gcDetectors.Connection == null) {
                    gcDetectors.Connection = this.Connection;
                    gcDetectors.SessionID = this.SessionID;
                }

                // Runs on every call, so the detector list follows the instrument even though the
                // lookup setup above is skipped.
                gcDetectors.ChangeInstrumentName(_CurrentInstrument.InstrumentName);
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Runs ConfigureData before BindComponents so the lookup editors already have their data
        /// sources when their EditValue is set; in the other order they would have nothing to match
        /// the value against until the lists arrive. A null anInstrument throws at the next line.
        /// </summary>
        public void ChangeInstrument(Instrument anInstrument) {
            // Assigned before ConfigureData because ConfigureData passes
            // _CurrentInstrument.InstrumentName to the detector list.
            _CurrentInstrument = anInstrument;
            instrumentName = anInstrument.InstrumentName;
            // When Connection is still null this loads nothing, but the fields are still bound, so
            // the lookups show "<Not Defined>" and the detector list is not pointed at the
            // instrument.
            ConfigureData();
            // Runs even when ConfigureData did nothing, so the fields always reflect the new
            // instrument.
            BindComponents();
        }

        /// <summary>
        /// True only when the type, trimmed and upper-cased, equals one of three resource strings.
        /// For example " gc " becomes "GC" before the comparison. The resource values must be upper
        /// case to ever match. A null or empty type gives false.
        /// </summary>
        public Boolean DetermineIfCurrentInstrumentIsGC() {
            Boolean result = false;

            if (!String.IsNullOrEmpty(_CurrentInstrument.InstrumentType)) {
                // == on strings is an ordinal comparison. Only the instrument's side is trimmed
                // and upper-cased, so the resource text must already be in its final form.
                if (_CurrentInstrument.InstrumentType.Trim().ToUpper() == ObreTia.TLIMS.Windows.Properties.Resources.GasChrome ||
                    _CurrentInstrument.InstrumentType.Trim().ToUpper() == ObreTia.TLIMS.Windows.Properties.Resources.GCIC ||
                    _CurrentInstrument.InstrumentType.Trim().ToUpper() == ObreTia.TLIMS.Windows.Properties.Resources.GCAutoCal) {
                    result = true;
                }
            }

            return result;
        }
        #endregion

        #region Private Methods for Data State Change
        /// <summary>
        /// Copies each Instrument property into its editor. Setting teCapexRiskPriority here raises
        /// its EditValueChanged handler, which colours the field.
        /// </summary>
        private void BindComponents() {
            // Plain text, check and date editors take the property values as they are. The lookup
            // editors show "<Not Defined>" for a null value.
            teInstrumentName.EditValue = _CurrentInstrument.InstrumentName;
            beMasterInstrumentName.EditValue = _CurrentInstrument.MasterInstrumentName;
            teInstrumentDescription.EditValue = _CurrentInstrument.InstrumentDescription;
            lueInstrumentType.EditValue = _CurrentInstrument.InstrumentType;
            lueLocations.EditValue = _CurrentInstrument.Location;
            teManufacturer.EditValue = _CurrentInstrument.Manufacturer;
            dePurchaseDate.EditValue = _CurrentInstrument.PurchaseDate;
            teModelNumber.EditValue = _CurrentInstrument.ModelNumber;
            teSerialNumber.EditValue = _CurrentInstrument.SerialNumber;
            // The designer starts both precision spin editors at 0 and gives them a MaxValue of 6.
            seReading1Precision.EditValue = _CurrentInstrument.Reading1DecimalPrecision;
            seReading2Precision.EditValue = _CurrentInstrument.Reading2DecimalPrecision;
            // ceUseRSDWarning and teRSDWarningPercent are filled but never seen. Their layout
            // items are in HiddenItems with Visibility Never, and teUseRSDWarningText and
            // teRSDLimitText sit in their places.
            ceUseRSDWarning.EditValue = _CurrentInstrument.UseRSDWarning;
            teRSDWarningPercent.EditValue = _CurrentInstrument.RSDWarningPercent;
            lueReferenceStandardTypes.EditValue = _CurrentInstrument.ReferenceStandardType;
            teStandardTypeDescription.EditValue = _CurrentInstrument.ReferenceStandardDescription;
            ceUseLastInjectionForRF.EditValue = _CurrentInstrument.UseLastInjectionForRF;
            ceUseMFCFlow.EditValue = _CurrentInstrument.UseMFCFlow;
            lueBCPRiskStatus.EditValue = _CurrentInstrument.BCPRiskStatusID;
            lueDowntimeRisk.EditValue = _CurrentInstrument.PercentDowntimeID;
            lueCommercialImpact.EditValue = _CurrentInstrument.CommercialRiskID;
            lueRiskNoOfProducts.EditValue = _CurrentInstrument.RiskNoOfProductsId;
            teYearsInService.EditValue = _CurrentInstrument.YearsInService;
            ceUseSplitInjections.EditValue = _CurrentInstrument.UseSplitInjections;
            ceInService.EditValue = _CurrentInstrument.InService;
            ceIsCalibrating.EditValue = _CurrentInstrument.IsCalibrating;
            ceIsRunning.EditValue = _CurrentInstrument.IsRunning;
            teCapexRiskPriority.EditValue = _CurrentInstrument.CapexRiskPriority;
            teRSDLimitSetId.EditValue = _CurrentInstrument.RSDLimitSetId;
            teRSDLimitText.EditValue = _CurrentInstrument.RSDLimitText;
            // UseRSDWarningText must not be null here, because ToUpper is called on it directly.
            teUseRSDWarningText.EditValue = _CurrentInstrument.UseRSDWarningText.ToUpper();
            memBCPRiskComments.EditValue = _CurrentInstrument.BCPRiskComments;

            // Hides the GC group (split injections and detectors) when the instrument is not a gas
            // chromatograph, and brings it back when it is.
            if (!DetermineIfCurrentInstrumentIsGC()) {
                // This runs on every non-GC instrument, even when the group is already hidden. The
                // else branch restores the group only if it is hidden, so a run of GC instruments
                // leaves it untouched.
                lcgGCProperties.HideToCustomization();
            } else if (lcgGCProperties.IsHidden) {
                lcgGCProperties.RestoreFromCustomization();
            }
        }
        #endregion

        /// <summary>
        /// Colours the priority field by its text, ignoring case: P1 salmon, P2 orange, P3 lemon
        /// chiffon, P4 light sky blue. For example "p2" gives orange. Any other text, or a null
        /// value, gives Transparent, so a colour from the previous instrument never carries over.
        /// </summary>
        private void teCapexRiskPriority_EditValueChanged(object sender, EventArgs e) {
            Color backColor = Color.Transparent;

            // Only a null EditValue is tested here; Text is upper-cased before the switch, so
            // lower-case codes still match.
            if (teCapexRiskPriority.EditValue != null) {
                // The designer sets Upper character casing on this editor, but the switch still
                // upper-cases Text itself before comparing.
                switch (teCapexRiskPriority.Text.ToUpper()) {
                    case "P1":
                        backColor = Color.Salmon;
                        break;

                    case "P2":
                        backColor = Color.Orange;
                        break;

                    case "P3":
                        backColor = Color.LemonChiffon;
                        break;

                    case "P4":
                        backColor = Color.LightSkyBlue;
                        break;
                }
            }

            // Assigned on every call, including when EditValue is null, so the previous colour is
            // always replaced.
            teCapexRiskPriority.BackColor = backColor;
        }

        #region Component Designer generated code
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container when disposing is true, then lets the base class release
        /// the rest.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // components is the designer container created in InitializeComponent.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every editor and wraps each one in a LayoutControlItem. The items are grouped as
        /// Main Properties, Reference Standard, Instrument Status, Capex Risk Assessment and GC
        /// Properties under Root. BeginInit and EndInit bracket the property setup of each
        /// component. Every editor except gcDetectors is ReadOnly. The only event wired here is
        /// teCapexRiskPriority.EditValueChanged. gcDetectors starts with a null Connection and
        /// SessionID 0, which is what ConfigureData checks before handing over its own.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentPropertiesView));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teUseRSDWarningText = new DevExpress.XtraEditors.TextEdit();
            this.teRSDLimitText = new DevExpress.XtraEditors.TextEdit();
            this.teRSDLimitSetId = new DevExpress.XtraEditors.TextEdit();
            this.lueRiskNoOfProducts = new DevExpress.XtraEditors.LookUpEdit();
            this.teCapexRiskPriority = new DevExpress.XtraEditors.TextEdit();
            this.gcDetectors = new ObreTia.TLIMS.Windows.Instruments.Lists.GCDetectorsList();
            this.ceUseSplitInjections = new DevExpress.XtraEditors.CheckEdit();
            this.teYearsInService = new DevExpress.XtraEditors.TextEdit();
            this.lueCommercialImpact = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDowntimeRisk = new DevExpress.XtraEditors.LookUpEdit();
            this.lueBCPRiskStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.ceUseRSDWarning = new DevExpress.XtraEditors.CheckEdit();
            this.teRSDWarningPercent = new DevExpress.XtraEditors.TextEdit();
            this.beMasterInstrumentName = new DevExpress.XtraEditors.ButtonEdit();
            this.ceUseMFCFlow = new DevExpress.XtraEditors.CheckEdit();
            this.ceUseLastInjectionForRF = new DevExpress.XtraEditors.CheckEdit();
            this.seReading2Precision = new DevExpress.XtraEditors.SpinEdit();
            this.seReading1Precision = new DevExpress.XtraEditors.SpinEdit();
            this.ceIsRunning = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsCalibrating = new DevExpress.XtraEditors.CheckEdit();
            this.ceInService = new DevExpress.XtraEditors.CheckEdit();
            this.teStandardTypeDescription = new DevExpress.XtraEditors.TextEdit();
            this.lueReferenceStandardTypes = new DevExpress.XtraEditors.LookUpEdit();
            this.teSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teModelNumber = new DevExpress.XtraEditors.TextEdit();
            this.dePurchaseDate = new DevExpress.XtraEditors.DateEdit();
            this.teManufacturer = new DevExpress.XtraEditors.TextEdit();
            this.lueLocations = new DevExpress.XtraEditors.LookUpEdit();
            this.lueInstrumentType = new DevExpress.XtraEditors.LookUpEdit();
            this.teInstrumentDescription = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.lciRSDWarningPercent = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUseRSDWarning = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciInstrumentType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUseLastInjectionForRF = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgGCProperties = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.memBCPRiskComments = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teUseRSDWarningText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRSDLimitText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRSDLimitSetId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRiskNoOfProducts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCapexRiskPriority.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseSplitInjections.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teYearsInService.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCommercialImpact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDowntimeRisk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBCPRiskStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseRSDWarning.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRSDWarningPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMasterInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseMFCFlow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseLastInjectionForRF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seReading2Precision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seReading1Precision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsRunning.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsCalibrating.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInService.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardTypeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReferenceStandardTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teModelNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePurchaseDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePurchaseDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManufacturer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLocations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInstrumentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRSDWarningPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseRSDWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInstrumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseLastInjectionForRF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGCProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memBCPRiskComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            this.SuspendLayout();
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.memBCPRiskComments);
            this.lcMain.Controls.Add(this.teUseRSDWarningText);
            this.lcMain.Controls.Add(this.teRSDLimitText);
            this.lcMain.Controls.Add(this.teRSDLimitSetId);
            this.lcMain.Controls.Add(this.lueRiskNoOfProducts);
            this.lcMain.Controls.Add(this.teCapexRiskPriority);
            this.lcMain.Controls.Add(this.gcDetectors);
            this.lcMain.Controls.Add(this.ceUseSplitInjections);
            this.lcMain.Controls.Add(this.teYearsInService);
            this.lcMain.Controls.Add(this.lueCommercialImpact);
            this.lcMain.Controls.Add(this.lueDowntimeRisk);
            this.lcMain.Controls.Add(this.lueBCPRiskStatus);
            this.lcMain.Controls.Add(this.ceUseRSDWarning);
            this.lcMain.Controls.Add(this.teRSDWarningPercent);
            this.lcMain.Controls.Add(this.beMasterInstrumentName);
            this.lcMain.Controls.Add(this.ceUseMFCFlow);
            this.lcMain.Controls.Add(this.ceUseLastInjectionForRF);
            this.lcMain.Controls.Add(this.seReading2Precision);
            this.lcMain.Controls.Add(this.seReading1Precision);
            this.lcMain.Controls.Add(this.ceIsRunning);
            this.lcMain.Controls.Add(this.ceIsCalibrating);
            this.lcMain.Controls.Add(this.ceInService);
            this.lcMain.Controls.Add(this.teStandardTypeDescription);
            this.lcMain.Controls.Add(this.lueReferenceStandardTypes);
            this.lcMain.Controls.Add(this.teSerialNumber);
            this.lcMain.Controls.Add(this.teModelNumber);
            this.lcMain.Controls.Add(this.dePurchaseDate);
            this.lcMain.Controls.Add(this.teManufacturer);
            this.lcMain.Controls.Add(this.lueLocations);
            this.lcMain.Controls.Add(this.lueInstrumentType);
            this.lcMain.Controls.Add(this.teInstrumentDescription);
            this.lcMain.Controls.Add(this.teInstrumentName);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciRSDWarningPercent,
            this.lciUseRSDWarning});
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(957, 289, 812, 500);
            this.lcMain.OptionsFocus.MoveFocusRightToLeft = false;
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(897, 625);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teUseRSDWarningText
            // 
            this.teUseRSDWarningText.Location = new System.Drawing.Point(162, 213);
            this.teUseRSDWarningText.Margin = new System.Windows.Forms.Padding(4);
            this.teUseRSDWarningText.Name = "teUseRSDWarningText";
            this.teUseRSDWarningText.Properties.DisplayFormat.FormatString = "f2";
            this.teUseRSDWarningText.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teUseRSDWarningText.Properties.EditFormat.FormatString = "f2";
            this.teUseRSDWarningText.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teUseRSDWarningText.Properties.ReadOnly = true;
            this.teUseRSDWarningText.Size = new System.Drawing.Size(68, 20);
            this.teUseRSDWarningText.StyleController = this.lcMain;
            this.teUseRSDWarningText.TabIndex = 91;
            // 
            // teRSDLimitText
            // 
            this.teRSDLimitText.Location = new System.Drawing.Point(583, 213);
            this.teRSDLimitText.Margin = new System.Windows.Forms.Padding(4);
            this.teRSDLimitText.Name = "teRSDLimitText";
            this.teRSDLimitText.Properties.DisplayFormat.FormatString = "f2";
            this.teRSDLimitText.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teRSDLimitText.Properties.EditFormat.FormatString = "f2";
            this.teRSDLimitText.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teRSDLimitText.Properties.ReadOnly = true;
            this.teRSDLimitText.Size = new System.Drawing.Size(290, 20);
            this.teRSDLimitText.StyleController = this.lcMain;
            this.teRSDLimitText.TabIndex = 90;
            // 
            // teRSDLimitSetId
            // 
            this.teRSDLimitSetId.Location = new System.Drawing.Point(372, 213);
            this.teRSDLimitSetId.Margin = new System.Windows.Forms.Padding(4);
            this.teRSDLimitSetId.Name = "teRSDLimitSetId";
            this.teRSDLimitSetId.Properties.DisplayFormat.FormatString = "f0";
            this.teRSDLimitSetId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teRSDLimitSetId.Properties.EditFormat.FormatString = "f0";
            this.teRSDLimitSetId.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teRSDLimitSetId.Properties.ReadOnly = true;
            this.teRSDLimitSetId.Size = new System.Drawing.Size(69, 20);
            this.teRSDLimitSetId.StyleController = this.lcMain;
            this.teRSDLimitSetId.TabIndex = 89;
            // 
            // lueRiskNoOfProducts
            // 
            this.lueRiskNoOfProducts.Location = new System.Drawing.Point(588, 423);
            this.lueRiskNoOfProducts.Margin = new System.Windows.Forms.Padding(4);
            this.lueRiskNoOfProducts.Name = "lueRiskNoOfProducts";
            this.lueRiskNoOfProducts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRiskNoOfProducts.Properties.NullText = "<Not Defined>";
            this.lueRiskNoOfProducts.Properties.ReadOnly = true;
            this.lueRiskNoOfProducts.Size = new System.Drawing.Size(285, 20);
            this.lueRiskNoOfProducts.StyleController = this.lcMain;
            this.lueRiskNoOfProducts.TabIndex = 88;
            // 
            // teCapexRiskPriority
            // 
            this.teCapexRiskPriority.Location = new System.Drawing.Point(162, 399);
            this.teCapexRiskPriority.Margin = new System.Windows.Forms.Padding(4);
            this.teCapexRiskPriority.Name = "teCapexRiskPriority";
            this.teCapexRiskPriority.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.teCapexRiskPriority.Properties.Appearance.Options.UseFont = true;
            this.teCapexRiskPriority.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCapexRiskPriority.Properties.MaxLength = 25;
            this.teCapexRiskPriority.Properties.ReadOnly = true;
            this.teCapexRiskPriority.Size = new System.Drawing.Size(284, 18);
            this.teCapexRiskPriority.StyleController = this.lcMain;
            this.teCapexRiskPriority.TabIndex = 87;
            this.teCapexRiskPriority.EditValueChanged += new System.EventHandler(this.teCapexRiskPriority_EditValueChanged);
            // 
            // gcDetectors
            // 
            this.gcDetectors.ApplicationName = "";
            this.gcDetectors.AutoHideHiddenDataColumns = true;
            this.gcDetectors.BestFitAllColumns = true;
            this.gcDetectors.ChildMenuBarName = "";
            this.gcDetectors.Connection = null;
            this.gcDetectors.GroupPanelVisible = false;
            this.gcDetectors.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("gcDetectors.HiddenFields")));
            this.gcDetectors.LanguageSelect = null;
            this.gcDetectors.Location = new System.Drawing.Point(24, 572);
            this.gcDetectors.MenuBarVisible = false;
            this.gcDetectors.Name = "gcDetectors";
            this.gcDetectors.ReportDialogFormatStringTitle = "Reports for {0}";
            this.gcDetectors.ReportDialogPlainTitle = "Reports";
            this.gcDetectors.ReportGroupName = "";
            this.gcDetectors.ScreenName = "BaseGridControl";
            this.gcDetectors.SessionID = 0;
            this.gcDetectors.ShowFindPanel = false;
            this.gcDetectors.ShowImageColumnAsPictureEdit = false;
            this.gcDetectors.ShowViewCaption = false;
            this.gcDetectors.Size = new System.Drawing.Size(849, 29);
            this.gcDetectors.StatusBarVisible = false;
            this.gcDetectors.TabIndex = 86;
            this.gcDetectors.ViewCaption = "";
            // 
            // ceUseSplitInjections
            // 
            this.ceUseSplitInjections.Location = new System.Drawing.Point(162, 548);
            this.ceUseSplitInjections.Margin = new System.Windows.Forms.Padding(4);
            this.ceUseSplitInjections.Name = "ceUseSplitInjections";
            this.ceUseSplitInjections.Properties.Caption = "";
            this.ceUseSplitInjections.Properties.ReadOnly = true;
            this.ceUseSplitInjections.Size = new System.Drawing.Size(711, 20);
            this.ceUseSplitInjections.StyleController = this.lcMain;
            this.ceUseSplitInjections.TabIndex = 85;
            // 
            // teYearsInService
            // 
            this.teYearsInService.Location = new System.Drawing.Point(588, 399);
            this.teYearsInService.Margin = new System.Windows.Forms.Padding(4);
            this.teYearsInService.Name = "teYearsInService";
            this.teYearsInService.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teYearsInService.Properties.MaxLength = 25;
            this.teYearsInService.Properties.ReadOnly = true;
            this.teYearsInService.Size = new System.Drawing.Size(285, 20);
            this.teYearsInService.StyleController = this.lcMain;
            this.teYearsInService.TabIndex = 84;
            // 
            // lueCommercialImpact
            // 
            this.lueCommercialImpact.Location = new System.Drawing.Point(588, 447);
            this.lueCommercialImpact.Margin = new System.Windows.Forms.Padding(4);
            this.lueCommercialImpact.Name = "lueCommercialImpact";
            this.lueCommercialImpact.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCommercialImpact.Properties.NullText = "<Not Defined>";
            this.lueCommercialImpact.Properties.ReadOnly = true;
            this.lueCommercialImpact.Size = new System.Drawing.Size(285, 20);
            this.lueCommercialImpact.StyleController = this.lcMain;
            this.lueCommercialImpact.TabIndex = 83;
            // 
            // lueDowntimeRisk
            // 
            this.lueDowntimeRisk.Location = new System.Drawing.Point(162, 447);
            this.lueDowntimeRisk.Margin = new System.Windows.Forms.Padding(4);
            this.lueDowntimeRisk.Name = "lueDowntimeRisk";
            this.lueDowntimeRisk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDowntimeRisk.Properties.NullText = "<Not Defined>";
            this.lueDowntimeRisk.Properties.ReadOnly = true;
            this.lueDowntimeRisk.Size = new System.Drawing.Size(284, 20);
            this.lueDowntimeRisk.StyleController = this.lcMain;
            this.lueDowntimeRisk.TabIndex = 82;
            // 
            // lueBCPRiskStatus
            // 
            this.lueBCPRiskStatus.Location = new System.Drawing.Point(162, 423);
            this.lueBCPRiskStatus.Margin = new System.Windows.Forms.Padding(4);
            this.lueBCPRiskStatus.Name = "lueBCPRiskStatus";
            this.lueBCPRiskStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBCPRiskStatus.Properties.NullText = "<Not Defined>";
            this.lueBCPRiskStatus.Properties.ReadOnly = true;
            this.lueBCPRiskStatus.Size = new System.Drawing.Size(284, 20);
            this.lueBCPRiskStatus.StyleController = this.lcMain;
            this.lueBCPRiskStatus.TabIndex = 81;
            // 
            // ceUseRSDWarning
            // 
            this.ceUseRSDWarning.Location = new System.Drawing.Point(162, 213);
            this.ceUseRSDWarning.Margin = new System.Windows.Forms.Padding(4);
            this.ceUseRSDWarning.Name = "ceUseRSDWarning";
            this.ceUseRSDWarning.Properties.Caption = "";
            this.ceUseRSDWarning.Properties.ReadOnly = true;
            this.ceUseRSDWarning.Size = new System.Drawing.Size(69, 20);
            this.ceUseRSDWarning.StyleController = this.lcMain;
            this.ceUseRSDWarning.TabIndex = 80;
            // 
            // teRSDWarningPercent
            // 
            this.teRSDWarningPercent.Location = new System.Drawing.Point(583, 213);
            this.teRSDWarningPercent.Margin = new System.Windows.Forms.Padding(4);
            this.teRSDWarningPercent.Name = "teRSDWarningPercent";
            this.teRSDWarningPercent.Properties.DisplayFormat.FormatString = "f2";
            this.teRSDWarningPercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teRSDWarningPercent.Properties.EditFormat.FormatString = "f2";
            this.teRSDWarningPercent.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teRSDWarningPercent.Properties.Mask.EditMask = "f2";
            this.teRSDWarningPercent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teRSDWarningPercent.Properties.ReadOnly = true;
            this.teRSDWarningPercent.Size = new System.Drawing.Size(290, 20);
            this.teRSDWarningPercent.StyleController = this.lcMain;
            this.teRSDWarningPercent.TabIndex = 79;
            // 
            // beMasterInstrumentName
            // 
            this.beMasterInstrumentName.Location = new System.Drawing.Point(583, 45);
            this.beMasterInstrumentName.Margin = new System.Windows.Forms.Padding(4);
            this.beMasterInstrumentName.Name = "beMasterInstrumentName";
            this.beMasterInstrumentName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beMasterInstrumentName.Properties.MaxLength = 25;
            this.beMasterInstrumentName.Properties.ReadOnly = true;
            this.beMasterInstrumentName.Size = new System.Drawing.Size(290, 20);
            this.beMasterInstrumentName.StyleController = this.lcMain;
            this.beMasterInstrumentName.TabIndex = 78;
            // 
            // ceUseMFCFlow
            // 
            this.ceUseMFCFlow.Location = new System.Drawing.Point(522, 330);
            this.ceUseMFCFlow.Margin = new System.Windows.Forms.Padding(4);
            this.ceUseMFCFlow.Name = "ceUseMFCFlow";
            this.ceUseMFCFlow.Properties.Caption = "";
            this.ceUseMFCFlow.Properties.ReadOnly = true;
            this.ceUseMFCFlow.Size = new System.Drawing.Size(212, 20);
            this.ceUseMFCFlow.StyleController = this.lcMain;
            this.ceUseMFCFlow.TabIndex = 77;
            // 
            // ceUseLastInjectionForRF
            // 
            this.ceUseLastInjectionForRF.Location = new System.Drawing.Point(162, 330);
            this.ceUseLastInjectionForRF.Margin = new System.Windows.Forms.Padding(4);
            this.ceUseLastInjectionForRF.Name = "ceUseLastInjectionForRF";
            this.ceUseLastInjectionForRF.Properties.Caption = "";
            this.ceUseLastInjectionForRF.Properties.ReadOnly = true;
            this.ceUseLastInjectionForRF.Size = new System.Drawing.Size(218, 20);
            this.ceUseLastInjectionForRF.StyleController = this.lcMain;
            this.ceUseLastInjectionForRF.TabIndex = 76;
            // 
            // seReading2Precision
            // 
            this.seReading2Precision.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seReading2Precision.Location = new System.Drawing.Point(583, 189);
            this.seReading2Precision.Margin = new System.Windows.Forms.Padding(4);
            this.seReading2Precision.Name = "seReading2Precision";
            this.seReading2Precision.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seReading2Precision.Properties.MaxValue = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.seReading2Precision.Properties.ReadOnly = true;
            this.seReading2Precision.Size = new System.Drawing.Size(290, 20);
            this.seReading2Precision.StyleController = this.lcMain;
            this.seReading2Precision.TabIndex = 75;
            // 
            // seReading1Precision
            // 
            this.seReading1Precision.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seReading1Precision.Location = new System.Drawing.Point(162, 189);
            this.seReading1Precision.Margin = new System.Windows.Forms.Padding(4);
            this.seReading1Precision.Name = "seReading1Precision";
            this.seReading1Precision.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seReading1Precision.Properties.MaxValue = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.seReading1Precision.Properties.ReadOnly = true;
            this.seReading1Precision.Size = new System.Drawing.Size(279, 20);
            this.seReading1Precision.StyleController = this.lcMain;
            this.seReading1Precision.TabIndex = 74;
            // 
            // ceIsRunning
            // 
            this.ceIsRunning.Location = new System.Drawing.Point(762, 330);
            this.ceIsRunning.Margin = new System.Windows.Forms.Padding(4);
            this.ceIsRunning.Name = "ceIsRunning";
            this.ceIsRunning.Properties.Caption = "Is Running?";
            this.ceIsRunning.Properties.ReadOnly = true;
            this.ceIsRunning.Size = new System.Drawing.Size(111, 20);
            this.ceIsRunning.StyleController = this.lcMain;
            this.ceIsRunning.TabIndex = 73;
            // 
            // ceIsCalibrating
            // 
            this.ceIsCalibrating.Location = new System.Drawing.Point(762, 306);
            this.ceIsCalibrating.Margin = new System.Windows.Forms.Padding(4);
            this.ceIsCalibrating.Name = "ceIsCalibrating";
            this.ceIsCalibrating.Properties.Caption = "Is Calibrating?";
            this.ceIsCalibrating.Properties.ReadOnly = true;
            this.ceIsCalibrating.Size = new System.Drawing.Size(111, 20);
            this.ceIsCalibrating.StyleController = this.lcMain;
            this.ceIsCalibrating.TabIndex = 72;
            // 
            // ceInService
            // 
            this.ceInService.Location = new System.Drawing.Point(762, 282);
            this.ceInService.Margin = new System.Windows.Forms.Padding(4);
            this.ceInService.Name = "ceInService";
            this.ceInService.Properties.Caption = "In Service?";
            this.ceInService.Properties.ReadOnly = true;
            this.ceInService.Size = new System.Drawing.Size(111, 20);
            this.ceInService.StyleController = this.lcMain;
            this.ceInService.TabIndex = 71;
            // 
            // teStandardTypeDescription
            // 
            this.teStandardTypeDescription.Location = new System.Drawing.Point(162, 306);
            this.teStandardTypeDescription.Margin = new System.Windows.Forms.Padding(4);
            this.teStandardTypeDescription.Name = "teStandardTypeDescription";
            this.teStandardTypeDescription.Properties.MaxLength = 50;
            this.teStandardTypeDescription.Properties.ReadOnly = true;
            this.teStandardTypeDescription.Size = new System.Drawing.Size(572, 20);
            this.teStandardTypeDescription.StyleController = this.lcMain;
            this.teStandardTypeDescription.TabIndex = 70;
            // 
            // lueReferenceStandardTypes
            // 
            this.lueReferenceStandardTypes.Location = new System.Drawing.Point(162, 282);
            this.lueReferenceStandardTypes.Margin = new System.Windows.Forms.Padding(4);
            this.lueReferenceStandardTypes.Name = "lueReferenceStandardTypes";
            this.lueReferenceStandardTypes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueReferenceStandardTypes.Properties.NullText = "<Not Defined>";
            this.lueReferenceStandardTypes.Properties.ReadOnly = true;
            this.lueReferenceStandardTypes.Size = new System.Drawing.Size(572, 20);
            this.lueReferenceStandardTypes.StyleController = this.lcMain;
            this.lueReferenceStandardTypes.TabIndex = 69;
            // 
            // teSerialNumber
            // 
            this.teSerialNumber.Location = new System.Drawing.Point(583, 165);
            this.teSerialNumber.Margin = new System.Windows.Forms.Padding(4);
            this.teSerialNumber.Name = "teSerialNumber";
            this.teSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teSerialNumber.Properties.MaxLength = 20;
            this.teSerialNumber.Properties.ReadOnly = true;
            this.teSerialNumber.Size = new System.Drawing.Size(290, 20);
            this.teSerialNumber.StyleController = this.lcMain;
            this.teSerialNumber.TabIndex = 68;
            // 
            // teModelNumber
            // 
            this.teModelNumber.Location = new System.Drawing.Point(162, 165);
            this.teModelNumber.Margin = new System.Windows.Forms.Padding(4);
            this.teModelNumber.Name = "teModelNumber";
            this.teModelNumber.Properties.MaxLength = 50;
            this.teModelNumber.Properties.ReadOnly = true;
            this.teModelNumber.Size = new System.Drawing.Size(279, 20);
            this.teModelNumber.StyleController = this.lcMain;
            this.teModelNumber.TabIndex = 67;
            // 
            // dePurchaseDate
            // 
            this.dePurchaseDate.EditValue = null;
            this.dePurchaseDate.Location = new System.Drawing.Point(583, 141);
            this.dePurchaseDate.Margin = new System.Windows.Forms.Padding(4);
            this.dePurchaseDate.Name = "dePurchaseDate";
            this.dePurchaseDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dePurchaseDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dePurchaseDate.Properties.ReadOnly = true;
            this.dePurchaseDate.Size = new System.Drawing.Size(290, 20);
            this.dePurchaseDate.StyleController = this.lcMain;
            this.dePurchaseDate.TabIndex = 66;
            // 
            // teManufacturer
            // 
            this.teManufacturer.Location = new System.Drawing.Point(162, 141);
            this.teManufacturer.Margin = new System.Windows.Forms.Padding(4);
            this.teManufacturer.Name = "teManufacturer";
            this.teManufacturer.Properties.MaxLength = 50;
            this.teManufacturer.Properties.ReadOnly = true;
            this.teManufacturer.Size = new System.Drawing.Size(279, 20);
            this.teManufacturer.StyleController = this.lcMain;
            this.teManufacturer.TabIndex = 65;
            // 
            // lueLocations
            // 
            this.lueLocations.Location = new System.Drawing.Point(162, 117);
            this.lueLocations.Margin = new System.Windows.Forms.Padding(4);
            this.lueLocations.Name = "lueLocations";
            this.lueLocations.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLocations.Properties.NullText = "<Not Defined>";
            this.lueLocations.Properties.ReadOnly = true;
            this.lueLocations.Size = new System.Drawing.Size(711, 20);
            this.lueLocations.StyleController = this.lcMain;
            this.lueLocations.TabIndex = 64;
            // 
            // lueInstrumentType
            // 
            this.lueInstrumentType.Location = new System.Drawing.Point(162, 93);
            this.lueInstrumentType.Margin = new System.Windows.Forms.Padding(4);
            this.lueInstrumentType.Name = "lueInstrumentType";
            this.lueInstrumentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueInstrumentType.Properties.NullText = "<Not Defined>";
            this.lueInstrumentType.Properties.ReadOnly = true;
            this.lueInstrumentType.Size = new System.Drawing.Size(711, 20);
            this.lueInstrumentType.StyleController = this.lcMain;
            this.lueInstrumentType.TabIndex = 63;
            // 
            // teInstrumentDescription
            // 
            this.teInstrumentDescription.Location = new System.Drawing.Point(162, 69);
            this.teInstrumentDescription.Margin = new System.Windows.Forms.Padding(4);
            this.teInstrumentDescription.Name = "teInstrumentDescription";
            this.teInstrumentDescription.Properties.MaxLength = 50;
            this.teInstrumentDescription.Properties.ReadOnly = true;
            this.teInstrumentDescription.Size = new System.Drawing.Size(711, 20);
            this.teInstrumentDescription.StyleController = this.lcMain;
            this.teInstrumentDescription.TabIndex = 62;
            // 
            // teInstrumentName
            // 
            this.teInstrumentName.Location = new System.Drawing.Point(162, 45);
            this.teInstrumentName.Margin = new System.Windows.Forms.Padding(4);
            this.teInstrumentName.Name = "teInstrumentName";
            this.teInstrumentName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teInstrumentName.Properties.MaxLength = 25;
            this.teInstrumentName.Properties.ReadOnly = true;
            this.teInstrumentName.Size = new System.Drawing.Size(279, 20);
            this.teInstrumentName.StyleController = this.lcMain;
            this.teInstrumentName.TabIndex = 61;
            // 
            // lciRSDWarningPercent
            // 
            this.lciRSDWarningPercent.Control = this.teRSDWarningPercent;
            this.lciRSDWarningPercent.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciRSDWarningPercent.CustomizationFormText = "RSDWarningPercent";
            this.lciRSDWarningPercent.Location = new System.Drawing.Point(421, 168);
            this.lciRSDWarningPercent.Name = "lciRSDWarningPercent";
            this.lciRSDWarningPercent.Size = new System.Drawing.Size(432, 24);
            this.lciRSDWarningPercent.Text = "RSD % Warning Level";
            this.lciRSDWarningPercent.TextSize = new System.Drawing.Size(126, 13);
            this.lciRSDWarningPercent.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciUseRSDWarning
            // 
            this.lciUseRSDWarning.Control = this.ceUseRSDWarning;
            this.lciUseRSDWarning.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciUseRSDWarning.CustomizationFormText = "UseRSDWarning";
            this.lciUseRSDWarning.Location = new System.Drawing.Point(0, 168);
            this.lciUseRSDWarning.Name = "lciUseRSDWarning";
            this.lciUseRSDWarning.Size = new System.Drawing.Size(211, 24);
            this.lciUseRSDWarning.Text = "Use % RSD Warning?";
            this.lciUseRSDWarning.TextSize = new System.Drawing.Size(126, 13);
            this.lciUseRSDWarning.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "lcgMainRoot";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup4,
            this.layoutControlGroup3,
            this.layoutControlGroup1,
            this.lcgGCProperties});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(897, 625);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Main Properties";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lciInstrumentType,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(877, 237);
            this.layoutControlGroup5.Text = "Main Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teInstrumentName;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Instrument Name";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem1.Text = "Instrument Name";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teInstrumentDescription;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Description";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(853, 24);
            this.layoutControlItem2.Text = "Description";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lciInstrumentType
            // 
            this.lciInstrumentType.Control = this.lueInstrumentType;
            this.lciInstrumentType.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciInstrumentType.CustomizationFormText = "Instrument Type";
            this.lciInstrumentType.Location = new System.Drawing.Point(0, 48);
            this.lciInstrumentType.Name = "lciInstrumentType";
            this.lciInstrumentType.Size = new System.Drawing.Size(853, 24);
            this.lciInstrumentType.Text = "Instrument Type";
            this.lciInstrumentType.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueLocations;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Location";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(853, 24);
            this.layoutControlItem3.Text = "Location";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teManufacturer;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Manufacturer";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem5.Text = "Manufacturer";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.dePurchaseDate;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Purchase Date";
            this.layoutControlItem8.Location = new System.Drawing.Point(421, 96);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(432, 24);
            this.layoutControlItem8.Text = "Purchase Date";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teModelNumber;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Model Number";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem11.Text = "Model Number";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teSerialNumber;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Serial Number";
            this.layoutControlItem12.Location = new System.Drawing.Point(421, 120);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(432, 24);
            this.layoutControlItem12.Text = "Serial Number";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.seReading1Precision;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Reading #1 Precision";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem13.Text = "Reading #1 Precision";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.seReading2Precision;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Reading #2 Precision";
            this.layoutControlItem14.Location = new System.Drawing.Point(421, 144);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(432, 24);
            this.layoutControlItem14.Text = "Reading #2 Precision";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.beMasterInstrumentName;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Master Instrument Name ";
            this.layoutControlItem16.Location = new System.Drawing.Point(421, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(432, 24);
            this.layoutControlItem16.Text = "Master Instrument Name ";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teRSDLimitSetId;
            this.layoutControlItem25.Location = new System.Drawing.Point(210, 168);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem25.Text = "% RSD Limit Set #";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.teRSDLimitText;
            this.layoutControlItem26.Location = new System.Drawing.Point(421, 168);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(432, 24);
            this.layoutControlItem26.Text = "% RSD Limit Spec";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teUseRSDWarningText;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(210, 24);
            this.layoutControlItem27.Text = "Use RSD Warning?";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Reference Standard Properties";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.lciUseLastInjectionForRF,
            this.layoutControlItem15});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 237);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(738, 117);
            this.layoutControlGroup4.Text = "Reference Standard Properties";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lueReferenceStandardTypes;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Standard Type";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(714, 24);
            this.layoutControlItem9.Text = "Standard Type";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teStandardTypeDescription;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Type Description";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(714, 24);
            this.layoutControlItem10.Text = "Type Description";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lciUseLastInjectionForRF
            // 
            this.lciUseLastInjectionForRF.Control = this.ceUseLastInjectionForRF;
            this.lciUseLastInjectionForRF.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciUseLastInjectionForRF.CustomizationFormText = "Use Last Injection For RF?";
            this.lciUseLastInjectionForRF.Location = new System.Drawing.Point(0, 48);
            this.lciUseLastInjectionForRF.Name = "lciUseLastInjectionForRF";
            this.lciUseLastInjectionForRF.Size = new System.Drawing.Size(360, 24);
            this.lciUseLastInjectionForRF.Text = "Use Last Injection For RF?";
            this.lciUseLastInjectionForRF.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ceUseMFCFlow;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Uses MFC Flow?";
            this.layoutControlItem15.Location = new System.Drawing.Point(360, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(354, 24);
            this.layoutControlItem15.Text = "Uses MFC Flow?";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Instrument Status";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem4});
            this.layoutControlGroup3.Location = new System.Drawing.Point(738, 237);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(139, 117);
            this.layoutControlGroup3.Text = "Instrument Status";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceInService;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(115, 24);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ceIsCalibrating;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(115, 24);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceIsRunning;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(115, 24);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Capex Risk Assessment";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem20,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem19,
            this.layoutControlItem28});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 354);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(877, 149);
            this.layoutControlGroup1.Text = "Capex Risk Assessment";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.lueBCPRiskStatus;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "BCP Risk Status";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(426, 24);
            this.layoutControlItem17.Text = "BCP Risk Status";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.lueDowntimeRisk;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "% Downtime Risk";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(426, 24);
            this.layoutControlItem18.Text = "% Downtime Risk";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teYearsInService;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "Years in Service";
            this.layoutControlItem20.Location = new System.Drawing.Point(426, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(427, 24);
            this.layoutControlItem20.Text = "Years in Service";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teCapexRiskPriority;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(426, 24);
            this.layoutControlItem23.Text = "Risk Priority";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.lueRiskNoOfProducts;
            this.layoutControlItem24.Location = new System.Drawing.Point(426, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(427, 24);
            this.layoutControlItem24.Text = "# of Products Produced";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.lueCommercialImpact;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "Commercial Impact";
            this.layoutControlItem19.Location = new System.Drawing.Point(426, 48);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(427, 24);
            this.layoutControlItem19.Text = "Commercial Impact";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lcgGCProperties
            // 
            this.lcgGCProperties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem22});
            this.lcgGCProperties.Location = new System.Drawing.Point(0, 503);
            this.lcgGCProperties.Name = "lcgGCProperties";
            this.lcgGCProperties.Size = new System.Drawing.Size(877, 102);
            this.lcgGCProperties.Text = "GC Properties";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ceUseSplitInjections;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(853, 24);
            this.layoutControlItem21.Text = "Use Split Injections?";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.gcDetectors;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(853, 33);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // memBCPRiskComments
            // 
            this.memBCPRiskComments.Location = new System.Drawing.Point(162, 471);
            this.memBCPRiskComments.Name = "memBCPRiskComments";
            this.memBCPRiskComments.Properties.ReadOnly = true;
            this.memBCPRiskComments.Size = new System.Drawing.Size(711, 28);
            this.memBCPRiskComments.StyleController = this.lcMain;
            this.memBCPRiskComments.TabIndex = 92;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.memBCPRiskComments;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(152, 32);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(853, 32);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "BCP Risk Comments";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(126, 13);
            // 
            // InstrumentPropertiesView
            // 
            this.Controls.Add(this.lcMain);
            this.Name = "InstrumentPropertiesView";
            this.Size = new System.Drawing.Size(897, 625);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teUseRSDWarningText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRSDLimitText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRSDLimitSetId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRiskNoOfProducts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCapexRiskPriority.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseSplitInjections.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teYearsInService.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCommercialImpact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDowntimeRisk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBCPRiskStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseRSDWarning.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRSDWarningPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMasterInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseMFCFlow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseLastInjectionForRF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seReading2Precision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seReading1Precision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsRunning.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsCalibrating.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInService.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardTypeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReferenceStandardTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teModelNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePurchaseDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePurchaseDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManufacturer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLocations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInstrumentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRSDWarningPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseRSDWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInstrumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseLastInjectionForRF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGCProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memBCPRiskComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Hosts every editor as a child control and arranges them through Root. Editors also use
        /// it as their StyleController.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl lcMain;
        /// <summary>
        /// Holds the five groups. Its borders and caption are turned off, so only the inner groups
        /// show.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teYearsInService;
        private DevExpress.XtraEditors.LookUpEdit lueCommercialImpact;
        private DevExpress.XtraEditors.LookUpEdit lueDowntimeRisk;
        /// <summary>
        /// This and the other three risk lookups take RiskItemID values from lists filtered by
        /// RiskTypes in ConfigureData.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueBCPRiskStatus;
        private DevExpress.XtraEditors.CheckEdit ceUseRSDWarning;
        private DevExpress.XtraEditors.TextEdit teRSDWarningPercent;
        /// <summary>
        /// Bound to MasterInstrumentName. Its button has no click handler in this control.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit beMasterInstrumentName;
        private DevExpress.XtraEditors.CheckEdit ceUseMFCFlow;
        private DevExpress.XtraEditors.CheckEdit ceUseLastInjectionForRF;
        private DevExpress.XtraEditors.SpinEdit seReading2Precision;
        private DevExpress.XtraEditors.SpinEdit seReading1Precision;
        private DevExpress.XtraEditors.CheckEdit ceIsRunning;
        private DevExpress.XtraEditors.CheckEdit ceIsCalibrating;
        private DevExpress.XtraEditors.CheckEdit ceInService;
        private DevExpress.XtraEditors.TextEdit teStandardTypeDescription;
        /// <summary>
        /// Its value and display column are both the reference standard name, as set in
        /// ConfigureData.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueReferenceStandardTypes;
        private DevExpress.XtraEditors.TextEdit teSerialNumber;
        private DevExpress.XtraEditors.TextEdit teModelNumber;
        private DevExpress.XtraEditors.DateEdit dePurchaseDate;
        private DevExpress.XtraEditors.TextEdit teManufacturer;
        private DevExpress.XtraEditors.LookUpEdit lueLocations;
        private DevExpress.XtraEditors.LookUpEdit lueInstrumentType;
        private DevExpress.XtraEditors.TextEdit teInstrumentDescription;
        private DevExpress.XtraEditors.TextEdit teInstrumentName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem lciInstrumentType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        /// <summary>
        /// Kept in HiddenItems with Visibility Never. layoutControlItem27 occupies its position and
        /// shows teUseRSDWarningText instead.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciUseRSDWarning;
        /// <summary>
        /// Also hidden, at the same position as layoutControlItem26, which shows teRSDLimitText.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciRSDWarningPercent;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem lciUseLastInjectionForRF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.CheckEdit ceUseSplitInjections;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        /// <summary>
        /// Holds the split injection check and the detector grid. BindComponents hides it to
        /// customization or restores it, depending on DetermineIfCurrentInstrumentIsGC.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgGCProperties;
        /// <summary>
        /// Gets its Connection and SessionID once in ConfigureData, and a new instrument name on
        /// every ConfigureData that finds a Connection.
        /// </summary>
        private ObreTia.TLIMS.Windows.Instruments.Lists.GCDetectorsList gcDetectors;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        /// <summary>
        /// Its EditValueChanged handler sets the back colour from the P1 to P4 priority codes.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCapexRiskPriority;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.LookUpEdit lueRiskNoOfProducts;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit teRSDLimitText;
        private DevExpress.XtraEditors.TextEdit teRSDLimitSetId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        /// <summary>
        /// Shows the upper-cased UseRSDWarningText in the place of the hidden UseRSDWarning check
        /// box.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teUseRSDWarningText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        /// <summary>
        /// Its layout item fixes the height at 32 through custom size constraints.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memBCPRiskComments;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        #endregion
    }
}
