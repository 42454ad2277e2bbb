namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Static class that provides the utilities for StepStatusTypes.
    /// </summary>
    public static class StepStatusUtils
    {
        /// <summary>
        /// Gets the step status type from text.
        /// </summary>
        /// <param name="aTextStatus">A text status.</param>
        /// <returns>The step status type.</returns>
        public static StepStatusTypes GetStepStatusTypeFromText(string aTextStatus)
        {
            var toReturn = StepStatusTypes.None;

            // The text is trimmed and upper-cased before matching, so " open " maps to Open. A
            // null argument throws on Trim.
            switch (aTextStatus.Trim().ToUpper())
            {
                case "OPEN":
                    toReturn = StepStatusTypes.Open;
                    break;
                case "ASSIGNED":
                    toReturn = StepStatusTypes.Assigned;
                    break;
                case "INPROGRESS":
                    toReturn = StepStatusTypes.InProgress;
                    break;
                // Both COMPLETED and CLOSED map to Closed, so a round trip through
                // GetStepStatusTypeText turns CLOSED into COMPLETED.
                case "COMPLETED":
                    toReturn = StepStatusTypes.Closed;
                    break;
                case "CLOSED":
                    toReturn = StepStatusTypes.Closed;
                    break;
            }

            // Unmatched text, including an empty string, returns None.
            return toReturn;
        }

        /// <summary>
        /// Gets the step status type text.
        /// </summary>
        /// <param name="aStatusType">Type of the a status.</param>
        /// <returns>The step status text.</returns>
        public static string GetStepStatusTypeText(StepStatusTypes aStatusType)
        {
            // None and any value without a case below come out as "NONE".
            // GetStepStatusTypeFromText does not list "NONE", but it still returns None for it.
            var strReturn = "NONE";

            switch (aStatusType)
            {
                case StepStatusTypes.Assigned:
                    strReturn = "ASSIGNED";
                    break;
                // Closed is written as "COMPLETED", not "CLOSED".
                case StepStatusTypes.Closed:
                    strReturn = "COMPLETED";
                    break;
                case StepStatusTypes.InProgress:
                    strReturn = "INPROGRESS";
                    break;
                case StepStatusTypes.Open:
                    strReturn = "OPEN";
                    break;
            }

            return strReturn;
        }
    }
}
