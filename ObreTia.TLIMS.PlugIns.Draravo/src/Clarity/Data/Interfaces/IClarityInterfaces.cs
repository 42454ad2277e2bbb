/*
 * Declares the contracts the Clarity data classes implement, so callers can pass and copy records
 * by interface. All except IClarityDBCompoundReading pair settable properties with a
 * CloneFromSource that takes the same interface. IClairtyChromatogramDataPlot extends
 * ILastModfiedByInfo, which supplies the last-modified members its implementation copies.
 * IClarityImportRun names the concrete reading and plot classes in its dictionary types.
 */
using System;
using System.Collections.Generic;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Classes;

namespace ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Interfaces
{
    public interface IClairtyChromatogramDataPlot : ILastModfiedByInfo
    {
        int PlotID { get; set; }
        int RunID { get; set; }
        double? TimeInMins { get; set; }
        double? VoltageInmV { get; set; }

        /// <summary>
        /// Takes the interface type, so any implementation can serve as the copy source.
        /// </summary>
        void CloneFromSource(IClairtyChromatogramDataPlot source);
    }

    public interface IClarityAnalyteReading
    {
        int AnalyteID { get; set; }
        int RunID { get; set; }
        int SampleID { get; set; }
        DateTime? RunDate { get; set; }
        string ComponentName { get; set; }
        string ChemCodeDescription { get; set; }
        double? RetentionTime { get; set; }
        double? ResponseFactor { get; set; }
        double? AmountPpm { get; set; }

        void CloneFromSource(IClarityAnalyteReading source);
    }

    public interface IClarityDBCompoundReading
    {
        int RunID { get; set; }
        int AnalyteID { get; set; }
        int SampleID { get; set; }
        bool IsChemCodeMatch { get; set; }
    }

    public interface IClarityDefault
    {
        int ConfigId { get; set; }
        string ConfigName { get; set; }
        string DefaultDirectory { get; set; }
        string FilterMasks { get; set; }
        /// <summary>
        /// Read-only in the contract; the implementation shown builds it from FilterMaskList.
        /// </summary>
        string FilterMaskText { get; }
        List<string> FilterMaskList { get; set; }
        string DefaultFilterMask { get; }
        int? MaxRowsToScanForDetectors { get; set; }
        int StoredFiles { get; set; }
        string CylinderID { get; set; }
        string InstrumentName { get; set; }
        int? LastRunID { get; set; }

        void CloneFromSource(IClarityDefault source);
    }

    public interface IClarityImportAction
    {
        string CylinderID { get; set; }
        int TestId { get; set; }
        int LabAssingmentId { get; set; }
        int NbrOfFiles { get; set; }
        /// <summary>
        /// Null stands for no choice; the model class flags it as a critical error.
        /// </summary>
        ImportActions? ImportAction { get; set; }

        void CloneFromSource(IClarityImportAction source);
    }

    public interface IClarityImportRun
    {
        int RunID { get; set; }
        string RunName { get; set; }
        int? LabAssignmentID { get; set; }
        int? TestID { get; set; }
        string InstrumentName { get; set; }
        int? StepID { get; set; }
        string CylinderID { get; set; }
        string MethodName { get; set; }
        string FileName { get; set; }
        string PathName { get; set; }
        string LastMessage { get; set; }
        bool WasSuccessful { get; set; }
        /// <summary>
        /// Typed with concrete classes rather than interfaces, so implementers and callers must
        /// work with ClarityAnalyteReading and ClairtyChromatogramDataPlot lists.
        /// </summary>
        Dictionary<string, List<ClarityAnalyteReading>> ClarityAnalyteReadings { get; set; }
        Dictionary<string, List<ClairtyChromatogramDataPlot>> ChromatogramDataPlots { get; set; }

        void CloneFromSource(IClarityImportRun source);
    }
}
