using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec
{
    /// <summary>
    /// Container for Material Spec Access
    /// </summary>
    public class SAPMaterialWebRequest
    {
        // Field members

        private string _RequestedMaterialNumber = string.Empty;
        private bool _RequestedMaterialNumberFoundInLIMSDataBase;
        private SAPMaterialRequestResult _OverallRequestStatus;
        private bool _OverrideTimeCheck;
        private string _XMLSerializedMaterialHeader = string.Empty;
        private string _XMLSerializedMaterialSpec = string.Empty;
        private bool _ShowProgressDialog;
        private SqlConnection _Connection;
        private SAPMaterialMARARequest _MaterialHeader;
        private SAPMaterialSpecRequest _MaterialSpec;
        private List<string> _ErrorMessages = new List<string>();
        private bool _ErrorsOccurred;


        /// <summary>
        /// Flag indicating whether requested material number existed in LIMS database
        /// </summary>
        [System.ComponentModel.Description("Material # Exists in LIMS DB")]
        public bool RequestedMaterialNumberFoundInLIMSDatabase
        {
            get { return _RequestedMaterialNumberFoundInLIMSDataBase; }
        }


        /// <summary>
        /// Enumerated Identifier of Current Request Status
        /// </summary>
        [System.ComponentModel.Description("General Request Status")]
        public SAPMaterialRequestResult OverallRequestStatus
        {
            get { return _OverallRequestStatus; }
        }


        /// <summary>
        /// Text version of Overall Request Status
        /// </summary>
        public string OverallRequestStatusText
        {
            get
            {
                return HelperUtils.GetMaterialWebRequestStatusText(this.OverallRequestStatus);
            }
        }


        /// <summary>
        /// Flag toggling whether time check should be overridden and MARA/Spec request should be run against Web Service regardless of
        /// whether material number already exists in database and how much time has elapsed since material header was retrieved
        /// </summary>
        [System.ComponentModel.Description("Run Web Request Regardless of Elapsed Time")]
        public bool OverrideTimeCheck
        {
            get { return _OverrideTimeCheck; }
            set { _OverrideTimeCheck = value; }
        }


        /// <summary>
        /// Original Requested Material Number
        /// </summary>
        [System.ComponentModel.Description("Raw Requested Material Number Input Value")]
        public string RequestedMaterialNumber
        {
            get { return _RequestedMaterialNumber; }
        }


        public bool ShowProgressDialog
        {
            get { return _ShowProgressDialog; }
            set { _ShowProgressDialog = value; }
        }


        /// <summary>
        /// SQL Connection
        /// </summary>
        public SqlConnection Connection
        {
            get { return _Connection; }
        }


        /// <summary>
        /// Material Header Response
        /// </summary>
        public SAPMaterialMARARequest MaterialHeader
        {
            get { return _MaterialHeader; }
        } // MaterialHeaderRequest


        public string XMLSerializedMaterialHeader
        {
            get { return _XMLSerializedMaterialHeader; }
        }


        /// <summary>
        /// Material Specification
        /// </summary>
        public SAPMaterialSpecRequest MaterialSpec
        {
            get { return _MaterialSpec; }
        }


        public string XMLSerializedMaterialSpec
        {
            get { return _XMLSerializedMaterialSpec; }
        }


        /// <summary>
        /// Error Message(s) Encountered
        /// </summary>
        public List<string> ErrorMessage
        {
            get { return _ErrorMessages; }
        }

        /// <summary>
        /// Flag indictating whether any errors were encountered from overall request
        /// </summary>
        public bool ErrorsOccurred
        {
            get { return this._ErrorsOccurred; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="aSqlConn"></param>
        /// <param name="aMaterialNumber"></param>
        public SAPMaterialWebRequest(SqlConnection aSqlConn, string aMaterialNumber)
        {
            // _Connection is always null at this point in a fresh object, so the connection passed
            // in is always stored.
            if (_Connection == null)
                _Connection = aSqlConn;

            // The material number is kept exactly as given, with no trimming or validation, and it
            // is used as-is for the LIMS lookup and every service call.
            _RequestedMaterialNumber = aMaterialNumber;
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="aSqlConn"></param>
        /// <param name="aMaterialNumber"></param>
        /// <param name="showProgressDialog"></param>
        public SAPMaterialWebRequest(SqlConnection aSqlConn, string aMaterialNumber, bool showProgressDialog)
            : this(aSqlConn, aMaterialNumber)
        {
            // The two-argument constructor runs no retrieval at all. Only these overloads do, and
            // they run it synchronously, so every network and database call is made before the
            // constructor returns.
            _ShowProgressDialog = showProgressDialog;

            // lookup the data source for the spec ...
            SpecRetrievalSystems dataSource = this.GetSpecRetrievalSystem();
            // A retrieval system not listed here falls through. In that case no retrieval runs and
            // the status stays at its default value.
            switch (dataSource)
            {
                case SpecRetrievalSystems.DraravoWinShuttle:
                    { // perform the retrieval from the DraravoWinShuttle system
                        this.PerformDraravoWinShuttleMaterialSpecRetrieval();
                        break;
                    }
                case SpecRetrievalSystems.FenvovanSingle:
                    { // spec retrieval performed thru Fenvovan Single system
                        this.PerformFenvovanSingleMaterialSpecRetrieval();
                        break;
                    }
                case SpecRetrievalSystems.DraravoSingle:
                    { // spec retrieval performed thru Draravo Single system
                        this.PerformDraravoSingleMaterialSpecRetrieval();
                        break;
                    }
            }
        
        }  // constructor_05





        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="aSqlConn"></param>
        /// <param name="aMaterialNumber"></param>
        /// <param name="showProgressDialog"></param>
        public SAPMaterialWebRequest(SqlConnection aSqlConn, string aMaterialNumber, bool showProgressDialog, bool shouldOverrideTimeCheck)
            : this(aSqlConn, aMaterialNumber)
        {
            _ShowProgressDialog = showProgressDialog;
            // The override must be set before the retrieval starts, because each retrieval reads
            // OverrideTimeCheck while deciding whether to call the service. Setting the property
            // after construction has no effect on this request.
            _OverrideTimeCheck = shouldOverrideTimeCheck;

            // lookup the data source for the spec ...
            SpecRetrievalSystems dataSource = this.GetSpecRetrievalSystem();
            switch (dataSource)
            {
                case SpecRetrievalSystems.DraravoWinShuttle:
                    { // perform the retrieval from the DraravoWinShuttle system
                        this.PerformDraravoWinShuttleMaterialSpecRetrieval();
                        break;
                    }
                case SpecRetrievalSystems.FenvovanSingle:
                    { // spec retrieval performed thru Fenvovan Single system
                        this.PerformFenvovanSingleMaterialSpecRetrieval();
                        break;
                    }
                case SpecRetrievalSystems.DraravoSingle:
                    { // spec retrieval performed thru Draravo Single system
                        this.PerformDraravoSingleMaterialSpecRetrieval();
                        break;
                    }
            }

        }  // constructor_05




        #region MethodMembers

        /// <summary>
        /// Determines which material spec retrieval system is configured ...
        /// </summary>
        /// <returns></returns>
        private SpecRetrievalSystems GetSpecRetrievalSystem()
        {
            // The configured retrieval system is read from the database each time a request is
            // constructed, so a change in configuration takes effect on the next request.
            using (SAPMaterialsDataLibrary aMatDataLibrary = new SAPMaterialsDataLibrary(this.Connection))
            { // do some work ...
                return aMatDataLibrary.GetSpecRetrievalSystem();
            }
        } // GetSpecRetrievalSystem


        /// <summary>
        /// Performs the Material Spec Retrieval through the Fenvovan Single Web Service
        /// </summary>
        private void PerformFenvovanSingleMaterialSpecRetrieval()
        {

            this._RequestedMaterialNumberFoundInLIMSDataBase = false;
            this._OverallRequestStatus = SAPMaterialRequestResult.NotRequested;

            using (SAPMaterialsDataLibrary aMatDataLibrary = new SAPMaterialsDataLibrary(this.Connection))
            {
                string errorMsg = string.Empty;

                // check against material_specification table to see if material exists yet ...
                this._OverallRequestStatus = SAPMaterialRequestResult.CheckingLIMSDataBase;
                // The error text from this lookup is not recorded. If it fails, the decision below
                // rests only on the flags in the returned status.
                LIMSMaterialNumberStatus aMatStatus = aMatDataLibrary.GetLIMSMaterialNumberStatus(this.RequestedMaterialNumber, out errorMsg);
                this._RequestedMaterialNumberFoundInLIMSDataBase = aMatStatus.ExistsInDBAlready;


                // The service is called when the material is new, when it is due for refresh, or
                // when the caller forces it with OverrideTimeCheck. Otherwise the existing LIMS
                // data is reported as current.
                if (!aMatStatus.ExistsInDBAlready || aMatStatus.DueForRefresh || this.OverrideTimeCheck)
                {
                    // instantiate spec object and run it thru the Fenvovan One web service ...
                    SAPFenvovanSingleMaterialSpecRequest fenvovanSpec = new SAPFenvovanSingleMaterialSpecRequest(this.RequestedMaterialNumber, aMatDataLibrary.GetSAPMaterialSpecificationsWebServiceParam(), this.ShowProgressDialog);

                    // check request status
                    if (fenvovanSpec.RequestStatus == WebServiceRequestStatus.ResultCompleted)
                    { // complete, squeezed out some specs ...
                        this._OverallRequestStatus = SAPMaterialRequestResult.SpecSuccessful;
                        // This single service returns header and spec data in one object, so the
                        // same serialized XML fills both the header and the spec slots used by the
                        // version check.
                        this._XMLSerializedMaterialHeader = XmlUtils.SerializeObjectToXML(fenvovanSpec.SAPMaterialSpecData);
                        this._XMLSerializedMaterialSpec = XmlUtils.SerializeObjectToXML(fenvovanSpec.SAPMaterialSpecData);

                    // done with request, need to check to spec version and potentially write out spec version to LIMS DB ...
                        this._OverallRequestStatus = SAPMaterialRequestResult.SyncDBRequesting;
                        SAPMaterialSpecCheck aMSC = new SAPMaterialSpecCheck()
                        {
                            MaterialNumber = this.RequestedMaterialNumber,
                            XMLMaraData = this.XMLSerializedMaterialHeader,
                            XMLSpecData = this.XMLSerializedMaterialSpec
                        };
                        // CheckSpecVersion fills in NeedsWrite, HasSAPSpec and SpecVersion on
                        // aMSC, and the write below uses those values. A false return ends with
                        // SyncDBNotOKToWrite and nothing is written.
                        bool returnVal = aMatDataLibrary.CheckSpecVersion(ref aMSC, out errorMsg);
                        if (!returnVal)
                        {
                            this._OverallRequestStatus = SAPMaterialRequestResult.SyncDBNotOKToWrite;
                            this._ErrorMessages.Add(errorMsg);
                            this._ErrorsOccurred = true;
                        }

                        // if NeedsWrite, then write it to the database ...
                        if (returnVal && aMSC.NeedsWrite)
                        {
                            this._OverallRequestStatus = SAPMaterialRequestResult.SyncDBNeedsWrite;
                            // The same spec object is passed as both the header and the spec, to
                            // match the two-argument shape that the WinShuttle path uses.
                            if (!aMatDataLibrary.WriteSAPMaterialSpecification(fenvovanSpec.SAPMaterialSpecData, fenvovanSpec.SAPMaterialSpecData, aMSC.HasSAPSpec, aMSC.SpecVersion, out errorMsg))
                            {
                                this._OverallRequestStatus = SAPMaterialRequestResult.SyncDBNeedsWriteFailed;
                                this._ErrorMessages.Add(errorMsg);
                                this._ErrorsOccurred = true;
                            }
                            else
                            {
                                this._OverallRequestStatus = SAPMaterialRequestResult.DataInLIMS;
                            }
                        }

                        // if NOT NeedsWrite, return
                        if (returnVal && aMSC.NeedsWrite == false)
                        {
                            this._OverallRequestStatus = SAPMaterialRequestResult.DataInLIMS;
                            return;
                        }
                    }
                    else
                    {
                        // not complete, unable to retrieve web service results...
                        this._OverallRequestStatus = SAPMaterialRequestResult.NotRequested;
                        this._ErrorMessages.Add(fenvovanSpec.GetRequestMessageText());
                        this._ErrorsOccurred = true;
                        return;
                    }

                }
                else
                {
                    // The material exists in LIMS and is not yet due for refresh, so no service
                    // call is made.
                    this._OverallRequestStatus = SAPMaterialRequestResult.DataInLIMS;
                }


            }  // end of using data lib
        }  // PerformFenvovanSingleMaterialSpecRetrieval



        /// <summary>
        /// Performs the retrieval through the original Draravo WinShuttle ...
        /// </summary>
        private void PerformDraravoWinShuttleMaterialSpecRetrieval()
        {
            this._RequestedMaterialNumberFoundInLIMSDataBase = false;
            this._OverallRequestStatus = SAPMaterialRequestResult.NotRequested;

            using (SAPMaterialsDataLibrary aMatDataLibrary = new SAPMaterialsDataLibrary(this.Connection))
            {
                string errorMsg = string.Empty;

                // check against material_specification table to see if material exists yet ...
                this._OverallRequestStatus = SAPMaterialRequestResult.CheckingLIMSDataBase;
                LIMSMaterialNumberStatus aMatStatus = aMatDataLibrary.GetLIMSMaterialNumberStatus(this.RequestedMaterialNumber, out errorMsg);
                this._RequestedMaterialNumberFoundInLIMSDataBase = aMatStatus.ExistsInDBAlready;

                // do I need to check with web service ...
                if (!aMatStatus.ExistsInDBAlready || aMatStatus.DueForRefresh || this.OverrideTimeCheck)
                { // Must get data from web service ...
                    // Instantiate MARA web service object ...
                    this._OverallRequestStatus = SAPMaterialRequestResult.MaraRequesting;
                    // Old header and spec results are dropped first, so a failed request cannot
                    // leave stale data from an earlier call visible through the properties.
                    if (this._MaterialHeader != null) { this._MaterialHeader = null; }
                    this._MaterialHeader = new SAPMaterialMARARequest(this.RequestedMaterialNumber, aMatDataLibrary.GetSAPMaterialHeaderWebServiceParam(), this.ShowProgressDialog);

                    // make sure MARA request was successful ...
                    if (this._MaterialHeader.RequestStatus == WebServiceRequestStatus.ResultCompleted)
                    {
                        this._OverallRequestStatus = SAPMaterialRequestResult.MaraSuccessful;
                        this._XMLSerializedMaterialHeader = XmlUtils.SerializeObjectToXML(this._MaterialHeader.SAPMaterialMaraData);
                    }
                    else
                    {
                        // check specifically for MaterialResponse = 4
                        if (this._MaterialHeader.RequestStatus == WebServiceRequestStatus.MaterialDataNotFoundInSAP)
                        { 
                            this._OverallRequestStatus = SAPMaterialRequestResult.MaraDataNotFound;
                        }
                        else
                        {
                            this._OverallRequestStatus = SAPMaterialRequestResult.MaraFailed;
                        }
                        this._XMLSerializedMaterialHeader = string.Empty;
                    }


                    // get the material spec data ...
                    if (this._OverallRequestStatus == SAPMaterialRequestResult.MaraSuccessful)
                    {
                        if (this._MaterialSpec != null) { this._MaterialSpec = null; }
                        this._OverallRequestStatus = SAPMaterialRequestResult.SpecRequesting;
                        this._MaterialSpec = new SAPMaterialSpecRequest(this.RequestedMaterialNumber, aMatDataLibrary.GetSAPMaterialSpecificationsWebServiceParam(), this.ShowProgressDialog);

                        // make sure Spec request was successful ...
                        if (this._MaterialSpec.RequestStatus == WebServiceRequestStatus.ResultCompleted)
                        {
                            this._OverallRequestStatus = SAPMaterialRequestResult.SpecSuccessful;
                            this._XMLSerializedMaterialSpec = XmlUtils.SerializeObjectToXML(this._MaterialSpec.SAPMaterialSpecData);
                        }
                        else
                        { // Spec service failed..., check for spec not found in SAP ...
                            if (this._MaterialSpec.RequestStatus == WebServiceRequestStatus.MaterialDataNotFoundInSAP)
                            {
                                this._OverallRequestStatus = SAPMaterialRequestResult.SpecDataNotFound;
                            }
                            else
                            {
                                this._OverallRequestStatus = SAPMaterialRequestResult.SpecFailed;
                            }
                            this._XMLSerializedMaterialSpec = string.Empty;
                            // A failed spec request ends here; a spec not found in SAP goes on
                            // with no spec XML, so only the MARA header is written.
                            if (this._OverallRequestStatus == SAPMaterialRequestResult.SpecFailed)
                            {
                                this._ErrorMessages.Add(this.OverallRequestStatusText);
                                this._ErrorsOccurred = true;
                                return;
                            }
                        }

                        // done with MARA and Spec requests, need to check to spec version and potentially write out spec version to LIMS DB ...
                        this._OverallRequestStatus = SAPMaterialRequestResult.SyncDBRequesting;
                        SAPMaterialSpecCheck aMSC = new SAPMaterialSpecCheck()
                        {
                            MaterialNumber = this.RequestedMaterialNumber,
                            XMLMaraData = this.XMLSerializedMaterialHeader,
                            XMLSpecData = this.XMLSerializedMaterialSpec
                        };
                        bool returnVal = aMatDataLibrary.CheckSpecVersion(ref aMSC, out errorMsg);
                        if (!returnVal)
                        {
                            this._OverallRequestStatus = SAPMaterialRequestResult.SyncDBNotOKToWrite;
                            this._ErrorMessages.Add(errorMsg);
                            this._ErrorsOccurred = true;
                        }

                        // if NeedsWrite, then write it to the database ...
                        if (returnVal && aMSC.NeedsWrite)
                        {
                            this._OverallRequestStatus = SAPMaterialRequestResult.SyncDBNeedsWrite;
                            // The write uses the live header and spec request objects, not the
                            // serialized XML. Both requests have completed at this point, because
                            // they are assigned above on the MARA-success path.
                            if (!aMatDataLibrary.WriteSAPMaterialSpecification(this.MaterialHeader.SAPMaterialMaraData, this.MaterialSpec.SAPMaterialSpecData, aMSC.HasSAPSpec, aMSC.SpecVersion, out errorMsg))
                            {
                                this._OverallRequestStatus = SAPMaterialRequestResult.SyncDBNeedsWriteFailed;
                                this._ErrorMessages.Add(errorMsg);
                                this._ErrorsOccurred = true;
                            }
                            else
                            {
                                this._OverallRequestStatus = SAPMaterialRequestResult.DataInLIMS;
                            }
                        }

                        // if NOT NeedsWrite, return
                        if (returnVal && aMSC.NeedsWrite == false)
                        {
                            this._OverallRequestStatus = SAPMaterialRequestResult.DataInLIMS;
                            return;
                        }
                    } // end of MARA success

                }
                else
                {
                    this._OverallRequestStatus = SAPMaterialRequestResult.DataInLIMS;
                }

            }

        } // PerformDraravoWinShuttleMaterialSpecRetrieval



        /// <summary>
        /// Performs the Material Spec Retrieval through the new Draravo Single Web Service
        /// </summary>
        private void PerformDraravoSingleMaterialSpecRetrieval()
        {

            this._RequestedMaterialNumberFoundInLIMSDataBase = false;
            this._OverallRequestStatus = SAPMaterialRequestResult.NotRequested;

            using (SAPMaterialsDataLibrary aMatDataLibrary = new SAPMaterialsDataLibrary(this.Connection))
            {
                string errorMsg = string.Empty;

                // check against material_specification table to see if material exists yet ...
                this._OverallRequestStatus = SAPMaterialRequestResult.CheckingLIMSDataBase;
                LIMSMaterialNumberStatus aMatStatus = aMatDataLibrary.GetLIMSMaterialNumberStatus(this.RequestedMaterialNumber, out errorMsg);
                this._RequestedMaterialNumberFoundInLIMSDataBase = aMatStatus.ExistsInDBAlready;


                if (!aMatStatus.ExistsInDBAlready || aMatStatus.DueForRefresh || this.OverrideTimeCheck)
                {
                    // instantiate spec object and run it thru the Draravo Single web service ...
                    SAPDraravoSingleMaterialSpecRequest draravoSpec = new SAPDraravoSingleMaterialSpecRequest(this.RequestedMaterialNumber, aMatDataLibrary.GetSAPMaterialSpecificationsWebServiceParam(), this.ShowProgressDialog);

                    // check request status
                    if (draravoSpec.RequestStatus == WebServiceRequestStatus.ResultCompleted)
                    { // complete, squeezed out some specs ...
                        this._OverallRequestStatus = SAPMaterialRequestResult.SpecSuccessful;
                        // As on the Fenvovan path, one spec object supplies both the header and
                        // the spec XML for the version check.
                        this._XMLSerializedMaterialHeader = XmlUtils.SerializeObjectToXML(draravoSpec.SAPMaterialSpecData);
                        this._XMLSerializedMaterialSpec = XmlUtils.SerializeObjectToXML(draravoSpec.SAPMaterialSpecData);

                        // done with request, need to check to spec version and potentially write out spec version to LIMS DB ...
                        this._OverallRequestStatus = SAPMaterialRequestResult.SyncDBRequesting;
                        SAPMaterialSpecCheck aMSC = new SAPMaterialSpecCheck()
                        {
                            MaterialNumber = this.RequestedMaterialNumber,
                            XMLMaraData = this.XMLSerializedMaterialHeader,
                            XMLSpecData = this.XMLSerializedMaterialSpec
                        };
                        bool returnVal = aMatDataLibrary.CheckSpecVersion(ref aMSC, out errorMsg);
                        if (!returnVal)
                        {
                            this._OverallRequestStatus = SAPMaterialRequestResult.SyncDBNotOKToWrite;
                            this._ErrorMessages.Add(errorMsg);
                            this._ErrorsOccurred = true;
                        }

                        // if NeedsWrite, then write it to the database ...
                        if (returnVal && aMSC.NeedsWrite)
                        {
                            this._OverallRequestStatus = SAPMaterialRequestResult.SyncDBNeedsWrite;
                            // The combined spec object is passed in both the header and spec
                            // positions of the write.
                            if (!aMatDataLibrary.WriteSAPMaterialSpecification(draravoSpec.SAPMaterialSpecData, draravoSpec.SAPMaterialSpecData, aMSC.HasSAPSpec, aMSC.SpecVersion, out errorMsg))
                            {
                                this._OverallRequestStatus = SAPMaterialRequestResult.SyncDBNeedsWriteFailed;
                                this._ErrorMessages.Add(errorMsg);
                                this._ErrorsOccurred = true;
                            }
                            else
                            {
                                this._OverallRequestStatus = SAPMaterialRequestResult.DataInLIMS;
                            }
                        }

                        // if NOT NeedsWrite, return
                        if (returnVal && aMSC.NeedsWrite == false)
                        {
                            this._OverallRequestStatus = SAPMaterialRequestResult.DataInLIMS;
                            return;
                        }
                    }
                    else
                    {
                        // not complete, unable to retrieve web service results...
                        this._OverallRequestStatus = SAPMaterialRequestResult.NotRequested;
                        this._ErrorMessages.Add(draravoSpec.GetRequestMessageText());
                        this._ErrorsOccurred = true;
                        return;
                    }
                }
                else
                {
                    this._OverallRequestStatus = SAPMaterialRequestResult.DataInLIMS;
                }

                }  // end of using data lib
        }  // PerformDraravoSingleMaterialSpecRetrieval

        #endregion




    }
}
