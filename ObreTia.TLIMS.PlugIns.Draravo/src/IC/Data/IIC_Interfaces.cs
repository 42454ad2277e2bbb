/*
 * Contracts for plug-in defaults, covering file dialog and source-file deletion settings, and for
 * analyte mappings from a peak name to a chem code, each with a CloneFromSource that takes its own
 * interface.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.IC.Data
{
    public interface IPlugInDefaults
    {
        void CloneFromSource(IPlugInDefaults sourceRecord);

        int ConfigId { get; set; }
        string ConfigName { get; set; }

        // Defaults for OpenFileDialog
        int DefaultFilterIndex { get; set; }
        string FileFilter { get; set; }
        string InitialDirectory { get; set; }
        string OpenDialogTitle { get; set; }
        bool RestoreDirectoryFlag { get; set; }

        // Defaults for DeleteFileMask
        bool DeleteSourceFileOnSuccess { get; set; }
        bool DeleteOnlySourceFile { get; set; }
        string DeleteFileMask { get; set; }
    }

    public interface IAnalyteMap : ILastModfiedByInfo
    {
        void CloneFromSource(IAnalyteMap sourceRecord);

        string PeakName { get; set; }
        string ChemCode { get; set; }
        string ChemCodeDescription { get; set; }
        /// <summary>
        /// Get-only in the contract, so callers cannot set them through this interface.
        /// </summary>
        bool IsMapped { get; }
        string IsMappedText { get; }
    }
}
