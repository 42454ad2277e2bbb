/*
 * Declares the data contracts for a cylinder certificate: the header, its component and impurity
 * item lists, and the group cylinders listed with it. Each item carries its reported result, spec,
 * control and process limit sets, the in-limit answers with text versions, and the formatting
 * options for the certificate. The two list interfaces are binding lists that also look items up
 * by line number, chem code or cylinder id, and the item list counts reported errors and modified
 * records and loads from a DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using DevExpress.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data.Types;

namespace ObreTia.TLIMS.Data
{
    public interface ICylinderCertItem : IDataOperation
    {
        int? LineNumber { get; }
        string ChemCode { get; }
        string ChemCodeDescription { get; }
        string CASNumber { get; }
        string COAItemCode { get; }
        string COAItemDescription { get; }

        /// <summary>
        /// These flags are strings, not bools, so callers compare text values.
        /// </summary>
        string PrintOnlyFlag { get; set; }
        string TextOnlyFlag { get; set; }
        string SAPVersion { get; set; }

        string NominalSign { get; set; }
        string NominalQtyText { get; set; }
        string MaxQtyText { get; set; }
        string MinQtyText { get; set; }

        string ResultOperator { get; set; }
        string ReportedResult { get; set; }
        /// <summary>
        /// Each bool or bool? answer here and below has a string twin; the nullable ones let an
        /// implementer answer neither yes nor no.
        /// </summary>
        bool IsResultOperatorBlank { get; }
        string IsResultOperatorBlankText { get; }
        bool IsResultOperatorFlaggedDLWithGreaterThanSign { get; }
        string IsResultOperatorFlaggedDLWithGreaterThanSignText { get; }

        bool IsReportedResultNumeric { get; }
        /// <summary>
        /// Get-only, so the numeric value cannot be set apart from ReportedResult and ReportedUOM.
        /// </summary>
        decimal? ReportedResultValue { get; }
        string ReportedUOM { get; }
        bool ReportedDLFlag { get; set; }
        bool? ReportedValueInSpec { get; }
        string ReportedValueInSpecText { get; }
        bool IsReportedBlank { get; }
        string ReportedResultDisplayTextWithUOM { get; }
        bool? IsActualOverriden { get; }
        string IsActualOverridenText { get; }
        bool? IsManuallyOverriden { get; }
        string IsManuallyOverridenText { get; }

        COATestLink TestProperties { get; set; }

        /// <summary>
        /// Spec, control and process limits are separate sets, each with its own status text and
        /// in-limit answer.
        /// </summary>
        SpecLimitSet SpecLimits { get; set; }
        string TestedSpecStatus { get; }

        string TestedControlStatus { get; }

        string TestedProcessStatus { get; }

        ControlLimitSet ControlLimits { get; set; }
        bool? ReportedValueInControl { get; }
        string ReportedValueInControlText { get; }

        ProcessControlLimitSet ProcessLimits { get; set; }
        bool? ReportedValueInProcess { get; }
        string ReportedValueInProcessText { get; }

        /// <summary>
        /// The formatting options are get-only on the item.
        /// </summary>
        int COAReportDecimalPlaces { get; }
        bool ClipTrailingZeros { get; }
        bool COAShouldRound { get; }
        string ClipTrailingZerosText { get; }

        /// <summary>
        /// Copying and row loading go through the item, so a list can build items from another item
        /// or from a DataRow.
        /// </summary>
        void CloneSelfFromCopy(ICylinderCertItem sourceRecord);
        void SetDataObjectFromDataRow(System.Data.DataRow dataRow);
    }
    
    public interface ICylinderCertItems : System.ComponentModel.IBindingList, System.Collections.IList, System.Collections.ICollection, System.Collections.IEnumerable, IDataRecordsBindingList
    {
        ICylinderCertItem GetItemByLineNumber(int aLineNumber);
        ICylinderCertItem GetItemByChemCode(string aChemCode);
        List<ICylinderCertItem> GetList();
        /// <summary>
        /// Overload pair: one also returns the collected messages through the out parameter.
        /// </summary>
        int GetReportedErrorCount(out string errorMessages);
        int GetReportedErrorCount();
        int GetModifiedRecordsCount();

        /// <summary>
        /// Sets one operation mode for the list as a whole.
        /// </summary>
        void SetDataOperationMode(DataOperations operationMode);
        void LoadItemsFromDataSet(System.Data.DataSet dsItems);
    }
    
    /// <summary>
    /// Interface Model for handling a CylinderCert Group Cylinder
    /// </summary>
    public interface ICylinderCertGroupCylinder
    {
        double? SequenceID { get; set; }
        string AnalyzedCylinderID { get; set; }
        string GroupCylinderID { get; set; }
        string ValveOutlet { get; set; }
        string CylinderSizeCode { get; set; }
        DateTime? ExpirationDate { get; set; }
        /// <summary>
        /// Heights, weights, pressures, volume and temperature are strings with separate units,
        /// unlike ICylinderProductWeight's doubles, so callers parse them before any arithmetic.
        /// </summary>
        string CylinderHeight { get; set; }
        string CylinderMaxHeight { get; set; }
        string CylinderMinHeight { get; set; }
        string CylinderHeightUOM { get; set; }
        string GrossWeight { get; set; }
        string TareWeight { get; set; }
        string NetWeight { get; set; }
        string MaxNetWeight { get; set; }
        string MinNetWeight { get; set; }
        string WeightUOM { get; set; }
        string ActualPressure { get; set; }
        string MaxPressure { get; set; }
        string MinPressure { get; set; }
        string PressureUOM { get; set; }
        string Volume { get; set; }
        string VolumeUOM { get; set; }
        string ActualTemperature { get; set; }
        /// <summary>
        /// Non-nullable, unlike ExpirationDate here and FillDate on ICylinderCert.
        /// </summary>
        DateTime FillDate { get; set; }
    }

    /// <summary>
    /// Interface Model for handling a CylinderCert Group Cylinders List
    /// </summary>
    public interface ICylinderCertGroupCylinders : System.ComponentModel.IBindingList, System.Collections.IList, System.Collections.ICollection, System.Collections.IEnumerable, IDataRecordsBindingList
    {
        ICylinderCertGroupCylinder GetGroupCylinderByCylinderID(string aCylinderID);
        List<ICylinderCertGroupCylinder> GetList();
    }
    
    /// <summary>
    /// Interface Model for handling a CylinderCert Object
    /// </summary>
    public interface ICylinderCert
    {
        /// <summary>
        /// Header ids are nullable, so an unset id is null rather than zero.
        /// </summary>
        int? LabAssignmentID { get; set; }
        int? MaterialReferenceID { get; set; }
        string CylinderID { get; set; }
        string BarcodeID { get; set; }
        string MaterialNumber { get; set; }
        string MaterialDescription { get; set; }
        string ProductionOrderNumber { get; set; }
        string SalesOrderNumber { get; set; }
        DateTime? CertifiedDate { get; set; }
        DateTime? FillDate { get; set; }
        string CylinderSizeCode { get; set; }
        string ValveType { get; set; }
        string ValveMaterial { get; set; }
        string ValveOutlet { get; set; }
        double? SequenceID { get; set; }

        /// <summary>
        /// Get-only lists: callers change the items within, not the list references.
        /// </summary>
        ICylinderCertItems Components { get; }
        ICylinderCertItems Impurities { get; }
        ICylinderCertGroupCylinders GroupCylinders { get; }
    }
    
}
