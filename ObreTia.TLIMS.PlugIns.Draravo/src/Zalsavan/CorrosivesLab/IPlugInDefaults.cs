/*
 * Declares the same settings as the IPlugInDefaults in the IC namespace, but as a separate type,
 * so the two are not interchangeable and each CloneFromSource accepts only its own namespace's
 * interface.
 */
using ObreTia.TLIMS.PlugIns.Draravo.Library;


namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab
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
}
