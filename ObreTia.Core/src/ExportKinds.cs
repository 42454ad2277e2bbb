/*
 * Names two kinds of export: a grid export and a print export.
 */
namespace ObreTia.Core {
    
    
    public enum ExportKinds {
        
        GridExport,
        
        PrintExport,
    }
}
