/*
 * Holds cylinder and delivery data for SAP production tags and delivery orders, and turns it into
 * DataTables for lists and lookups. Creating a DeliveryInfo checks the delivery number and web
 * service parameters, then calls the Tormero request service's ShipmentDetails for that order. The
 * reply fills the bill-to and ship-to fields and then the master DeliveryCylinders list. After
 * that, each DeliveryItem takes its cylinders from that master list by lot. Failures are not
 * thrown to the caller; they are recorded in RequestStatus and RequestMessages. CylinderList
 * separately holds production Cylinder records and searches them by ID or barcode without regard
 * to case or outer spaces.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.ClientWebServices.SAPProductionTags
{
    /// <summary>
    /// One production cylinder record. Only CylinderID changes its input on set; the Quavilor flags
    /// are worked out from its stored length each time they are read.
    /// </summary>
    public class Cylinder
    {
        private string _FillDate;
        private string _CylinderID;
        private string _CylinderBarcodeID;
        private string _ProductionOrder;
        private string _MaterialNumber;
        private int? _ProdFillOrder;
        private string _ProdManifold;
        private string _ProdLocation;
        private string _ProdStation;
        private string _ProdAccumulator;

        [Description("Fill Date")]
        public string FillDate
        {
            get { return _FillDate; }
            set { _FillDate = value; }
        }

        [Description("Cylinder #")]
        public string CylinderID
        {
            get
            {
                return _CylinderID;
            }
            set
            {
                // Stores the ID trimmed and in upper case, so "  ab12 " is stored as "AB12" and
                // later comparisons see one form. Null is stored as null, not as an empty string.
                if (value != null)
                    _CylinderID = value.Trim().ToUpper();
                else
                    _CylinderID = value;
            }
        }

        [Description("Cylinder # Character Count")]
        public int CylinderIDCharCount
        {
            get
            {
                // A null ID counts as zero characters, so IsOKForQuavilor is true for a cylinder
                // with no ID.
                if (_CylinderID == null)
                    return 0;
                return _CylinderID.Length;
            }
        }

        [Description("Is Cylinder ID # OK for Quavilor Use?")]
        public bool IsOKForQuavilor
        {
            get
            {
                // Counts the trimmed, upper-cased stored ID, so "AB12345678" has 10 characters and
                // gives false, while a 9-character ID gives true.
                return CylinderIDCharCount < 10;
            }
        }

        [Description("Is Cylinder ID # OK for Quavilor Use (Text)?")]
        public string IsOKForQuavilorText
        {
            get
            {
                if (IsOKForQuavilor)
                {
                    return "OK";
                }
                else
                {
                    // This text is shown whenever the ID has 10 or more characters.
                    return "NOT FOR SAS";
                }
            }
        }

        [Description("Cylinder Barcode #")]
        public string CylinderBarcodeID
        {
            get { return _CylinderBarcodeID; }
            set { _CylinderBarcodeID = value; }
        }
        public string ProductionOrder
        {
            get { return _ProductionOrder; }
            set { _ProductionOrder = value; }
        }
        public string MaterialNumber
        {
            get { return _MaterialNumber; }
            set { _MaterialNumber = value; }
        }
        public int? ProdFillOrder
        {
            get { return _ProdFillOrder; }
            set { _ProdFillOrder = value; }
        }
        public string ProdManifold
        {
            get { return _ProdManifold; }
            set { _ProdManifold = value; }
        }
        public string ProdLocation
        {
            get { return _ProdLocation; }
            set { _ProdLocation = value; }
        }
        public string ProdStation
        {
            get { return _ProdStation; }
            set { _ProdStation = value; }
        }
        public string ProdAccumulator
        {
            get { return _ProdAccumulator; }
            set { _ProdAccumulator = value; }
        }
    }

    /// <summary>
    /// A bindable list of production cylinders that can build DataTables for grids. The fn_
    /// constants name the DataTable columns, so code that reads those columns by name depends on
    /// them staying the same.
    /// </summary>
    public class CylinderList : BindingList<Cylinder>
    {
        public const string fn_Selected = "Selected";
        public const string fn_CylinderID = "CylinderID";
        public const string fn_CylinderBarcodeID = "CylinderBarcodeID";
        public const string fn_FillDate = "FillDate";
        public const string fn_ProductionOrder = "ProductionOrder";
        public const string fn_MaterialNumber = "MaterialNumber";
        public const string fn_ProdFillOrder = "ProdFillOrder";
        public const string fn_ProdManifold = "ProdManifold";
        public const string fn_ProdLocation = "ProdLocation";
        public const string fn_ProdStation = "ProdStation";
        public const string fn_ProdAccumulator = "ProdAccumulator";
        public CylinderList()
                : base()
        {
        }

        /// <summary>
        /// Passing a list to this constructor makes the BindingList wrap it rather than copy it, so
        /// changes made through either one are seen in both.
        /// </summary>
        public CylinderList(IList<Cylinder> list)
                : base(list: list)
        {
        }

        /// <summary>
        /// Returns true as soon as one cylinder has an ID that is not null, empty or blank. An
        /// empty list, or one where every ID is blank, returns false.
        /// </summary>
        public bool DoesListHaveValidCylinderIDs()
        {
            foreach (var tmpCyl in Items)
            {
                if (!string.IsNullOrWhiteSpace(tmpCyl.CylinderID))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the index of the first cylinder whose ID equals aCylinderID, ignoring case and
        /// leading or trailing spaces, or -1 if none does. The argument, and the ID of each item
        /// checked before a match, must not be null, because Trim is called on both.
        /// </summary>
        public int FindIndexByCylinderID(string aCylinderID)
        {
            int retVal = -1;
            for (int i = 0; i < Items.Count; i++)
            {
                // Both sides are trimmed and upper-cased, so " ab12" finds a stored "AB12".
                if (Items[i].CylinderID.Trim().ToUpper() == aCylinderID.Trim().ToUpper())
                {
                    retVal = i;
                    break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Uses the same matching as FindIndexByCylinderID but returns the first matching Cylinder,
        /// or null when nothing matches.
        /// </summary>
        public Cylinder GetCylinderTagByCylinderID(string aCylinderID)
        {
            Cylinder retVal = null;
            foreach (var tmpCyl in Items)
            {
                if (tmpCyl.CylinderID.Trim().ToUpper() == aCylinderID.Trim().ToUpper())
                {
                    retVal = tmpCyl;
                    break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Matches the barcode ID in the same way, ignoring case and outer spaces. Barcode IDs are
        /// stored exactly as given, so only this comparison makes the match case-insensitive, and
        /// every barcode checked must be non-null.
        /// </summary>
        public int FindIndexByCylinderBarcodeID(string aCylinderBarcodeID)
        {
            int retVal = -1;
            for (int i = 0; i < Items.Count; i++)
            {
                if (Items[i].CylinderBarcodeID.Trim().ToUpper() == aCylinderBarcodeID.Trim().ToUpper())
                {
                    retVal = i;
                    break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Returns the first cylinder whose barcode matches under the rules of
        /// FindIndexByCylinderBarcodeID, or null when none does.
        /// </summary>
        public Cylinder GetCylinderTagByCylinderBarcodeID(string aCylinderBarcodeID)
        {
            Cylinder retVal = null;
            foreach (var tmpCyl in Items)
            {
                if (tmpCyl.CylinderBarcodeID.Trim().ToUpper() == aCylinderBarcodeID.Trim().ToUpper())
                {
                    retVal = tmpCyl;
                    break;
                }
            }
            return retVal;
        }

        public System.Data.DataTable GetCylindersAsSelectableDataTable()
        {
            // Builds the table with every row already marked as selected.
            return GetCylindersAsSelectableDataTable(true);
        }

        /// <summary>
        /// Builds one row per cylinder, in list order, with the Selected column set to isSelected
        /// on every row.
        /// </summary>
        public System.Data.DataTable GetCylindersAsSelectableDataTable(bool isSelected)
        {
            var retVal = new System.Data.DataTable();

            retVal.Columns.Add(fn_Selected, typeof(bool));
            retVal.Columns.Add(fn_CylinderID, typeof(string));
            retVal.Columns.Add(fn_CylinderBarcodeID, typeof(string));
            retVal.Columns.Add(fn_FillDate, typeof(string));
            retVal.Columns.Add(fn_ProductionOrder, typeof(string));
            retVal.Columns.Add(fn_MaterialNumber, typeof(string));
            retVal.Columns.Add(fn_ProdFillOrder, typeof(int));
            retVal.Columns.Add(fn_ProdLocation, typeof(string));
            retVal.Columns.Add(fn_ProdManifold, typeof(string));
            retVal.Columns.Add(fn_ProdStation, typeof(string));
            retVal.Columns.Add(fn_ProdAccumulator, typeof(string));

            foreach (var tmpCyl in Items)
            {
                // Rows.Add fills the columns by position, so the values here must stay in the same
                // order as the columns above. Note that ProdLocation comes before ProdManifold in
                // both the columns and the values.
                retVal.Rows.Add(isSelected, tmpCyl.CylinderID, tmpCyl.CylinderBarcodeID, tmpCyl.FillDate, tmpCyl.ProductionOrder, tmpCyl.MaterialNumber, tmpCyl.ProdFillOrder, tmpCyl.ProdLocation, tmpCyl.ProdManifold, tmpCyl.ProdStation, tmpCyl.ProdAccumulator);
            }

            return retVal;
        }

        public System.Data.DataTable GetCylindersWithProductionMaterialsAsSelctedDataTable(string productionOrder, string materialNumber)
        {
            // Builds the table with every row already marked as selected.
            return GetCylindersWithProductionMaterialsAsSelctedDataTable(true, productionOrder, materialNumber);
        }
        /// <summary>
        /// Same layout as GetCylindersAsSelectableDataTable, except that every row gets the
        /// productionOrder and materialNumber passed in. The values each cylinder holds for those
        /// two fields are ignored.
        /// </summary>
        public System.Data.DataTable GetCylindersWithProductionMaterialsAsSelctedDataTable(bool isSelected, string productionOrder, string materialNumber)
        {
            var retVal = new System.Data.DataTable();

            retVal.Columns.Add(fn_Selected, typeof(bool));
            retVal.Columns.Add(fn_CylinderID, typeof(string));
            retVal.Columns.Add(fn_CylinderBarcodeID, typeof(string));
            retVal.Columns.Add(fn_FillDate, typeof(string));
            retVal.Columns.Add(fn_ProductionOrder, typeof(string));
            retVal.Columns.Add(fn_MaterialNumber, typeof(string));
            retVal.Columns.Add(fn_ProdFillOrder, typeof(int));
            retVal.Columns.Add(fn_ProdLocation, typeof(string));
            retVal.Columns.Add(fn_ProdManifold, typeof(string));
            retVal.Columns.Add(fn_ProdStation, typeof(string));
            retVal.Columns.Add(fn_ProdAccumulator, typeof(string));

            foreach (var tmpCyl in Items)
            {
                // The fifth and sixth values are the method's arguments, not the cylinder's own
                // fields, so every row shares one order and one material number.
                retVal.Rows.Add(isSelected, tmpCyl.CylinderID, tmpCyl.CylinderBarcodeID, tmpCyl.FillDate, productionOrder, materialNumber, tmpCyl.ProdFillOrder, tmpCyl.ProdLocation, tmpCyl.ProdManifold, tmpCyl.ProdStation, tmpCyl.ProdAccumulator);
            }

            return retVal;
        }

        /// <summary>
        /// Produces a two-column lookup table with one row per cylinder, pairing each cylinder ID
        /// with its barcode ID.
        /// </summary>
        public System.Data.DataTable GetProductionCylindersLookupListDataTable()
        {
            var retVal = GetEmptyProductionTagCylindersLookupListTable();

            foreach (var tmpCyl in Items)
            {
                retVal.Rows.Add(tmpCyl.CylinderID, tmpCyl.CylinderBarcodeID);
            }

            return retVal;
        }

        static System.Data.DataTable GetEmptyProductionTagCylindersLookupListTable()
        {
            // The second column is named "BarcodeID", not fn_CylinderBarcodeID, so code that reads
            // this table must use that literal name.
            return new System.Data.DataTable {
                Columns = { { fn_CylinderID, typeof(string) },{ "BarcodeID", typeof(string) } }
            };
        }
    }

    /// <summary>
    /// The master list of every cylinder in one delivery, loaded from the web service reply.
    /// DeliveryItemCylinders lists are built from it by lot number.
    /// </summary>
    public class DeliveryCylinders
    : BindingList<DeliveryItemCylinder>
    {
        public DeliveryCylinders()
                : base()
        {
        }

        public DeliveryCylinders(IList<DeliveryItemCylinder> list)
                : base(list: list)
        {
        }

        /// <summary>
        /// Returns a new list holding the cylinders whose LotNumber equals aLotNumber, using
        /// current-culture comparison that ignores case. If aLotNumber is null nothing matches, but
        /// each cylinder's own LotNumber must be non-null because Equals is called on it.
        /// </summary>
        public DeliveryItemCylinders GetCylindersByLotNumber(string aLotNumber)
        {
            var retVal = new DeliveryItemCylinders();
            foreach (var tmpCyl in this.Items)
            {
                if (tmpCyl.LotNumber.Equals(aLotNumber, StringComparison.CurrentCultureIgnoreCase))
                {
                    retVal.Add(tmpCyl);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Replaces the whole contents with one DeliveryItemCylinder per entry in the reply, kept
        /// in the reply's order. The cylinders array must not be null, because its Length is read.
        /// </summary>
        public void LoadCylindersFromDeliveryWebService(DraravoSAPTormeroRequest.DT_Cylinder[] cylinders)
        {
            // Clearing and adding through Items works on the inner list directly, so no
            // ListChanged events are raised for bound controls during the load.
            this.Items.Clear();

            for (int i = 0; i < cylinders.Length; i++)
            {
                var tmpCyl = new DeliveryItemCylinder();
                tmpCyl.LoadCylinderFromDeliveryCylinder(cylinders[i]);
                this.Items.Add(tmpCyl);
            }
        }
    }

    /// <summary>
    /// Fetches one SAP delivery order when it is constructed and exposes its addresses, line items
    /// and cylinders. No exception leaves the constructor; the result is read from RequestStatus
    /// and RequestMessages afterwards.
    /// </summary>
    public class DeliveryInfo
    : BaseSAPWebServiceRequest
    {
        private const string cs_StatusPanelMsg_Initializing = "Initializing web service parameters...";
        /// <summary>
        /// Format string; {0} is replaced with the delivery order number while the request runs.
        /// </summary>
        private const string cs_StatusPanelMsg_Requesting = "Requesting SAP Delivery Order #{0}";

        private const string cs_InitializeErrorMsg_ParamsInvalid = "Web Service Parameters are invalid.";

        /// <summary>
        /// Format string; {0} is replaced with the delivery order number when the service returns
        /// no delivery.
        /// </summary>
        private const string cs_RequestDataErrorMsg_DataNotFound = "Delivery Order #{0} not found in SAP Web Services";
        private const string cs_RequestDataErrorMsg_ValidationFailed = "Validation error(s) occurred. Could not run SAP Web Service.";

        private string _DeliveryOrderNumber;
        private string _ShipDate;
        private string _OrderDate;
        private string _INCOTerms;

        private string _BillToCustomerNumberSAPFormat;
        private string _BillToCustomerName;
        private string _BillToStreet;
        private string _BillToCity;
        private string _BillToState;
        private string _BillToZipcode;

        private string _ShipToCustomerNumberSAPFormat;
        private string _ShipToCustomerName;
        private string _ShipToCustomerStreet;
        private string _ShipToCity;
        private string _ShipToState;
        private string _ShipToZipcode;

        /// <summary>
        /// Created up front so RequestSAPData can load into it without checking for null.
        /// </summary>
        private DeliveryItems _LineItems = new DeliveryItems();
        /// <summary>
        /// Must be loaded before LineItems, because each line item takes its cylinders from this
        /// list.
        /// </summary>
        private DeliveryCylinders _AllCylinders = new DeliveryCylinders();

        public DeliveryInfo(string aDeliveryNumber, SAPWebServiceParam webServiceParamters)
        {
            InitializeDeliveryInfo(aDeliveryNumber, webServiceParamters, false);
        }

        public DeliveryInfo(string aDeliveryNumber, SAPWebServiceParam webServiceParameters, bool showWaitForm)
        {
            InitializeDeliveryInfo(aDeliveryNumber, webServiceParameters, showWaitForm);
        }

        /// <summary>
        /// Normalizes the number, stores the parameters and then runs the request. Any exception
        /// thrown here, including a non-numeric delivery number or null parameters, is caught and
        /// recorded as RequestError, and in that case no request is sent.
        /// </summary>
        private void InitializeDeliveryInfo(string aDeliveryNumber, SAPWebServiceParam webServiceParameters, bool showWaitForm)
        {
            try
            {
                // Going through int removes leading zeros, so "0004711" becomes "4711". A value
                // that is not a whole number, or that is too large for an int, throws and ends up
                // in the catch block.
                int tmpDelNum = Convert.ToInt32(aDeliveryNumber);
                _DeliveryOrderNumber = tmpDelNum.ToString();

                if (webServiceParameters != null)
                {
                    this.WebServiceParameters = webServiceParameters;
                }
                else
                {
                    throw new Exception(cs_InitializeErrorMsg_ParamsInvalid);
                }

                RequestSAPData(showWaitForm);
            }
            catch (Exception ex)
            {
                this.RequestStatus = WebServiceRequestStatus.RequestError;
                this.RequestMessages.Add(ex.Message);
            }
        }

        [Description("Delivery Order #")]
        public string DeliveryOrderNumber
        {
            get { return _DeliveryOrderNumber; }
        }

        [Description("Delivery Order # (SAP Format)")]
        public string DeliveryOrderNumberSAPFormat
        {
            get
            {
                // Before the number is set, the result is all zeros.
                string retVal = string.Empty;

                if (!string.IsNullOrEmpty(_DeliveryOrderNumber))
                {
                    retVal = _DeliveryOrderNumber;
                }

                // Pads the number to the 10-digit form the service expects, so "4711" becomes
                // "0000004711".
                return retVal.PadLeft(10, '0');
            }
        }

        [Description("Ship Date Text Format")]
        public string ShipDate
        {
            get { return _ShipDate; }
            set { _ShipDate = value; }
        }

        [Description("Order Date Text Format")]
        public string OrderDate
        {
            get { return _OrderDate; }
            set { _OrderDate = value; }
        }
        public string INCOTerms
        {
            get { return _INCOTerms; }
            set { _INCOTerms = value; }
        }

        [Description("SAP Format Bill To Customer #")]
        public string BillToCustomerNumberSAPFormat
        {
            get { return _BillToCustomerNumberSAPFormat; }
            set { _BillToCustomerNumberSAPFormat = value; }
        }

        [Description("Non-0 Leading Bill To Customer #")]
        public string BillToCustomerNumber
        {
            get
            {
                if (!string.IsNullOrEmpty(_BillToCustomerNumberSAPFormat))
                {
                    // Strips the leading zeros from the SAP form, so "0000012345" gives "12345". A
                    // null or empty stored value gives an empty string.
                    return _BillToCustomerNumberSAPFormat.TrimStart('0');
                }

                return string.Empty;
            }
        }

        [Description("Bill To Customer Name")]
        public string BillToCustomerName
        {
            get { return _BillToCustomerName; }
            set { _BillToCustomerName = value; }
        }

        [Description("Bill To Street")]
        public string BillToStreet
        {
            get { return _BillToStreet; }
            set { _BillToStreet = value; }
        }

        [Description("Bill To City")]
        public string BillToCity
        {
            get { return _BillToCity; }
            set { _BillToCity = value; }
        }

        [Description("Bill To State")]
        public string BillToState
        {
            get { return _BillToState; }
            set { _BillToState = value; }
        }

        [Description("Bill To Zip/Postal Code")]
        public string BillToZipcode
        {
            get { return _BillToZipcode; }
            set { _BillToZipcode = value; }
        }

        [Description("Ship To Customer Number SAP Format")]
        public string ShipToCustomerNumberSAPFormat
        {
            get { return _ShipToCustomerNumberSAPFormat; }
            set { _ShipToCustomerNumberSAPFormat = value; }
        }
        public string ShipToCustomerNumber
        {
            get
            {
                if (!string.IsNullOrEmpty(_ShipToCustomerNumberSAPFormat))
                {
                    // Same leading-zero removal as BillToCustomerNumber.
                    return _ShipToCustomerNumberSAPFormat.TrimStart('0');
                }

                return string.Empty;
            }
        }
        public string ShipToCustomerName
        {
            get { return _ShipToCustomerName; }
            set { _ShipToCustomerName = value; }
        }
        public string ShipToCustomerStreet
        {
            get { return _ShipToCustomerStreet; }
            set { _ShipToCustomerStreet = value; }
        }
        public string ShipToCity
        {
            get { return _ShipToCity; }
            set { _ShipToCity = value; }
        }
        public string ShipToState
        {
            get { return _ShipToState; }
            set { _ShipToState = value; }
        }
        public string ShipToZipcode
        {
            get { return _ShipToZipcode; }
            set { _ShipToZipcode = value; }
        }

        [Description("Shipment Line Items")]
        public DeliveryItems LineItems
        {
            get { return _LineItems; }
            set { _LineItems = value; }
        }

        [Description("All Shipment Info Cylinders")]
        public DeliveryCylinders AllCylinders
        {
            get { return _AllCylinders; }
            set { _AllCylinders = value; }
        }

        /// <summary>
        /// Runs the ShipmentDetails call and fills this object from the reply. RequestMessages is
        /// cleared first, so after the call it holds only this request's messages. The finally
        /// block closes the wait form on every path once it has been shown.
        /// </summary>
        private void RequestSAPData(bool showWaitForm)
        {
            this.RequestMessages.Clear();

            if (showWaitForm)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(ObreTia.TLIMS.ClientWebServices.WebServiceWaitForm));
                DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(cs_StatusPanelMsg_Initializing);
            }

            try
            {
                // Starts from NotRequested, so each path below sets the final status to
                // RequestSuccess, DataNotFound or RequestError.
                this.RequestStatus = WebServiceRequestStatus.NotRequested;

                if (base.ValidateRequredParameters())
                {
                    using (var mi_os_TormeroRequestService = new DraravoSAPTormeroRequest.MI_OS_TormeroRequestService())
                    {
                        // The parameters are cast to BaseSAPWebServiceParam to read the user name,
                        // password and URL. Parameters of any other type throw
                        // InvalidCastException, which the catch below records as RequestError.
                        var sapParameters = (BaseSAPWebServiceParam)WebServiceParameters;
                        System.Net.ICredentials networkCredential = new System.Net.NetworkCredential(sapParameters.UserName, sapParameters.Password);
                        mi_os_TormeroRequestService.Credentials = networkCredential;
                        mi_os_TormeroRequestService.Url = (sapParameters.URL);

                        var request = new DraravoSAPTormeroRequest.DT_DeliveryRequest();
                        // Sends the zero-padded 10-digit number rather than the stored form
                        // without leading zeros.
                        request.DeliveryNumber = this.DeliveryOrderNumberSAPFormat;

                        if (showWaitForm)
                            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(string.Format(cs_StatusPanelMsg_Requesting, DeliveryOrderNumber));

                        DraravoSAPTormeroRequest.DT_Delivery response = mi_os_TormeroRequestService.ShipmentDetails(request);
                        if (response != null)
                        {
                            // Address blocks are copied only when present. A missing block leaves
                            // the earlier values of those properties as they were.
                            if (response.BillTo != null)
                            {
                                this.BillToCustomerNumberSAPFormat = response.BillTo.CustomerNum;
                                this.BillToCustomerName = response.BillTo.CustomerName;
                                this.BillToStreet = response.BillTo.Street;
                                this.BillToCity = response.BillTo.City;
                                this.BillToState = response.BillTo.State;
                                this.BillToZipcode = response.BillTo.Zip;
                            }

                            if (response.ShipTo != null)
                            {
                                this.ShipToCustomerNumberSAPFormat = response.ShipTo.CustomerNum;
                                this.ShipToCustomerName = response.ShipTo.CustomerName;
                                this.ShipToCustomerStreet = response.ShipTo.Street;
                                this.ShipToCity = response.ShipTo.City;
                                this.ShipToState = response.ShipTo.State;
                                this.ShipToZipcode = response.ShipTo.Zip;
                            }

                            // The master cylinder list is filled first because
                            // LoadDeliveryItemsFromWebServiceArray assigns cylinders to each line
                            // by matching lot numbers in it. Both arrays in the reply must be
                            // non-null, or the load throws and the catch records RequestError.
                            this.AllCylinders.LoadCylindersFromDeliveryWebService(response.Cylinders);

                            this.LineItems.LoadDeliveryItemsFromWebServiceArray(response.Items, this.AllCylinders);

                            // Success is set only after both loads finish, so an exception partway
                            // through leaves RequestError, not RequestSuccess.
                            this.RequestStatus = WebServiceRequestStatus.RequestSuccess;
                        }
                        else
                        {
                            this.RequestStatus = WebServiceRequestStatus.DataNotFound;
                            RequestMessages.Add(string.Format(cs_RequestDataErrorMsg_DataNotFound, this.DeliveryOrderNumber));
                        }
                    }
                }
                else
                {
                    this.RequestStatus = WebServiceRequestStatus.RequestError;
                    RequestMessages.Add(cs_RequestDataErrorMsg_ValidationFailed);
                }
            }
            catch (Exception ex)
            {
                this.RequestStatus = WebServiceRequestStatus.RequestError;
                this.RequestMessages.Add(ex.Message);
            }
            finally
            {
                if (showWaitForm)
                {
                    // Closes the splash form that was opened only when showWaitForm was true.
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                }
            }
        }

        /// <summary>
        /// Flattens the delivery into one row per cylinder for each line item, with Selected
        /// starting as false. A cylinder whose lot matches several line items appears once under
        /// each of them.
        /// </summary>
        public System.Data.DataTable GetDeliveryCylindersSelectList()
        {
            var retVal = GetEmptyDeliveryCylindersSelectListTable();

            foreach (var tmpLine in this.LineItems)
            {
                // Line items without cylinders add no rows.
                if (tmpLine.Cylinders.Count > 0)
                {
                    foreach (var tmpCyl in tmpLine.Cylinders)
                    {
                        // Rows.Add fills by position: the line number as text, the material number
                        // without leading zeros, the description, then the cylinder number and its
                        // lot number in the last two columns.
                        retVal.Rows.Add(false, tmpLine.LineNumber.ToString(), tmpLine.ItemMaterialNumber, tmpLine.Description, tmpCyl.CylinderNumber, tmpCyl.LotNumber);
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Same rows as GetDeliveryCylindersSelectList, but without the Selected column, for
        /// read-only lookups.
        /// </summary>
        public System.Data.DataTable GetDeliveryCylindersLookupList()
        {
            var retVal = GetEmptyDeliveryCylindersLookupListTable();

            foreach (var tmpLine in this.LineItems)
            {
                if (tmpLine.Cylinders.Count > 0)
                {
                    foreach (var tmpCyl in tmpLine.Cylinders)
                    {
                        retVal.Rows.Add(tmpLine.LineNumber.ToString(), tmpLine.ItemMaterialNumber, tmpLine.Description, tmpCyl.CylinderNumber, tmpCyl.LotNumber);
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The column order here must match the value order in GetDeliveryCylindersSelectList.
        /// </summary>
        System.Data.DataTable GetEmptyDeliveryCylindersSelectListTable()
        {
            return new System.Data.DataTable
            {
                Columns = { { "Selected", typeof(bool) }, { "LineNumber", typeof(string) }, { "MaterialNumber", typeof(string) }, { "MaterialDescription", typeof(string) }, { "CylinderID", typeof(string) }, { "ProductionOrder", typeof(string) } }
            };
        }

        /// <summary>
        /// The column order here must match the value order in GetDeliveryCylindersLookupList.
        /// </summary>
        System.Data.DataTable GetEmptyDeliveryCylindersLookupListTable()
        {
            return new System.Data.DataTable
            {
                Columns = { { "LineNumber", typeof(string) }, { "MaterialNumber", typeof(string) }, { "MaterialDescription", typeof(string) }, { "CylinderID", typeof(string) }, { "ProductionOrder", typeof(string) } }
            };
        }
    }

    /// <summary>
    /// One delivery line from the reply. The material number is stored in SAP form and shown
    /// without leading zeros.
    /// </summary>
    public class DeliveryItem
    {
        private string _SAPMaterialNumber;
        public int LineNumber { get; set; }

        public string ItemMaterialNumber
        {
            get
            {
                if (!string.IsNullOrEmpty(_SAPMaterialNumber))
                {
                    // Strips leading zeros, so "000000000000012345" gives "12345". A null or empty
                    // stored value gives an empty string.
                    return _SAPMaterialNumber.TrimStart('0');
                }

                return string.Empty;
            }
        }
        public string Description { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal QuantityOrdered { get; set; }
        public decimal QuantityShipped { get; set; }
        public string SalesOrderNumber { get; set; }
        public string CustomerPONumber { get; set; }
        public string FillDate { get; set; }
        public string LotBatch { get; set; }
        public string MixUom { get; set; }
        public string MixVol { get; set; }
        public string Terms { get; set; }

        [Description("Delivery Item Cylinders")]
        public DeliveryItemCylinders Cylinders { get => _Cylinders; set => _Cylinders = value; }

        /// <summary>
        /// Copies a reply item into this object. A line number or quantity that fails to parse
        /// becomes 0 instead of throwing, so "10" gives 10 and "abc" gives 0. decimal.TryParse uses
        /// the current culture, so the decimal separator it accepts depends on the machine's
        /// settings. Cylinders are not set here; LoadDeliveryItemsFromWebServiceArray fills them
        /// afterwards using LotBatch.
        /// </summary>
        public void LoadDeliveryItemFromWebServiceItem(DraravoSAPTormeroRequest.DT_DeliveryItem delItem)
        {
            int tmpLineNum = 0;
            decimal tmpQty;
            if (Int32.TryParse(delItem.LineNum, out tmpLineNum))
            {
                this.LineNumber = tmpLineNum;
            }
            else
            {
                this.LineNumber = 0;
            }

            this._SAPMaterialNumber = delItem.MaterialNum;
            this.Description = delItem.Description;

            if (decimal.TryParse(delItem.QuantityOrdered, out tmpQty))
            {
                this.QuantityOrdered = tmpQty;
            }
            else
            {
                this.QuantityOrdered = 0;
            }

            // A QuantityShipped that fails to parse becomes 0, which makes the caller drop this
            // line.
            if (decimal.TryParse(delItem.QuantityShipped, out tmpQty))
            {
                this.QuantityShipped = tmpQty;
            }
            else
            {
                this.QuantityShipped = 0;
            }

            this.SalesOrderNumber = delItem.SalesOrderNum;
            this.CustomerPONumber = delItem.CustomerPONum;
            this.FillDate = delItem.FillDate;
            this.LotBatch = delItem.LotBatch;
            this.MixUom = delItem.MixUoM;
            this.MixVol = delItem.MixVol;
            this.Terms = delItem.Terms;

        }
        /// <summary>
        /// Created with each item so Cylinders is never null unless it is set to null.
        /// </summary>
        DeliveryItemCylinders _Cylinders = new DeliveryItemCylinders();
    }

    /// <summary>
    /// One cylinder from the delivery reply, matched to delivery lines by its lot number.
    /// </summary>
    public class DeliveryItemCylinder
    {
        private string _SAPMaterialNumber;
        public string CylinderNumber { get; set; }
        public string LotNumber { get; set; }
        public string ItemMaterialNumber
        {
            get
            {
                if (!string.IsNullOrEmpty(_SAPMaterialNumber))
                {
                    // Strips leading zeros from the material number in the same way as
                    // DeliveryItem.ItemMaterialNumber.
                    return _SAPMaterialNumber.TrimStart('0');
                }

                return string.Empty;
            }
        }

        public void LoadCylinderFromDeliveryCylinder(DraravoSAPTormeroRequest.DT_Cylinder shipCyl)
        {
            CylinderNumber = shipCyl.CylinderNum;
            LotNumber = shipCyl.LotNum;
            _SAPMaterialNumber = shipCyl.MaterialNum;
        }
    }

    /// <summary>
    /// The cylinders that belong to one delivery line, taken from the DeliveryCylinders master
    /// list.
    /// </summary>
    public class DeliveryItemCylinders
    : BindingList<DeliveryItemCylinder>
    {
        public DeliveryItemCylinders()
                : base()
        {
        }

        public DeliveryItemCylinders(IList<DeliveryItemCylinder> list)
                : base(list: list)
        {
        }

        /// <summary>
        /// Returns the first cylinder whose number equals aCylinderID, ignoring case in the current
        /// culture, or null if none does. Unlike CylinderList, spaces are not trimmed, and every
        /// cylinder number checked must be non-null.
        /// </summary>
        public DeliveryItemCylinder GetCylinderByCylinderID(string aCylinderID)
        {
            DeliveryItemCylinder retVal = null;

            foreach (var tmpCyl in this.Items)
            {
                if (tmpCyl.CylinderNumber.Equals(aCylinderID, StringComparison.CurrentCultureIgnoreCase))
                {
                    retVal = tmpCyl;
                    break;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Replaces the contents with the master-list cylinders whose lot equals aLotNumber. A null
        /// lot matches nothing, which leaves the list empty.
        /// </summary>
        public void LoadCylindersFromMasterList(DeliveryCylinders allCylinders, string aLotNumber)
        {
            this.Items.Clear();

            var tmpCylList = allCylinders.GetCylindersByLotNumber(aLotNumber);

            // Each added entry is the same DeliveryItemCylinder instance that the master list
            // holds, so a change made through either list is seen in both.
            foreach (var tmpCyl in tmpCylList)
            {
                var newCyl = new DeliveryItemCylinder();
                newCyl = tmpCyl;
                this.Items.Add(newCyl);
            }
        }
    }

    /// <summary>
    /// The delivery's line items. Only lines with a positive shipped quantity are loaded.
    /// </summary>
    public class DeliveryItems
    : BindingList<DeliveryItem>
    {
        public DeliveryItems()
                : base()
        {
        }

        public DeliveryItems(IList<DeliveryItem> list)
                : base(list: list)
        {
        }

        /// <summary>
        /// Returns the first item with the given line number, or null. Lines whose number failed to
        /// parse all have 0, so a search for 0 finds the first of them.
        /// </summary>
        public DeliveryItem GetDeliveryItemByLineNumber(int aLineNumber)
        {
            DeliveryItem retVal = null;

            foreach (var tmpItem in this.Items)
            {
                if (tmpItem.LineNumber == aLineNumber)
                {
                    retVal = tmpItem;
                    break;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Rebuilds the list from the reply. Each item is parsed, given its cylinders by matching
        /// LotBatch against shipmentCylinders, and kept only if it shipped something. The
        /// deliveryItems array must not be null.
        /// </summary>
        public void LoadDeliveryItemsFromWebServiceArray(DraravoSAPTormeroRequest.DT_DeliveryItem[] deliveryItems, DeliveryCylinders shipmentCylinders)
        {
            this.Items.Clear();

            for (int i = 0; i < deliveryItems.Length; i++)
            {
                var tmpItem = new DeliveryItem();
                tmpItem.LoadDeliveryItemFromWebServiceItem(deliveryItems[i]);

                // Cylinders are attached before the quantity check, so the work is done even for
                // lines that are then dropped. Their cylinders still stay in the master list.
                tmpItem.Cylinders.LoadCylindersFromMasterList(shipmentCylinders, tmpItem.LotBatch);

                // Lines with a shipped quantity of zero, a negative value or an unparseable value
                // are left out, so line numbers in the result can have gaps, such as 10 and 30
                // without 20.
                if (tmpItem.QuantityShipped > 0)
                {
                    this.Items.Add(tmpItem);
                }
            }
        }
    }
}
