/*
 * Contract for a process analyzer configuration keyed by ConfigId, with a nullable session user id
 * and CloneFromSource.
 */
namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.PLC.ProcessAnalyzers.Configs
{
    public interface IProcessAnalyzerConfig
    {
        int ConfigId { get; set; }
        int? SessionUserId { get; set; }
        string User { get; set; }

        #region Public Methods

        void CloneFromSource(IProcessAnalyzerConfig source);

        #endregion Public Methods
    }
}
