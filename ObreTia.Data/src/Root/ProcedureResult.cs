/*
 * Holds the outcome of one stored procedure call: a nullable result code, a message, an optional
 * exception, a show level and a free tag. ResultType sorts the outcome from the code and the
 * exception, and GetErrorString picks its text by that type. ShouldDisplay reads ShowLevel,
 * ResultID and ProcException directly. Both shorter constructors chain to the three-argument one
 * with nulls.
 */
using System;
using System.ComponentModel;

namespace ObreTia.Data.Root
{
    public class ProcedureResult
    {
        private int? resultID = null;
        private string resultMessage = null;
        private string procedureName = string.Empty;
        private Exception procException = null;
        /// <summary>
        /// By default only errors are shown: an exception or a negative result code.
        /// </summary>
        private ProcResultShowLevels showLevel = ProcResultShowLevels.Errors;

        private object tag = null;

        public ProcedureResult(string storedProcedureName, int? aResultID, string aResultMessage)
        {
            procedureName = storedProcedureName;
            resultID = aResultID;
            // A null message is stored as an empty string.
            resultMessage = aResultMessage ?? string.Empty;
        }

        public ProcedureResult(string storedProcedureName, int? aResultID) : this(storedProcedureName, aResultID, null)
        {
        }

        public ProcedureResult(string storedProcedureName) : this(storedProcedureName, null, null)
        {
        }

        [Description("Procedure Execution Results")]
        public ProcedureResultTypes ResultType
        {
            get
            {
                // The exception only decides the type when there is no result code. For example, a
                // code of 0 gives OK even if ProcException is set, -5 gives Failed, and 3 gives
                // Warning.
                if (resultID == null)
                {
                    if (ProcException == null)
                        return ProcedureResultTypes.None;
                    else
                        return ProcedureResultTypes.Exception;
                }
                else if (resultID == 0)
                {
                    return ProcedureResultTypes.OK;
                }
                else if (resultID > 0)
                {
                    return ProcedureResultTypes.Warning;
                }
                return ProcedureResultTypes.Failed;
            }
        }

        [Description("Result ID")]
        public int? ResultID
        {
            get => resultID;
            set => resultID = value; 
        }

        [Description("Result Message")]
        public string ResultMessage
        {
            get => resultMessage;
            set => resultMessage = value;
        }
        
        [Description("Stored Procedure Name")]
        public string ProcedureName
        {
            get => procedureName;
            set => procedureName = value;
        }

        [Description("Procedure Exception")]
        public Exception ProcException
        {
            get => procException;
            set => procException = value;
        }

        [Description("Procedure Execption Message")]
        public string ExceptionMessage
        {
            // Empty string rather than null when no exception is set.
            get => ((procException==null) ? string.Empty : procException.Message);
        }

        [Description("Show Levels")]
        public ProcResultShowLevels ShowLevel
        {
            get => showLevel;
            set => showLevel = value; 
        }

        [Description("Data Tag")]
        public object Tag
        {
            get => tag;
            set => tag = value;
        }

        [Description("Helper for whether or not display to screen based on simple conditions")]
        public bool ShouldDisplay
        {
            // Because && binds tighter than ||, this reads as three alternatives: level All; level
            // Errors with an exception or a negative code; level Warnings with a positive code. At
            // level Warnings, a code of -1 is therefore not displayed.
            get =>
                (ShowLevel == ProcResultShowLevels.All)
                || (ShowLevel == ProcResultShowLevels.Errors) &&
                (ProcException != null || (ResultID != null && ResultID < 0))
                || (ShowLevel == ProcResultShowLevels.Warnings && ResultID!=null && ResultID > 0);
        }

        public string GetErrorString()
        {
            // Exceptions yield the exception text, Failed and Warning yield ResultMessage, and
            // None and OK yield an empty string.
            if (ResultType == ProcedureResultTypes.Exception)
                return ProcException.Message;
            else if (ResultType == ProcedureResultTypes.Failed)
                return ResultMessage;
            else if (ResultType == ProcedureResultTypes.Warning)
                return ResultMessage;
            else
                return string.Empty;
        }

    }
}
