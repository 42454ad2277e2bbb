/*
 * Holds the schema-qualified, bracketed stored procedure name that SystemPlugInDataLibrary passes
 * when loading lab assignment test summaries.
 */
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.Library
{
    public static class SystemAppProcNames
    {
        #region PlugIn Processes

        //Lab Assignment Measurements
        public static string _cp_lab_10_LabAssignment_Cylinders_LatestTests_Summaries_GetList = "[QCLab].[cp_lab_10_LabAssignment_Cylinders_LatestTests_Summaries_GetList]";
        #endregion
    }
}
