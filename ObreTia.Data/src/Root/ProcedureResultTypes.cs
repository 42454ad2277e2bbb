namespace ObreTia.Data.Root {
    /// <summary>
    /// The result type of a procedure.
    /// </summary>
    public enum ProcedureResultTypes {
        /// <summary>
        /// 0 is None, so an unset result is distinct from OK; the other values run from OK at 1 to
        /// Exception at 4.
        /// </summary>
        None = 0,
        OK = 1,
        Warning = 2,
        Failed = 3,
        Exception = 4,
        // The name most callers test a successful call against; the same value as OK.
        Success = OK
    }
}
