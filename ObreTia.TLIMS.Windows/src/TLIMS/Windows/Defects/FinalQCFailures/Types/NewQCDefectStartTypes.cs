namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types
{
    #region Enums

    /// <summary>
    /// How a new final QC defect is started, for one cylinder or several.
    /// </summary>
    public enum NewQCDefectStartTypes
    {
        Single = 0,
        Multiple = 1
    }

    #endregion
}
