/*
 * Holds the outcome of one stored procedure call: its name, an optional result code, a message,
 * any caught exception, a display level and a free tag. ResultType sorts the code and exception
 * into a kind. ShouldDisplay weighs the same data against ShowLevel. The two string methods build
 * error text from them. An implicit conversion lets a result from the ObreTia.Data libraries stand
 * wherever this type is expected, and every property is settable, so a result can be filled in
 * after the call runs.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace ObreTia.DataAccessLibrary
{
    public class ProcedureResult
    {
        private int? resultID;
        private string resultMessage;
        private string procedureName;
        private Exception procException;
        private object tag;
        /// <summary>
        /// Defaults to Errors, so a new result is shown only on an exception or a negative code
        /// unless a caller changes the level.
        /// </summary>
        private ProcResultShowLevels showLevel = ProcResultShowLevels.Errors;
        public ProcedureResult(string storedProcedureName, int? aResultID, string aResultMessage)
        {
            procedureName = storedProcedureName;
            resultID = aResultID;
            // A null message becomes empty here, but the ResultMessage setter still accepts null,
            // so readers cannot rely on it being non-null.
            resultMessage = aResultMessage ?? string.Empty;
        }

        public ProcedureResult(string storedProcedureName, int? aResultID) : this(storedProcedureName, aResultID, null)
        {
        }

        /// <summary>
        /// A result for a call not yet run: no code and no message, so ResultType reads None.
        /// </summary>
        public ProcedureResult(string storedProcedureName) : this(storedProcedureName, null, null)
        {
        }

        /// <summary>
        /// The ObreTia.Data libraries (ObreTia.Data, ObreTia.TLIMS.Data) return their own ProcedureResult; screens written
        /// against this one take it as the same outcome: code, message, exception, level and tag.
        /// </summary>
        public static implicit operator ProcedureResult(ObreTia.Data.Root.ProcedureResult aResult)
        {
            if (aResult == null) return null;
            return new ProcedureResult(aResult.ProcedureName, aResult.ResultID, aResult.ResultMessage)
            {
                ProcException = aResult.ProcException,
                ShowLevel = (ProcResultShowLevels)(int)aResult.ShowLevel,
                Tag = aResult.Tag
            };
        }
        [Description("Procedure Execution Results")]
        public ProcedureResultTypes ResultType
        {
            get
            {
                // With no code, only the exception decides: None for a call not yet run, Exception
                // when one was caught.
                if(!resultID.HasValue)
                {
                    if(ProcException == null)
                    {
                        return ProcedureResultTypes.None;
                    }
                    else
                    {
                        return ProcedureResultTypes.Exception;
                    }
                }
                // Once a code is present it wins over any exception: 0 is OK, 5 is Warning and -1
                // is Failed, even if ProcException is also set.
                if(resultID == 0)
                {
                    return ProcedureResultTypes.OK;
                }
                if(resultID > 0)
                {
                    return ProcedureResultTypes.Warning;
                }

                return ProcedureResultTypes.Failed;
            }
        }
        [Description("Result ID")]
        public int? ResultID
        {
            get { return resultID; }
            set { resultID = value; }
        }
        [Description("Result Message")]
        public string ResultMessage
        {
            get { return resultMessage; }
            set { resultMessage = value; }
        }

        [Description("Stored Procedure Name")]
        public string ProcedureName
        {
            get { return procedureName; }
            set { procedureName = value; }
        }

        [Description("Procedure Exception")]
        public Exception ProcException
        {
            get { return procException; }
            set { procException = value; }
        }
        [Description("Procedure Execption Message")]
        public string ExceptionMessage
        {
            get
            {
                if (procException == null)
                    return string.Empty;
                else return procException.Message;
            }
        }
        [Description("Show Levels")]
        public ProcResultShowLevels ShowLevel
        {
            get { return showLevel; }
            set { showLevel = value; }
        }

        [Description("Data Tag")]
        public object Tag
        {
            get { return tag; }
            set { tag = value; }
        }

        [Description("Helper for whether or not display to screen based on simple conditions")]
        public bool ShouldDisplay
        {
            get
            {
                if(ShowLevel == ProcResultShowLevels.All)
                {
                    return true;
                }
                if(ShowLevel == ProcResultShowLevels.Errors)
                {
                    // Errors shows exceptions and negative codes; for example, code 3 with no
                    // exception stays hidden.
                    if(ProcException != null || (ResultID.HasValue && ResultID.Value<0))
                    {
                        return true;
                    }
                }
                if(ShowLevel == ProcResultShowLevels.ErrorsAndWarnings)
                {
                    if(ProcException != null || (ResultID.HasValue && ResultID.Value != 0))
                    {
                        return true;
                    }
                }
                // Warnings shows positive codes only, so an exception without a code is not
                // displayed at this level.
                if(ShowLevel == ProcResultShowLevels.Warnings)
                {
                    if (ResultID.HasValue)
                    {
                        if(ResultID.Value>0)
                        {
                            return true;
                        }
                    }
                }

                // Any other level, or a level whose condition did not hold, hides the result.
                return false;
            }
        }

        /// <summary>
        /// One line naming the procedure, its result code and message, and the exception message
        /// when it raised one; used when several failed calls are listed together.
        /// </summary>
        public string GetProcResultErrorString()
        {
            var text = new System.Text.StringBuilder(ProcedureName ?? string.Empty);
            // With no code the kind name stands in; for example, a call named Save that threw
            // gives "Save (Exception) - " followed by the exception message.
            text.Append(" (").Append(ResultID.HasValue ? ResultID.Value.ToString() : ResultType.ToString()).Append(")");
            if (!string.IsNullOrWhiteSpace(ResultMessage)) text.Append(": ").Append(ResultMessage);
            if (ProcException != null) text.Append(" - ").Append(ExceptionMessage);
            return text.ToString();
        }

        public string GetErrorString()
        {
            if(ResultType == ProcedureResultTypes.Exception)
            {
                // Exception is only returned when ProcException is set, so this cannot dereference
                // null.
                return ProcException.Message;
            }
            if (ResultType == ProcedureResultTypes.Failed)
            {
                return ResultMessage;
            }
            if (ResultType == ProcedureResultTypes.Warning)
            {
                return ResultMessage;
            }

            // None and OK yield an empty string.
            return string.Empty;
        }

    }
}
