/*
 * Declares three enums: module types, path kinds and shell database modes. Each starts at 0, so a
 * default value is Manager, ExePath or None respectively.
 */
namespace ObreTia.Windows.Shell
{
    public enum ModuleTypes
    {
        Manager = 0,
        Spreadsheet,
        Browser,
        PDFViewer,
        Document,
    }

    public enum PathTypes
    {
        ExePath = 0,
        BinPath,
        PlugInPath,
        DataFilePath,
        AppSettingPath,
        ImagePath,
        Core,
        DevExpress,
    }

    public enum ShellDatabaseModes
    {
        None = 0,
        MicrosoftSqlClient,
    }
}
