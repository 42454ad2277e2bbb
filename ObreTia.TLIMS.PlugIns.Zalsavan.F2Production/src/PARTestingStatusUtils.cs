namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production {
    using ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Properties;

    /// <summary>
    /// Utility methods for PAR Testing Status measure.
    /// </summary>
    public static class PARTestingStatusUtils {
        /// <summary>
        /// Gets the <see cref="PAROverallTestingStatuses"/> corresponding to the
        /// <see cref="Batch"/>'s <see cref="Batch.BatchTestingStatus"/> value.
        /// </summary>
        /// <param name="batchTestStatus">The value to analyze. Null indicates unknown.</param>
        /// <returns>The corresponding <see cref="PAROverallTestingStatuses"/> value.</returns>
        public static PAROverallTestingStatuses GetTestingStatus(bool? batchTestStatus) {
            // Unknown is the starting value, so a null flag falls through both branches and maps
            // to Unknown. Only a present value can pick one of the two tested states.
            PAROverallTestingStatuses retVal = PAROverallTestingStatuses.Unknown;

            if (batchTestStatus.HasValue) {
                if (batchTestStatus.Value) {
                    retVal = PAROverallTestingStatuses.BatchTested;
                } else {
                    // A false flag means the batch was not tested as a whole, so it maps to
                    // individual testing rather than Unknown.
                    retVal = PAROverallTestingStatuses.InviduallyTested;
                }
            }

            return retVal;
        }

        public static string GetTestingStatus(PAROverallTestingStatuses testingStatus) {
            switch (testingStatus) {
                case PAROverallTestingStatuses.BatchTested:
                    return Resources.TestingStatus_BatchTested;
                case PAROverallTestingStatuses.InviduallyTested:
                    return Resources.TestingStatus_IndividualTests;
                // Unknown and any value not listed above show the unknown text, so a new status
                // shows as unknown until it gets its own case.
                default:
                    return Resources.TestingStatus_Unknown;
            }
        }
    }
}
