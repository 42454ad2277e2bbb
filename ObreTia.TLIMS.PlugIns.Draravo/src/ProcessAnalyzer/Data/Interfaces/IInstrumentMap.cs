/*
 * Contracts for process analyzer log book data: an instrument map, a log book entry, list defaults
 * and a unit-of-measure map. The instrument map is keyed by InstrumentId and holds a PID tag, a
 * serial number and labels for five values. A log book entry inherits both the base log book and
 * the instrument map, so every entry carries its instrument's fields alongside its own. Each
 * contract has a CloneFromSource method that copies from another record of the same contract.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Interfaces
{
    public interface IInstrumentMap
    {
        #region public   ------------------------ interface ------------------------

        int InstrumentId { get; set; }
        string PIDTagName { get; set; }
        string TLInstrumentName { get; set; }
        string SerialNumber { get; set; }
        string OtherIdentifierLabel { get; set; }
        string Value01Label { get; set; }
        string Value02Label { get; set; }
        string Value03Label { get; set; }
        string Value04Label { get; set; }
        string Value05Label { get; set; }

        void CloneFromSource(IInstrumentMap source);
        #endregion public   ------------------------ interface ------------------------
    }

    /// <summary>
    /// Because it inherits IInstrumentMap, an implementer must provide both
    /// CloneFromSource(IInstrumentMap) and CloneFromSource(ILogBook). When the argument's static
    /// type is ILogBook, C# picks the ILogBook overload because it is the more specific one.
    /// </summary>
    public interface ILogBook : IBaseLogBook, IInstrumentMap
    {
        #region public   ------------------------ interface ------------------------
        TestTypes? AdjustedTestTypeEnum { get; set; }
        string AdjustedTestType { get; set; }
        string AdjustedCylinderNumber { get; set; }
        string AdjustedProductionOrder { get; set; }
        string AdjustedOtherIdentifier { get; set; }
        int? AdjustedLabAssignmentID { get; set; }
        int? AdjustedTestID { get; set; }
        int? AdjustedInjectionID { get; set; }
        string AdjustedMaterialReferenceID { get; set; }

        /// <summary>
        /// These nullable map ids are paired with the raw log book chem code and unit text. The
        /// names match MapId and the Logbook-prefixed properties on IChemCodeMap and IUOMMap.
        /// </summary>
        int? ChemCodeMapId { get; set; }
        string LogbookChemCode { get; set; }
        int? UnitOfMeasureMapId { get; set; }
        string LogbookUnitOfMeasure { get; set; }

        int? LinkedLabAssignmentID { get; set; }
        string AssignmentStatus { get; set; }

        int? LinkedTestID { get; set; }
        string TestStatus { get; set; }
        DateTime? DateTestStarted { get; set; }

        int? LinkedInjectionID { get; set; }
        string LinkedMaterialReferenceID { get; set; }
        string MaterialNumber { get; set; }
        string MaterialStatus { get; set; }

        string LinkedType { get; set; }
        string LinkedUserName { get; set; }
        DateTime? LinkedDate { get; set; }
        void CloneFromSource(ILogBook source);
        #endregion public   ------------------------ interface ------------------------
    }

    public interface ILogBookDefault 
    {
        int DefaultId { get; set; }
        int NbrOfDaysToDisplay { get; set; }
        void CloneFromSource(ILogBookDefault source);
    }

    /// <summary>
    /// Unlike the get-only mapped flag on the GC instrument map, IsUOMMapped has a setter here.
    /// </summary>
    public interface IUOMMap : ILastModfiedByInfo
    {
        int MapId { get; set; }
        string LogbookUnitOfMeasure { get; set; }
        string UnitOfMeasure { get; set; }
        bool IsUOMMapped { get; set; }

        void CloneFromSource(IUOMMap source);
    }

}
