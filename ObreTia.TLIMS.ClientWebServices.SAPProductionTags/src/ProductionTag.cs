/*
 * Fetches the cylinder tags for one SAP production order and holds the order's header fields and
 * its cylinders. Construction does the work: InitializeProductionTag normalizes the order number,
 * stores the web service parameters and calls RequestSAPData, which sends the zero-padded order
 * number to the CylinderTags operation of MI_OS_TormeroRequestService. The first returned tag
 * supplies the customer PO, material and sales order numbers, and every tag becomes a Cylinder in
 * ProductionCylinders. Outcomes are reported through RequestStatus and RequestMessages rather than
 * thrown, and the padded SAP-format properties and the lookup DataTable are read after
 * construction.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.Data;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags.DraravoSAPTormeroRequest;

namespace ObreTia.TLIMS.ClientWebServices.SAPProductionTags
{
    public class ProductionTag : BaseSAPWebServiceRequest
    {
        #region Constructor(s)
        /// <summary>
        /// Runs the SAP request without a wait form.
        /// </summary>
        public ProductionTag(string aProductionOrderNumber, SAPWebServiceParam webServiceParamters)
        {
            InitializeProductionTag(aProductionOrderNumber, webServiceParamters, false);
        }

        public ProductionTag(string aProductionOrderNumber, SAPWebServiceParam webServiceParameters, bool showWaitForm)
        {
            InitializeProductionTag(aProductionOrderNumber, webServiceParameters, showWaitForm);
        }

        /// <summary>
        /// Convert.ToInt32 strips leading zeros, so "000012345" is kept as "12345". A non-numeric
        /// or out-of-range value throws, as do null parameters, and both land in the catch, which
        /// sets status Invalid and records the exception text. RequestSAPData catches exceptions
        /// from its own request body, so those are reported there instead.
        /// </summary>
        private void InitializeProductionTag(string aProductionOrderNumber, SAPWebServiceParam webServiceParameters, bool showWaitForm)
        {
            try
            {
                int productionOrderNumber = Convert.ToInt32(aProductionOrderNumber);
                this._ProductionOrderNumber = productionOrderNumber.ToString();
                if (webServiceParameters != null)
                {
                    base.WebServiceParameters = webServiceParameters;
                }
                else
                {
                    throw new Exception(cs_InitializeErrorMsg_ParamsInvalid);
                }

                RequestSAPData(showWaitForm);
            }
            catch (Exception ex)
            {
                this.RequestStatus = WebServiceRequestStatus.Invalid;
                base.RequestMessages.Add(ex.Message);
            }
        }
        #endregion

        #region Private Variables
        string _ProductionOrderNumber;
        string _SalesOrderNumber;
        string _CustomerPONumber;
        string _MaterialNumber;
        /// <summary>
        /// Starts as an empty list, so a tag whose request fails still exposes an empty collection.
        /// </summary>
        private CylinderList _ProductionCylinders = new CylinderList();
        #endregion

        #region SAP Data Properties
        [System.ComponentModel.Description("Production Order #")]
        public string ProductionOrderNumber
        {
            get { return _ProductionOrderNumber; }
        }
        [System.ComponentModel.Description("Sales Order #")]
        public string SalesOrderNumber
        {
            get { return _SalesOrderNumber; }
            // Keeps the integer form of the value, so "0000054321" becomes "54321". Any value that
            // Convert.ToInt32 rejects is stored as an empty string instead.
            set
            {
                string salesOrderNumber = string.Empty;
                try
                {
                    salesOrderNumber = Convert.ToInt32(value).ToString();
                }
                catch { }
                _SalesOrderNumber = salesOrderNumber;
            }
        }
        [System.ComponentModel.Description("Customer PO #")]
        public string CustomerPONumber
        {
            get { return _CustomerPONumber; }
            set { _CustomerPONumber = value; }
        }
        [System.ComponentModel.Description("Production Cylinders")]
        public CylinderList ProductionCylinders
        {
            get { return _ProductionCylinders; }
            set { _ProductionCylinders = value; }
        }
        [System.ComponentModel.Description("SAP Material #")]
        public string MaterialNumber
        {
            get { return _MaterialNumber; }
            // Numeric values lose their leading zeros. Text that Int32.TryParse rejects, including
            // numbers above int range, is stored unchanged. Assigning the current value does
            // nothing.
            set
            {
                if (_MaterialNumber != value)
                {
                    int number = 0;
                    if (Int32.TryParse(value, out number))
                    {
                        _MaterialNumber = number.ToString();
                    }
                    else
                    {
                        _MaterialNumber = value;
                    }
                }
            }
        }
        #endregion

        #region SAP Data Utility Properties
        [System.ComponentModel.Description("Production # (SAP Format)")]
        public string ProductionOrderNumberSAPFormat
        {
            get
            {
                string productionOrderNumber = string.Empty;
                if (!string.IsNullOrEmpty(_ProductionOrderNumber)) { productionOrderNumber = _ProductionOrderNumber; }
                // PadLeft restores the fixed width, so "123456" gives "000000123456". A null or
                // empty number gives twelve zeros, and a value already 12 or more characters long
                // is returned unchanged.
                return productionOrderNumber.PadLeft(12, '0');
            }
        }
        [System.ComponentModel.Description("Sales Order # (SAP Format)")]
        public string SalesOrderNumberSAPFormat
        {
            get
            {
                string salesOrder = string.Empty;
                if (!string.IsNullOrEmpty(_SalesOrderNumber)) { salesOrder = _SalesOrderNumber; }
                // Same padding to 10 characters, so "54321" becomes "0000054321".
                return salesOrder.PadLeft(10, '0');
            }
        }
        [System.ComponentModel.Description("Material Number (SAP Format)")]
        public string MaterialNumberSAPFormat
        {
            get
            {
                string materialNumber = string.Empty;
                if (!string.IsNullOrEmpty(_MaterialNumber)) { materialNumber = _MaterialNumber; }
                // Padded to 18 characters. Non-numeric material numbers kept by the setter are
                // padded the same way.
                return materialNumber.PadLeft(18, '0');
            }
        }
        #endregion

        #region Utility Functions
        /// <summary>
        /// Lists every cylinder currently in ProductionCylinders, with no exception filtering, as
        /// CylinderID and BarcodeID rows.
        /// </summary>
        public DataTable GetProductionCylindersLookupListDataTable()
        {
            DataTable results = GetEmptyProductionTagCylindersLookupListTable();

            foreach (Cylinder item in this.ProductionCylinders)
            {
                results.Rows.Add(new object[] { item.CylinderID, item.CylinderBarcodeID });
            }

            return results;
        }

        private static DataTable GetEmptyProductionTagCylindersLookupListTable()
        {
            return new DataTable()
            {
                Columns = 
                {
                    {"CylinderID", typeof(string)},
                    {"BarcodeID", typeof(string)}
                }
            };
        }
        #endregion

        #region Shared Constants
        private const string cs_StatusPanelMsg_Initializing = "Initializing web service parameters...";
        /// <summary>
        /// {0} here and in the not-found message is filled with ProductionOrderNumber, the unpadded
        /// form.
        /// </summary>
        private const string cs_StatusPanelMsg_Requesting = "Requesting SAP Production Order #{0}";
        private const string cs_InitializeErrorMsg_ParamsInvalid = "Web Service Parameters are invalid.";
        private const string cs_RequestDataErrorMsg_DataNotFound = "Production Order #{0} not found in SAP Web Services";
        private const string cs_RequestDataErrorMsg_ValidationFailed = "Validation error(s) occurred. Could not run SAP Web Service.";
        #endregion

        #region Get SAP Data
        /// <summary>
        /// Messages are cleared first so that they describe only this request. The wait form is
        /// shown before the try and closed in finally, so it closes on success, on validation
        /// failure and on exceptions alike. SetWaitFormDescription relies on ShowForm having run,
        /// which is why every use is guarded by showWaitForm.
        /// </summary>
        private void RequestSAPData(bool showWaitForm)
        {
            base.RequestMessages.Clear();
            if (showWaitForm)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(WebServiceWaitForm));
                DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(cs_StatusPanelMsg_Initializing);
            }
            try
            {
                // Each path below replaces this Initialized status with DataRetrieved, DataNotFond
                // or Invalid.
                this.RequestStatus = WebServiceRequestStatus.Initialized;
                if (ValidateRequredParameters())
                {
                    using (DraravoSAPTormeroRequest.MI_OS_TormeroRequestService webService = new DraravoSAPTormeroRequest.MI_OS_TormeroRequestService())
                    {
                        //use web services user account
                        ICredentials credentials = new NetworkCredential(((BaseSAPWebServiceParam)this.WebServiceParameters).UserName, ((BaseSAPWebServiceParam)this.WebServiceParameters).Password);
                        webService.Credentials = credentials;
                        // The URL from the parameters replaces the endpoint the generated client
                        // reads from settings in its constructor.
                        webService.Url = ((BaseSAPWebServiceParam)this.WebServiceParameters).URL;
                        DT_CylinderTagsRequest request = new DT_CylinderTagsRequest();
                        // SAP receives the 12-digit zero-padded order number, not the normalized
                        // one stored in _ProductionOrderNumber.
                        request.ProductionOrder = ProductionOrderNumberSAPFormat;
                        if (showWaitForm)
                        {
                            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(string.Format(cs_StatusPanelMsg_Requesting, ProductionOrderNumber));
                        }
                        // Synchronous SOAP call. Network or SOAP faults propagate to the catch
                        // below and become status Invalid with the exception message.
                        var response = webService.CylinderTags(request);

                        // A null CylinderTag array means no tags came back for the order. A
                        // non-null empty array still counts as DataRetrieved and leaves the header
                        // fields and any existing cylinders untouched.
                        if (response.CylinderTag != null)
                        {
                            int count = 0;
                            foreach (var item in response.CylinderTag)
                            {
                                // Header fields are taken from the first tag only, and the values
                                // on later tags are ignored. Clearing the list at this point means
                                // any cylinders already held are replaced rather than appended to.
                                if (count == 0)
                                {
                                    this.CustomerPONumber = item.CustomerPONum;
                                    this.MaterialNumber = item.MaterialNum;
                                    this.SalesOrderNumber = item.SalesOrderNum;
                                    if (this.ProductionCylinders.Count > 0)
                                    {
                                        this.ProductionCylinders.Clear();
                                    }
                                }

                                // Only the cylinder number, barcode and fill date are copied from
                                // each tag. The tag's production order and material fields are not
                                // stored on the cylinder.
                                Cylinder cylinder = new Cylinder();
                                cylinder.CylinderID = item.CylinderNum;
                                cylinder.CylinderBarcodeID = item.CylinderBarcode;
                                cylinder.FillDate = item.FillDate;
                                this.ProductionCylinders.Add(cylinder);

                                count++;
                            }

                            this.RequestStatus = WebServiceRequestStatus.DataRetrieved;
                        }
                        else
                        {
                            this.RequestStatus = WebServiceRequestStatus.DataNotFond;
                            base.RequestMessages.Add(string.Format(cs_RequestDataErrorMsg_DataNotFound, this.ProductionOrderNumber));
                        }
                    }
                }
                else
                {
                    this.RequestStatus = WebServiceRequestStatus.Invalid;
                    base.RequestMessages.Add(cs_RequestDataErrorMsg_ValidationFailed);
                }
            }
            catch (Exception ex)
            {
                this.RequestStatus = WebServiceRequestStatus.Invalid;
                base.RequestMessages.Add(ex.Message);
            }
            finally
            {
                if (showWaitForm)
                {
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                }
            }

        }
        #endregion
    }
}
