/*
 * Records the outcome of a stored procedure run for each cylinder and totals those outcomes for a
 * batch. Each CertProcResult copies the success flag, ID and message out of a ProcedureResult, and
 * CertProcResults holds a list of them. The batch's overall status, counts and summary text are
 * not stored. They are worked out from the list each time they are read, so they follow any change
 * to the list's contents.
 */
using System;
using System.Collections.Generic;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.DataAccessLibrary;
using ProcedureResult = ObreTia.DataAccessLibrary.ProcedureResult;
using ProcedureResultTypes = ObreTia.DataAccessLibrary.ProcedureResultTypes;
using ObreTia.TLIMS.Data.QCLab.Certs;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    #region "CertProcResult"

    /// <summary>
    /// One outcome per cert and cylinder. Its fields are set either from a ProcedureResult or
    /// through the notifying setters.
    /// </summary>
    [Serializable]
    public class CertProcResult : BaseCert
    {

        #region "Constructor methods"

        public CertProcResult()
        {
        }


        /// <summary>
        /// Only the identity is set here, so FxResult stays false and ResultID and ResultMessage
        /// stay null until set. Until then the batch totals count this result as a failure.
        /// </summary>
        public CertProcResult(int aCertId, string aCylinderNumber)
        {
            this.CertId = aCertId;
            this.CylinderNumber = aCylinderNumber;
        }


        public CertProcResult(ProcedureResult procResult)
        {
            // Only the Success result type maps to true; every other type counts as a failed
            // result. The fields are written directly, so no change notification is raised during
            // construction.
            this.fxResult = procResult.ResultType == ProcedureResultTypes.Success;
            this.resultID = procResult.ResultID;
            this.resultMessage = procResult.ResultMessage;
        }

        public CertProcResult(int aCertId, string aCylinderNumber, ProcedureResult procResult)
        {
            this.CertId = aCertId;
            this.CylinderNumber = aCylinderNumber;

            this.fxResult = procResult.ResultType == ProcedureResultTypes.Success;
            this.resultID = procResult.ResultID;
            this.resultMessage = procResult.ResultMessage;
        }

        #endregion

        #region "fx result objects."

        private bool fxResult;
        public bool FxResult
        {
            get
            {
                return this.fxResult;
            }
            set
            {
                // Writing an equal value returns early, so bound views are notified only on a real
                // change.
                if (this.fxResult == value)
                    return;

                this.fxResult = value;
                this.NotifyPropertyChanged("FxResult");
            }
        }


        private int? resultID;
        public int? ResultID
        {
            get
            {
                return this.resultID;
            }
            set
            {
                if (this.resultID == value)
                    return;

                this.resultID = value;
                this.NotifyPropertyChanged("ResultID");
            }
        }


        private string resultMessage;
        public string ResultMessage
        {
            get
            {
                return this.resultMessage;
            }
            set
            {
                if (this.resultMessage == value)
                    return;

                this.resultMessage = value;
                this.NotifyPropertyChanged("ResultMessage");
            }
        }


        #endregion


    }


    #endregion



    #region "CertProcResults"

    /// <summary>
    /// This class is a collection of CertProcResult objects. This class provides
    /// a bit more than just generic information in regards to processing of a
    /// small batch of cylinders to be bulk calculated or certified by external 
    /// users.
    /// </summary>
    [Serializable]
    public class CertProcResults : BaseCoreDataObject
    {
        #region "Constructor methods"




        #endregion


        #region "General information."

        private string generalInformation;
        public string GeneralInformation
        {
            get
            {
                // The message is rebuilt on every read, so it never lags behind the list.
                this.SetGenericInformationMessage();
                return this.generalInformation;
            }
        }



        #endregion



        #region "List of procedural results"

        private List<CertProcResult> procResults = new List<CertProcResult>();
        public List<CertProcResult> ProcResults
        {
            get
            {
                return this.procResults;
            }
            set
            {
                // Only replacing the whole list is compared and notified. Adding to or removing
                // from the current list raises nothing, which the totals below can bear because
                // they walk the list on each read.
                if (this.procResults == value)
                    return;

                this.procResults = value;
                this.NotifyPropertyChanged("ProcResults");
            }
        }

        #endregion


        #region "Overall success and failures of ProcResults"

        public bool? AllResultsOK
        {
            get
            {
                // An empty list has no status at all, so null is returned rather than true. For
                // example, one failed result among three gives false.
                if (this.procResults.Count == 0)
                    return null;

                foreach(CertProcResult targRes in this.procResults)
                {
                    if(!targRes.FxResult)
                        return false;
                }

                return true;
            }
        }

        public string AllResultOKText
        {
            get
            {
                return base.GetBooleanString(this.AllResultsOK);
            }
        }


        /// <summary>
        /// Each result is counted in exactly one of this and ResultsFailedCount, so the two always
        /// add up to ResultsCount.
        /// </summary>
        public int ResultsOKCount
        {
            get
            {
                int resCount = 0;
                foreach(CertProcResult targRes in this.procResults)
                {
                    if(targRes.FxResult)
                        resCount += 1;
                }

                return resCount;
            }
        }

        public int ResultsFailedCount
        {
            get
            {
                int resCount = 0;
                foreach (CertProcResult targRes in this.procResults)
                {
                    if (!targRes.FxResult)
                        resCount += 1;
                }

                return resCount;
            }
        }


        public int ResultsCount
        {
            get
            {
                return this.procResults.Count;
            }
        }

        #endregion


        #region "Generic get data methods"

        /// <summary>
        /// Chooses one of three texts from AllResultsOK. An empty list gives the no-status text
        /// with a count of 0, and all succeeding gives the all-OK text. A mix, such as 3 results
        /// with 1 failure, gives the count 3 followed by OK 2 and Failed 1 on separate lines
        /// through the \n escapes.
        /// </summary>
        private void SetGenericInformationMessage()
        {
            if(!this.AllResultsOK.HasValue)
                this.generalInformation = String.Format("There are a total of: {0} procedure results and there is no status available at this time.", this.ProcResults.Count);
            else if(this.AllResultsOK.Value == true)
                this.generalInformation = String.Format("There are a total of: {0} procedure results and all status results are OK.", this.ProcResults.Count);
            else
                this.generalInformation = String.Format("There are a total of: {0} procedure results. \n Total OK Results = {1} \n Total Failed Results = {2}", this.ProcResults.Count, this.ResultsOKCount, this.ResultsFailedCount);
        }


        #endregion



    }


    #endregion

}
