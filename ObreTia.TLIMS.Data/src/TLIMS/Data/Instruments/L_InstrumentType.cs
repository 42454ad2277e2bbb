namespace ObreTia.TLIMS.Data.Instruments
{
    public interface IInstrumentType
    {
        int? InstrumentTypeId { get; set; }
        string InstrumentTypeName { get; set; }
        string InstrumentTypeDescription { get; set; }

        /// <summary>
        /// Read-only value derived from the instrument type.
        /// </summary>
        InstrumentKinds InstrumentKind { get; }
    }

    /// <summary>
    /// The numbers may be stored, so existing values must stay unchanged.
    /// </summary>
    public enum InstrumentKinds
    {
        None = 0,
        GasChrome = 1,
        // Other names the older screens of ObreTia.TLIMS.Windows use.
        GC = GasChrome,
        InstrumentGC = GasChrome,
        GasChromatograph = GasChrome,
        GCAuto = 2,
        FTIR = 3,
        FTIRAuto = 4,
        ProcessAnalyzer = 5,
        Scale = 6,
        Rack = 7,
        SourcePull = 8,
        VacuumPressure = 9,
        Temperature = 10,
        // Names the lab-assignment test screen of ObreTia.TLIMS.WinForms uses for the two chromatograph kinds.
        Chromatograph_Single = GasChrome,
        Chromatograph_DectectorArray = GCAuto,
    }

    /// <summary>
    /// Numbered from 100 so these values do not overlap with the small enum values.
    /// </summary>
    public enum RiskAssessmentKinds
    {
        None = 0,
        BCPRiskStatus = 100,
        CommercialRisk = 101,
        PercentDowntime = 102,
        // Names ObreTia.TLIMS.WinForms's instrument profile screen uses.
        BCPRisk = BCPRiskStatus,
        DownTime = PercentDowntime
    }
}
