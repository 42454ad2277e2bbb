namespace ObreTia.TLIMS.ClientWebServices
{
    /// <summary>
    /// The state of a SAP web service request (BaseSAPWebServiceRequest.RequestStatus).
    /// The request classes and their callers name the same few states in several words, so the
    /// other words are aliases of the state they mean: a ProductionTag set to DataRetrieved is
    /// the Success, Successful or RequestCompletedSuccess its callers test for.
    /// </summary>
    public enum WebServiceRequestStatus
    {
        /// <summary>No request has been made yet.</summary>
        NotRequested = 0,

        /// <summary>The request is being prepared or sent.</summary>
        Initialized = 1,
        Started = Initialized,
        Requesting = Initialized,
        Processing = Initialized,
        StatusLoading = Initialized,

        /// <summary>The service answered with data.</summary>
        DataRetrieved = 2,
        RequestSuccess = DataRetrieved,
        RequestCompletedSuccess = DataRetrieved,
        Success = DataRetrieved,
        Successful = DataRetrieved,
        Complete = DataRetrieved,
        DataObtained = DataRetrieved,
        StatusLoaded = DataRetrieved,
        ResultCompleted = DataRetrieved,

        /// <summary>The service answered, but holds no data for the key asked for.</summary>
        DataNotFound = 3,
        DataNotFond = DataNotFound,
        NoDataFound = DataNotFound,
        StatusNotFoundError = DataNotFound,
        MaterialDataNotFoundInSAP = DataNotFound,

        /// <summary>The parameters were invalid or the call failed; RequestMessages says why.</summary>
        Invalid = 4,
        RequestError = Invalid,
        Error = Invalid,
        Failed = Invalid,
        StatusError = Invalid
    }
}
