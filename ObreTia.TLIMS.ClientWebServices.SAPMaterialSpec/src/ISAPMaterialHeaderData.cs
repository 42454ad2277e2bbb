namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec
{
    /// <summary>
    /// The SAP material master (MARA) header fields that SAPMaterialsDataLibrary stores with a spec
    /// version; BaseSAPMaterialData holds them for the header and the specification data.
    /// </summary>
    public interface ISAPMaterialHeaderData
    {
        string MaterialNumber { get; }
        string LanguageKey { get; }
        string MaterialDescription { get; }
        string OldMaterialNumber { get; }
        string MaterialGroup { get; }
        string MaterialType { get; }
        string ProductionNotes { get; }
        string ProductionInspectionNote { get; }
        string ProductHierarchy { get; }
        string Volume { get; }
        string VolumeUOM { get; }
        string NetWeight { get; }
        string WeightUOM { get; }
    }
}
