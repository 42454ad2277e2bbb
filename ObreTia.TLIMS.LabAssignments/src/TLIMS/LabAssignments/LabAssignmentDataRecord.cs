/*
 * Holds one lab assignment for the list, editor and options screens. It carries status and type,
 * material and reference numbers, creator and completer, dates, product and spec details, weight
 * and pressure limits, and two sets of COA blocking settings. SetDataObjectFromDataRow loads from
 * a DataRow: it runs the base load, lets the blocking settings and limit sets read the same row,
 * then fills this class's own fields. CloneSelfFromCopy copies another record along the same
 * route, and both write backing fields directly, so neither raises NotifyPropertyChanged. Each
 * public setter notifies only on a real change, while elapsed times and flag texts are computed on
 * every read and keep no state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Types;

namespace ObreTia.TLIMS.LabAssignments
{
    // Simplified data record. Can be used for Lab Assignments List (no results), Lab Assignments Editor, or individual lab assignment
    // options screen. 
    public class LabAssignmentDataRecord : BaseLabAssignmentDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
    {
        #region Public methods and properties   
        /// <summary>
        /// Description is System.ComponentModel metadata that designers and grids read through
        /// TypeDescriptor; it has no effect on the get and set logic below.
        /// </summary>
        [Description("Get/sets the Assignment Status property")]
        public string AssignmentStatus {
            get { return assignmentStatus; }
            set {
                // Compare, store, then notify: assigning an equal value returns before anything
                // happens. The field is written before NotifyPropertyChanged runs, so anything
                // reading the property during that call gets the new value. Every setter in this
                // class follows this order.
                if (assignmentStatus == value) return;
                assignmentStatus = value;                
                NotifyPropertyChanged("AssignmentStatus");
            }
        }      

        [Description("Get/sets the Lab Assignment Type property")]
        public LabAssignmentTypes AssignmentType {
            get { return assignmentType; }
            set {
                // LabAssignmentTypes is an enum, so this compares by value. The field starts as
                // COA until a load or clone replaces it.
                if (assignmentType == value) return;
                assignmentType = value;
                NotifyPropertyChanged("AssignmentType");
            }
        }

        [Description("Gets the Lab Assignment Type name")]
        public string AssignmentTypeDescription {
            // Computed on every read from AssignmentType and has no backing field. Setting
            // AssignmentType notifies only under "AssignmentType", not under this name.
            get { return LabAssignmentTypeUtils.GetTextForTypeValue(AssignmentType); }
        }

        [Description("Get/sets the Assignment Status Note property")]
        public string AssignmentStatusNote {
            get { return assignmentStatusNote; }
            set {
                if (assignmentStatusNote == value) return;
                assignmentStatusNote = value;
                NotifyPropertyChanged("AssignmentStatusNote");
            }
        }

        [Description("Get/sets the Template Name property")]
        public string TemplateName {
            get { return templateName; }
            set {
                if (templateName == value) return;
                templateName = value;
                NotifyPropertyChanged("TemplateName");
            }
        }      

        [Description("Get/sets the Material Number property")]
        public string MaterialNumber {
            get { return materialNumber; }
            set {
                if (materialNumber == value) return;
                materialNumber = value;
                NotifyPropertyChanged("MaterialNumber");
            }
        }

        [Description("Get/sets the Material Description property")]
        public string MaterialDescription {
            get { return materialDescription; }
            set {
                if (materialDescription == value) return;
                materialDescription = value;
                NotifyPropertyChanged("MaterialDescription");
            }
        }

        // Alt Material Number
        // ===================
        private string alternateMaterialNumber;

        /// <summary>
        /// Unlike the string fields initialised at the end of the class, this backing field has no
        /// initializer, so it is null until a load, clone or setter gives it a value; the same
        /// holds for the other fields declared beside their properties.
        /// </summary>
        [Description("Alternate Material Number")]
        public string AlternateMaterialNumber {
            get { return alternateMaterialNumber; }
            set {
                if (alternateMaterialNumber == value) return;
                alternateMaterialNumber = value;
                NotifyPropertyChanged("AlternateMaterialNumber");
            }
        }

        [Description("Get/sets the Production Reference # property")]
        public string ProductionReference {
            get { return productionReference; }
            set {
                if (productionReference == value) return;
                productionReference = value;
                NotifyPropertyChanged("ProductionReference");
            }
        }

        [Description("Get/sets the Order Reference # property")]
        public string OrderReference {
            get { return orderReference; }
            set {
                if (orderReference == value) return;
                orderReference = value;
                NotifyPropertyChanged("OrderReference");
            }
        }

        [Description("Get/sets the Customer Reference # property")]
        public string CustomerReference {
            get { return customerReference; }
            set {
                if (customerReference == value) return;
                customerReference = value;
                NotifyPropertyChanged("CustomerReference");
            }
        }

        [Description("Gets/sets the Lab Reference # property")]
        public string LabReference {
            get { return labReference; }
            set {
                if (labReference == value) return;
                labReference = value;
                NotifyPropertyChanged("LabReference");
            }
        }

        /// <summary>
        /// Username and full name are separate fields, each read from its own column and each
        /// notified under its own name, so setting one leaves the other unchanged.
        /// </summary>
        [Description("Get/sets the Created By Username property")]
        public string CreatedBy {
            get { return createdBy; }
            set {
                if (createdBy == value) return;
                createdBy = value;
                NotifyPropertyChanged("CreatedBy");
            }
        }

        [Description("Get/sets the Created By Full Name Property")]
        public string CreatedByFullName {
            get { return createdByFullName; }
            set {
                if (createdByFullName == value) return;
                createdByFullName = value;
                NotifyPropertyChanged("CreatedByFullName");
            }
        }

        // Create date
        // ===========
        private DateTime? createDate;

        [Description("Get/sets the Create Date/Time property")]
        public DateTime? CreateDate {
            get { return createDate; }
            set {
                // Comparing DateTime? values: two nulls are equal and null never equals a date, so
                // clearing an already empty date raises nothing while clearing a set one notifies
                // once.
                if (createDate == value) return;
                createDate = value;
                NotifyPropertyChanged("CreateDate");
            }
        }

        [Description("Get/sets the Completed By Username property")]
        public string CompletedBy {
            get { return completedBy; }
            set {
                if (completedBy == value) return;
                completedBy = value;
                NotifyPropertyChanged("CompletedBy");
            }
        }

        [Description("Get/sets the Completed By Full Name property")]
        public string CompletedByFullName {
            get { return completedByFullName; }
            set {
                if (completedByFullName == value) return;
                completedByFullName = value;
                NotifyPropertyChanged("CompletedByFullName");
            }
        }

        // Completion date
        // ===============
        private DateTime? completionDate;

        [Description("Gets/sets the Completion Date property")]
        public DateTime? CompletionDate {
            get { return completionDate; }
            set {
                if (completionDate == value) return;
                completionDate = value;
                NotifyPropertyChanged("CompletionDate");
            }
        }

        /// <summary>
        /// Returns null when there is no create date. Otherwise it measures from CreateDate to
        /// CompletionDate, or to the local clock via DateTime.Now while CompletionDate is null, so
        /// an open assignment's elapsed time grows between reads.
        /// </summary>
        private TimeSpan? GetElapsedTimeSpan() {
            TimeSpan? result = null;
            if (createDate == null) return result;
            if (completionDate == null) {
                // Example: created at 08:00 and read at 10:30 while still open gives a 2:30 span;
                // a read at 11:00 gives 3:00, until CompletionDate is set and the span stops
                // moving.
                result = DateTime.Now - CreateDate.Value;
            } else {
                result = CompletionDate.Value - CreateDate.Value;
            }
            return result;
        }

        /// <summary>
        /// Example: created 08:00 and completed 10:30 gives TotalMinutes 150 here and TotalHours
        /// 2.5 in ElapsedTimeHours; both are fractional, so a 30-second span yields 0.5 minutes.
        /// Null when there is no create date.
        /// </summary>
        [Description("Elapsed Time (Minutes)")]
        public double? ElapsedTimeMins {
            get { 
                TimeSpan? span = GetElapsedTimeSpan();
                if (span != null) return span.Value.TotalMinutes;
                return null;
            }
        }

        [Description("Elapsed Time (Hours)")]
        public double? ElapsedTimeHours {
            get {
                TimeSpan? span = GetElapsedTimeSpan();
                // Calls GetElapsedTimeSpan again rather than sharing a result, so minute and hour
                // reads of an open assignment each use their own DateTime.Now.
                if (span != null) return span.Value.TotalHours;
                return null;
            }
        }

        // Ship to Control (S2C) Customer flag.
        // ====================================
        private bool? s2CCustomer;

        [Description("Get/sets the Ship to Control (S2C) Customer flag property")]
        public bool? S2CCustomer {
            get { return s2CCustomer; }
            set {
                // A nullable bool has three distinct values here, so switching between null and
                // false counts as a change and notifies.
                if (s2CCustomer == value) return;
                s2CCustomer = value;
                NotifyPropertyChanged("S2CCustomer");
            }
        }

        [Description("Gets the Textual representation of the Ship To Control (S2C) Customer flag property")]      
        public string S2CCustomerFlagText {
            // Passes the nullable flag straight to ObjectUtils.GetBooleanText on every read; there
            // is no notification under this name when S2CCustomer changes.
            get { return ObjectUtils.GetBooleanText(S2CCustomer); }
        }

        // == Ship to Control Designation Property ==
        // ==========================================

        private bool isShipToControl;

        /// <summary>
        /// Read-only: the field is set only by SetDataObjectFromDataRow, which passes false as the
        /// default to GetBoolFromFieldValue, and by CloneSelfFromCopy. Neither path notifies.
        /// </summary>
        [Description("Is Ship To Control Designation?")]
        public bool IsShipToControl {  
            get { return isShipToControl; }
        }

        [Description("Gets the Textual representation of the Ship To Control (S2C) flag property")]      
        public string IsShipToControlText {
            // Same helper as S2CCustomerFlagText, but only true or false reach it here, since
            // IsShipToControl is a plain bool.
            get { return ObjectUtils.GetBooleanText(IsShipToControl); }
        }

        // Internal Product flag.
        // ======================
        private bool? isInternalProduct;


        [Description("Get/sets the Is Internal Product flag property")]
        public bool? IsInternalProduct {
            get { return isInternalProduct; }
            set {
                if (isInternalProduct == value) return;
                isInternalProduct = value;
                NotifyPropertyChanged("IsInternalProduct");
            }
        }

        /// <summary>
        /// Derived on each read from the nullable IsInternalProduct through the same ObjectUtils
        /// helper, so null, true and false can each give their own text.
        /// </summary>
        [Description("Gets the Is Internal Product flag textual property")]
        public string IsInternalProductFlagText {
            get { return ObjectUtils.GetBooleanText(IsInternalProduct); }
        }   


        // Analysis Type Name
        // ==================
        private string analysisTypeName;

        [Description("Analysis Type Name")]
        public string AnalysisTypeName {
            get { return analysisTypeName; }
            set {
                if (analysisTypeName == value) return;
                analysisTypeName = value;
                NotifyPropertyChanged("AnalysisTypeName");
            }
        }

        // Weight Limits
        // =============
        private WeightLimitSet weightLimits = new WeightLimitSet();

        [Description("Weight Specifications")]
        public WeightLimitSet WeightLimits {
            get { return weightLimits; }
            set {
                // Replacing the whole set is the only path that notifies "WeightLimits". Loads
                // call SetPropertiesFromDataRow and clones call LoadFromLimitSet on the existing
                // instance, which raises nothing here.
                if (weightLimits == value) return;
                weightLimits = value;
                NotifyPropertyChanged("WeightLimits");
            }
        }

        // Pressure Limits
        // ===============
        private PressureLimitSet pressureLimits = new PressureLimitSet();

        [Description("Pressure Limit Set")]
        public PressureLimitSet PressureLimits {
            get { return pressureLimits; }
            set {
                // Same rule as WeightLimits: SetDataObjectFromDataRow and CloneSelfFromCopy keep
                // this instance and fill it in place, so only assigning a different set notifies.
                if (pressureLimits == value) return;
                pressureLimits = value;
                NotifyPropertyChanged("PressureLimits");
            }
        }
        
        // Cert Format
        // ===========
        private string certFormat;

        [Description("Cert/COA Format")]
        public string CertFormat {
            get { return certFormat; }
            set {
                if (certFormat == value) return;
                certFormat = value;
                NotifyPropertyChanged("CertFormat");
            }
        }

        // Inspection Note
        // ===============
        private string inspectionNote;

        [Description("Inspection Note")]
        public string InspectionNote {
            get { return inspectionNote; }
            set {
                if (inspectionNote == value) return;
                inspectionNote = value;
                NotifyPropertyChanged("InspectionNote");
            }
        }

        // Product Family Name
        // ===================
        private string productFamilyName;

        [Description("Product Family Name")]
        public string ProductFamilyName {
            get { return productFamilyName; }
            set {
                if (productFamilyName == value) return;
                productFamilyName = value;
                NotifyPropertyChanged("ProductFamilyName");
            }
        }

        // Product Family Description
        // ==========================
        private string productFamilyDescription;

        [Description("Product Family Description")]
        public string ProductFamilyDescription {
            get { return productFamilyDescription; }
            set {
                if (productFamilyDescription == value) return;
                productFamilyDescription = value;
                NotifyPropertyChanged("ProductFamilyDescription");
            }
        }

        // Product Domain Name
        // ===================
        private string productDomainName;

        [Description("Product Domain Name")]
        public string ProductDomainName {
            get { return productDomainName; }
            set {
                if (productDomainName == value) return;
                productDomainName = value;
                NotifyPropertyChanged("ProductDomainName");
            }
        }

        // Product Domain Description
        // ==========================
        private string productDomainDescription;

        [Description("Product Domain Description")]
        public string ProductDomainDescription {
            get { return productDomainDescription; }
            set {
                if (productDomainDescription == value) return;
                productDomainDescription = value;
                NotifyPropertyChanged("ProductDomainDescription");
            }
        }

        // Specification Source Name
        // =========================
        private string specSourceName;

        [Description("Spec Source Name")]
        public string SpecSourceName {
            get { return specSourceName; }
            set {
                if (specSourceName == value) return;
                specSourceName = value;
                NotifyPropertyChanged("SpecSourceName");
            }
        }

        // Specification Version #
        // ======================
        private int? specVersion;

        [Description("Spec Version #")]
        public int? SpecVersion {
            get { return specVersion; }
            set {
                // SpecVersion and ControlLimitsVersion are nullable ints, so null and 0 are
                // different values and moving between them notifies.
                if (specVersion == value) return;
                specVersion = value;
                NotifyPropertyChanged("SpecVersion");
            }
        }

        // Has Control Limits? - Value
        // ===========================
        private bool? hasControlLimits;

        [Description("Has Control Limits? (Value)")]
        public bool? HasControlLimits {
            get { return hasControlLimits; }
            set {
                if (hasControlLimits == value) return;
                hasControlLimits = value;
                NotifyPropertyChanged("HasControlLimits");
            }
        }

        // Has Control Limits? - Text
        // ==========================
        [Description("Has Control Limits? (Display Text)")]
        public string HasControlLimitsText {
            // Uses BaseDataRecord.GetNullableBooleanStringValue, not the ObjectUtils helper used
            // by the other flag texts, and is recomputed on each read; changing HasControlLimits
            // notifies only under "HasControlLimits".
            get { return BaseDataRecord.GetNullableBooleanStringValue(HasControlLimits); }
        }

        // Control Limits Version
        // ======================
        private int? controlLimitsVersion;

        [Description("Control Limits Version #")]
        public int? ControlLimitsVersion {
            get { return controlLimitsVersion; }
            set {
                if (controlLimitsVersion == value) return;
                controlLimitsVersion = value;
                NotifyPropertyChanged("ControlLimitsVersion");
            }
        }

        // Blocking Settings
        // =================
        protected internal COAGlobalBlockingSettings globalBlockingSettings = new COAGlobalBlockingSettings();

        /// <summary>
        /// Read-only and typed as ICOABlockingSettings; the COAGlobalBlockingSettings object
        /// created with the record is kept and refilled by loads and clones.
        /// </summary>
        [Description("Global COA Blocking Settings")]
        public ICOABlockingSettings GlobalBlockingSettings {
            get { return globalBlockingSettings; }
        }

        /// <summary>
        /// Created once with the record like the global settings; the shown load and clone code
        /// refills this instance and never replaces it.
        /// </summary>
        protected internal COAMaterialBlockingSettings materialBlockingSettings = new COAMaterialBlockingSettings();

        [Description("Material COA Blocking Settings")]
        public ICOABlockingSettings MaterialBlockingSettings {
            get { return materialBlockingSettings; }
        }

        /// <summary>
        /// Fills the nested objects and then the record's own fields from one DataRow. Every
        /// assignment targets a backing field, so a load raises no NotifyPropertyChanged, and
        /// derived members such as ElapsedTimeMins reflect the new values on their next read.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow) {
            //  base abstract class method called first. 
            base.SetDataObjectFromDataRow(dataRow);

            // Blocking settings
            globalBlockingSettings.SetDataObjectFromDataRow(dataRow);
            // Both settings objects and both limit sets get the whole row and read their own
            // columns from it; their references stay the same, so no WeightLimits or
            // PressureLimits notification comes from a load.
            materialBlockingSettings.SetDataObjectFromDataRow(dataRow);
                                
            // Weight and pressure specifications
            weightLimits.SetPropertiesFromDataRow(dataRow);
            pressureLimits.SetPropertiesFromDataRow(dataRow);
          
            // Other properties
            alternateMaterialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_AltMaterialNumber);
            certFormat = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CertFormat);
            inspectionNote = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductInspectionNote);
            productFamilyName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductFamily);
            productFamilyDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductFamilyDescription);
            productDomainName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductDomain);
            productDomainDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductDomainDescription); 
            
            // Fields take whatever GetStringFromFieldValue returns, so the string.Empty
            // initializers at the end of the class hold only until the first load.
            assignmentStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_AssignmentStatus);
            // The column text is converted by LabAssignmentTypeUtils, and the result always
            // replaces the COA default, whatever the row holds.
            assignmentType = LabAssignmentTypeUtils.GetAssignmentTypeFromString(GetStringFromFieldValue(dataRow, TableFieldNames._tf_AssignmentType));
            analysisTypeName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_AnalysisTypeName);
            assignmentStatusNote = GetStringFromFieldValue(dataRow, TableFieldNames._tf_AssignmentStatusNote);
            templateName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_TemplateName);
            materialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            materialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
            productionReference = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionReference);
            orderReference = GetStringFromFieldValue(dataRow, TableFieldNames._tf_OrderReference);
            customerReference = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CustomerReference);
            labReference = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LabReference);

            // These nullable date reads feed GetElapsedTimeSpan: a null createDate gives no
            // elapsed time, and a null completionDate makes it run to DateTime.Now.
            createDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CreateDate);           
            createdBy = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CreatedBy);
            createdByFullName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CreatedByFullName);

            completedBy = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CompletedBy);
            completedByFullName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CompletedByFullName);
            completionDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CompletionDate);

            s2CCustomer = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_S2CCustomer);
            isInternalProduct = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsInternalProduct);

            specSourceName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_SpecSourceName);
            specVersion = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SpecVersion);

            hasControlLimits = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_HasControlLimits);
            controlLimitsVersion = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ControlLimitsVersion);

            // The only non-nullable flag read here: false is passed as its default, so
            // IsShipToControl is plain true or false, unlike S2CCustomer, IsInternalProduct and
            // HasControlLimits.
            isShipToControl = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsShipToControl, false);
        }

        #endregion Public methods and properties

        #region Private methods and data

        // == Public methods ==
        // ====================
        public virtual void CloneSelfFromCopy(LabAssignmentDataRecord sourceRecord) {
            // The base part is copied first. sourceRecord must be non-null, because the following
            // lines dereference it.
            base.CloneSelfFromCopy(sourceRecord);
            // The source's settings, seen through ICOABlockingSettings, are copied into this
            // record's own settings objects, which stay in place.
            globalBlockingSettings.CloneSelfFromCopy(sourceRecord.GlobalBlockingSettings);
            materialBlockingSettings.CloneSelfFromCopy(sourceRecord.MaterialBlockingSettings);

            assignmentStatus = sourceRecord.AssignmentStatus;
            // Most lines read the source's public getters and a few read its private fields
            // directly, which give the same values. As in the load, targets are backing fields, so
            // cloning notifies nothing.
            assignmentType = sourceRecord.assignmentType;
            analysisTypeName = sourceRecord.AnalysisTypeName;
            assignmentStatusNote = sourceRecord.AssignmentStatusNote;
            templateName = sourceRecord.TemplateName;           
            materialNumber = sourceRecord.MaterialNumber;
            materialDescription = sourceRecord.MaterialDescription;
            productionReference = sourceRecord.ProductionReference;
            orderReference = sourceRecord.OrderReference;
            customerReference = sourceRecord.CustomerReference;
            labReference = sourceRecord.LabReference;

            createDate = sourceRecord.CreateDate;
            createdBy = sourceRecord.CreatedBy;
            createdByFullName = sourceRecord.createdByFullName;

            completedBy = sourceRecord.CompletedBy;
            completedByFullName = sourceRecord.CompletedByFullName;
            completionDate = sourceRecord.CompletionDate;

            s2CCustomer = sourceRecord.S2CCustomer;
            isInternalProduct = sourceRecord.IsInternalProduct;
          
            specSourceName = sourceRecord.SpecSourceName;
            specVersion = sourceRecord.SpecVersion;
            productDomainName = sourceRecord.ProductDomainName;
            productDomainDescription = sourceRecord.ProductDomainDescription;
            productFamilyName = sourceRecord.ProductFamilyName;
            productFamilyDescription = sourceRecord.ProductFamilyDescription;
            // IsShipToControl has no setter, so this copy and the DataRow load are the only ways a
            // record gets the flag.
            isShipToControl = sourceRecord.IsShipToControl;

            alternateMaterialNumber = sourceRecord.AlternateMaterialNumber;
            certFormat = sourceRecord.CertFormat;
            inspectionNote = sourceRecord.InspectionNote;
            hasControlLimits = sourceRecord.HasControlLimits;
            controlLimitsVersion = sourceRecord.ControlLimitsVersion;
            // This record keeps its own WeightLimitSet and PressureLimitSet objects and loads the
            // source's values into them, rather than pointing at the source's objects.
            weightLimits.LoadFromLimitSet(sourceRecord.WeightLimits);
            pressureLimits.LoadFromLimitSet(sourceRecord.PressureLimits);
        }

        // == Private methods and data ==
        // ==============================
        private string assignmentStatus = string.Empty;
        /// <summary>
        /// Defaults before any load: these string fields start as string.Empty and the type as COA,
        /// so a newly constructed record shows empty text and a COA type.
        /// </summary>
        private LabAssignmentTypes assignmentType = LabAssignmentTypes.COA;
        private string assignmentStatusNote = string.Empty;        
        private string templateName = string.Empty;
       
        private string materialNumber = string.Empty;
        private string materialDescription = string.Empty;
        private string productionReference = string.Empty;
        private string orderReference = string.Empty;
        private string customerReference = string.Empty;
        private string labReference = string.Empty;

        private string createdBy = string.Empty;
        private string createdByFullName = string.Empty;

        private string completedBy = string.Empty;
        private string completedByFullName = string.Empty;
              
        #endregion Private methods and data
    }
}
