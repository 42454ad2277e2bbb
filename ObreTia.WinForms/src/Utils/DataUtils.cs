using ObreTia.DataAccessLibrary;

namespace ObreTia.WinForms.Utils
{
    /// <summary>
    /// Helpers for showing the outcome of data library calls.
    /// </summary>
    public static class DataUtils
    {
        /// <summary>
        /// One line describing a failed procedure call (see ProcedureResult.GetProcResultErrorString).
        /// </summary>
        public static string GetProcResultErrorString(ProcedureResult procResult)
        {
            return procResult == null ? string.Empty : procResult.GetProcResultErrorString();
        }
    }
}
