namespace ObreTia.TLIMS.ClientWebServices.SAPFenvovan
{
    /// <summary>
    /// The outcome of WebServiceManger's last call. Its callers name the same outcomes in other
    /// words, which are aliases here: a found shipment is Completed, a shipment SAP does not know
    /// is a Fault, and a call that threw is an Error.
    /// </summary>
    public enum WebServiceManagerStatuses
    {
        /// <summary>No call has been made since the connection was set.</summary>
        None,
        Idle = None,
        /// <summary>The database connection could not be opened.</summary>
        ConnectionFailure,
        /// <summary>SAP returned the shipment.</summary>
        ShipmentFound,
        Completed = ShipmentFound,
        /// <summary>SAP answered without the shipment.</summary>
        ShipmentNotFound,
        Fault = ShipmentNotFound,
        /// <summary>The call failed; LastException holds why.</summary>
        HasException,
        Error = HasException
    }
}
