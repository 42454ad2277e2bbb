namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec
{
    /// <summary>
    /// The step a SAPMaterialWebRequest reached (OverallRequestStatus): the LIMS database check,
    /// the SAP header (MARA) and specification requests, and the write of a new spec version to
    /// LIMS. HelperUtils.GetMaterialWebRequestStatusText names each step. The screens that run a
    /// request name its outcomes in their own words, which are aliases here: a material whose
    /// current spec is in LIMS is ItemRetrieved, UpdateSucess or RequestCompletedSuccess, and a
    /// material without SAP spec data is NoMaterialSpecFound.
    /// </summary>
    public enum SAPMaterialRequestResult
    {
        NotRequested,
        CheckingLIMSDataBase,
        DataInLIMS,
        MaraRequesting,
        MaraSuccessful,
        MaraDataNotFound,
        MaraFailed,
        SpecRequesting,
        SpecSuccessful,
        SpecDataNotFound,
        SpecFailed,
        SyncDBRequesting,
        SyncDBNotOKToWrite,
        SyncDBNeedsWrite,
        SyncDBNeedsWriteFailed,
        SyncDBSuccess,
        /// <summary>LIMS holds no active spec version for the material; no request step sets it.</summary>
        NoActiveMaterialSpecFound,

        ItemRetrieved = DataInLIMS,
        UpdateSucess = DataInLIMS,
        RequestCompletedSuccess = DataInLIMS,
        NoMaterialSpecFound = SpecDataNotFound
    }
}
