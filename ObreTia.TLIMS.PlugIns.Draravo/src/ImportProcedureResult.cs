namespace ObreTia.TLIMS.PlugIns.Draravo
{
    /// <summary>
    /// One selected import and what its import procedure returned: the import and cylinder come
    /// from the selected row, the run, result and message from the procedure; the summary
    /// dialogs list them.
    /// </summary>
    public class ImportProcedureResult
    {
        public int ImportID { get; set; }
        public string CylinderAnalyzed { get; set; }
        public int? ImportRunID { get; set; }
        public int? ResultID { get; set; }
        public string ResultMessage { get; set; }
    }
}
