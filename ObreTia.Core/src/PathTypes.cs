/*
 * Kinds of folder location the application can ask for, such as executable, plug-in or image
 * paths.
 */
namespace ObreTia.Core
{
    public enum PathTypes
    {
        ExePath, 
        BinPath,
        PlugInPath,
    	DataFilePath, 
      AppSettingPath,
      ImagePath,
        Core,
        DevExpress
    }
}
