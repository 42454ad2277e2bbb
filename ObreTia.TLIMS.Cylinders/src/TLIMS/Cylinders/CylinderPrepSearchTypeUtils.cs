/*
 * Maps a cylinder prep search type to the field name and description that CylinderPrepSearch puts
 * on its data search; as written, both methods return an empty string for any type.
 */
namespace ObreTia.TLIMS.Cylinders
{
    public static class CylinderPrepSearchTypeUtils
    {
        #region Util Functions
        public static string GetSearchTypeFieldName(CylinderPrepSearchTypes aSearchType)
        {
            return string.Empty;
        }

        public static string GetSearchTypeFieldDescription(CylinderPrepSearchTypes aSearchType)
        {
            return string.Empty;
        }
        #endregion
    }
}
