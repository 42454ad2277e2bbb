/*
 * Maps an import type name stored as text back to ImportTypes by comparing it, ignoring case, with
 * each member's ToString name.
 */
namespace ObreTia.TLIMS.MetalAssignments
{
    public static class ImportTypesUtils
    {
        public static ImportTypes GetImportTypeFromDB(string anImportType)
        {
            // Any other text stays Unknown, and a null anImportType throws.
            ImportTypes result = ImportTypes.Unknown;
            if (anImportType.Equals(ImportTypes.PlasmaLabXML.ToString(), System.StringComparison.CurrentCultureIgnoreCase))
            {
                result = ImportTypes.PlasmaLabXML;
            }

            if (anImportType.Equals(ImportTypes.SpreadsheetML.ToString(), System.StringComparison.CurrentCultureIgnoreCase))
            {
                result = ImportTypes.SpreadsheetML;
            }

            return result;
        }
    }
}
