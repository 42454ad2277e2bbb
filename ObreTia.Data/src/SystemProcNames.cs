namespace ObreTia.Data
{
    /// <summary>
    /// This class provides the stored procedure parameter names used with in the platform data structure.
    /// </summary>
    public static class SystemProcNames
    {
        
        /// <summary>
        /// The parameter name carries the @ prefix that SqlClient parameter names expect.
        /// </summary>
        public static string _cpp_pSessionID= "@pSessionID";
    }
}
