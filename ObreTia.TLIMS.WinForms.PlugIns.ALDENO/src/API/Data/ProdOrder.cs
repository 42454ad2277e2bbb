/*
 * Holds one production order as nullable fields plus a list of lot records, with every property a
 * plain get/set over its backing field. The order is filled either field by field through the
 * setters or in one step from a ProdOrderHeaderV2. Passing a header to the second constructor runs
 * the base constructor first and then LoadFromNAVProductionOrder. That copy casts or converts the
 * header's numeric values and parses its raw date strings through
 * ProductionUtils.GetRestAPIDateTime. LoadFromNAVLotInformation replaces the contents of the lot
 * list in place rather than swapping in the caller's list.
 */
using System;
using System.Collections.Generic;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data
{
    /// <summary>
    /// Class that represents the "DB" version of a production order. Makes it easy to make a dataset from a list of these objects
    /// </summary>
    /// <remarks>
    /// This is an unusual poco object in that it maps to a hybrid NAV/FEDPOS table
    /// (which allows us to make it act like a FEDPOS poco for certain things)
    /// </remarks>
    public class ProdOrder : BaseNavFedPoco
    {
        #region Open Properties

        /// <summary>
        /// Filled from the header's Assigned_User_ID by LoadFromNAVProductionOrder; otherwise null
        /// until set.
        /// </summary>
        private string assignedUserID;
        /// <summary>
        /// AssignedUserID
        /// </summary>
        public string AssignedUserID
        {
            get { return assignedUserID; }
            set { assignedUserID = value; }
        }

        private string binCode;
        /// <summary>
        /// BinCode
        /// </summary>
        public string BinCode
        {
            get { return binCode; }
            set { binCode = value; }
        }

        /// <summary>
        /// LoadFromNAVProductionOrder never assigns this field, so it changes only through the
        /// setter and keeps its value across a reload.
        /// </summary>
        private string baseMaterial;
        /// <summary>
        /// BaseMaterial
        /// </summary>
        public string BaseMaterial
        {
            get { return baseMaterial; }
            set { baseMaterial = value; }
        }

        /// <summary>
        /// Null on a new object; the loader copies the header's non-nullable bool, so after loading
        /// it is always true or false.
        /// </summary>
        private bool? blocked;
        /// <summary>
        /// Blocked
        /// </summary>
        public bool? Blocked
        {
            get { return blocked; }
            set { blocked = value; }
        }

        private string cASNumber;
        /// <summary>
        /// CASNumber
        /// </summary>
        public string CASNumber
        {
            get { return cASNumber; }
            set { cASNumber = value; }
        }

        /// <summary>
        /// Comes from the header property named Comment; like Blocked it is never null once the
        /// loader has run.
        /// </summary>
        private bool? commented;
        /// <summary>
        /// Commented
        /// </summary>
        public bool? Commented
        {
            get { return commented; }
            set { commented = value; }
        }

        /// <summary>
        /// Never null after loading, because Completely_Picked on the header is a plain bool.
        /// </summary>
        private bool? completelyPicked;
        /// <summary>
        /// CompletelyPicked
        /// </summary>
        public bool? CompletelyPicked
        {
            get { return completelyPicked; }
            set { completelyPicked = value; }
        }

        /// <summary>
        /// Null until loaded. The loader casts the header's double Cost_Amount to decimal, so 12.5
        /// becomes 12.5m, and NaN, infinity or a value beyond decimal's range throws
        /// OverflowException.
        /// </summary>
        private decimal? costAmount;
        /// <summary>
        /// CostAmount
        /// </summary>
        public decimal? CostAmount
        {
            get { return costAmount; }
            set { costAmount = value; }
        }

        /// <summary>
        /// The loader does not set this or CreatedByNumber, so both hold only what a caller
        /// assigns.
        /// </summary>
        private int? createdByLineNumber;
        /// <summary>
        /// CreatedByLineNumber
        /// </summary>
        public int? CreatedByLineNumber
        {
            get { return createdByLineNumber; }
            set { createdByLineNumber = value; }
        }

        private string createdByNumber;
        /// <summary>
        /// CreatedByNumber
        /// </summary>
        public string CreatedByNumber
        {
            get { return createdByNumber; }
            set { createdByNumber = value; }
        }

        /// <summary>
        /// Set by the loader from the header's raw Creation_Date string, so whether it ends up null
        /// depends on what ProductionUtils.GetRestAPIDateTime returns for that string.
        /// </summary>
        private DateTime? creationDate;
        /// <summary>
        /// CreationDate
        /// </summary>
        public DateTime? CreationDate
        {
            get { return creationDate; }
            set { creationDate = value; }
        }

        private string cylinderSize;
        /// <summary>
        /// CylinderSize
        /// </summary>
        public string CylinderSize
        {
            get { return cylinderSize; }
            set { cylinderSize = value; }
        }

        private string description;
        /// <summary>
        /// Description
        /// </summary>
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        private string description2;
        /// <summary>
        /// Description2
        /// </summary>
        public string Description2
        {
            get { return description2; }
            set { description2 = value; }
        }

        private string dotNumber;
        /// <summary>
        /// DotNumber
        /// </summary>
        public string DotNumber
        {
            get { return dotNumber; }
            set { dotNumber = value; }
        }

        /// <summary>
        /// Parsed from the raw Due_Date string in the same way as the other dates.
        /// </summary>
        private DateTime? dueDate;
        /// <summary>
        /// DueDate
        /// </summary>
        public DateTime? DueDate
        {
            get { return dueDate; }
            set { dueDate = value; }
        }

        private string externalDocumentNumber;
        /// <summary>
        /// ExternalDocumentNumber
        /// </summary>
        public string ExternalDocumentNumber
        {
            get { return externalDocumentNumber; }
            set { externalDocumentNumber = value; }
        }

        private DateTime? finishedDate;
        /// <summary>
        /// FinishedDate
        /// </summary>
        public DateTime? FinishedDate
        {
            get { return finishedDate; }
            set { finishedDate = value; }
        }

        private string firmPlannedOrderNumber;
        /// <summary>
        /// FirmPlannedOrderNumber
        /// </summary>
        public string FirmPlannedOrderNumber
        {
            get { return firmPlannedOrderNumber; }
            set { firmPlannedOrderNumber = value; }
        }

        private string gFItemDescription;
        /// <summary>
        /// GFItemDescription
        /// </summary>
        public string GFItemDescription
        {
            get { return gFItemDescription; }
            set { gFItemDescription = value; }
        }

        private string gFItemID;
        /// <summary>
        /// GFItemID
        /// </summary>
        public string GFItemID
        {
            get { return gFItemID; }
            set { gFItemID = value; }
        }

        private string customerItemNumber;
        /// <summary>
        /// CustomerItemNumber
        /// </summary>
        public string CustomerItemNumber
        {
            get { return customerItemNumber; }
            set { customerItemNumber = value; }
        }

        private string customerItemDescription;
        /// <summary>
        /// CustomerItemDescription
        /// </summary>
        public string CustomerItemDescription
        {
            get { return customerItemDescription; }
            set { customerItemDescription = value; }
        }

        private string itemExpirationCalculation;
        /// <summary>
        /// ItemExpirationCalculation
        /// </summary>
        public string ItemExpirationCalculation
        {
            get { return itemExpirationCalculation; }
            set { itemExpirationCalculation = value; }
        }

        /// <summary>
        /// The loader does not assign Key, so it is null unless a caller or base-class code sets
        /// it.
        /// </summary>
        private string key;
        /// <summary>
        /// Key
        /// </summary>
        public string Key
        {
            get { return key; }
            set { key = value; }
        }

        private DateTime? lastModifiedDate;
        /// <summary>
        /// LastModifiedDate
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return lastModifiedDate; }
            set { lastModifiedDate = value; }
        }

        private string locationCode;
        /// <summary>
        /// LocationCode
        /// </summary>
        public string LocationCode
        {
            get { return locationCode; }
            set { locationCode = value; }
        }

        /// <summary>
        /// The loader sets neither MainJobNumber nor MaintenanceOrderNumber.
        /// </summary>
        private string mainJobNumber;
        /// <summary>
        /// MainJobNumber
        /// </summary>
        public string MainJobNumber
        {
            get { return mainJobNumber; }
            set { mainJobNumber = value; }
        }

        private string maintenanceOrderNumber;
        /// <summary>
        /// MaintenanceOrderNumber
        /// </summary>
        public string MaintenanceOrderNumber
        {
            get { return maintenanceOrderNumber; }
            set { maintenanceOrderNumber = value; }
        }

        /// <summary>
        /// Holds the header's No value after loading; the header has no field named
        /// ProductionOrderNumber.
        /// </summary>
        private string productionOrderNumber;
        /// <summary>
        /// ProductionOrderNumber
        /// </summary>
        public string ProductionOrderNumber
        {
            get { return productionOrderNumber; }
            set { productionOrderNumber = value; }
        }

        /// <summary>
        /// The loader does not fill this, so it stays null unless set directly.
        /// </summary>
        private int? noOfChangeOrders;
        /// <summary>
        /// NoOfChangeOrders
        /// </summary>
        public int? NoOfChangeOrders
        {
            get { return noOfChangeOrders; }
            set { noOfChangeOrders = value; }
        }

        private string numberSeries;
        /// <summary>
        /// NumberSeries
        /// </summary>
        public string NumberSeries
        {
            get { return numberSeries; }
            set { numberSeries = value; }
        }

        private string plannedOrderNumber;
        /// <summary>
        /// PlannedOrderNumber
        /// </summary>
        public string PlannedOrderNumber
        {
            get { return plannedOrderNumber; }
            set { plannedOrderNumber = value; }
        }

        /// <summary>
        /// The loader does not set PlannedStructureNumber; only PlannedOrderNumber comes from the
        /// header.
        /// </summary>
        private string plannedStructureNumber;
        /// <summary>
        /// PlannedStructureNumber
        /// </summary>
        public string PlannedStructureNumber
        {
            get { return plannedStructureNumber; }
            set { plannedStructureNumber = value; }
        }

        private string properShippingName;
        /// <summary>
        /// ProperShippingName
        /// </summary>
        public string ProperShippingName
        {
            get { return properShippingName; }
            set { properShippingName = value; }
        }

        /// <summary>
        /// Null until loaded; afterwards it holds the header's double Quantity cast to decimal, for
        /// example 3.0 becomes 3m.
        /// </summary>
        private decimal? quantity;
        /// <summary>
        /// Quantity
        /// </summary>
        public decimal? Quantity
        {
            get { return quantity; }
            set { quantity = value; }
        }

        private string rFO;
        /// <summary>
        /// RFO
        /// </summary>
        public string RFO
        {
            get { return rFO; }
            set { rFO = value; }
        }

        private string routingNumber;
        /// <summary>
        /// RoutingNumber
        /// </summary>
        public string RoutingNumber
        {
            get { return routingNumber; }
            set { routingNumber = value; }
        }

        /// <summary>
        /// Filled from the same header field as SalesOrderLineNumber, so after loading both hold
        /// the same number.
        /// </summary>
        private int? salesLineNumber;
        /// <summary>
        /// SalesLineNumber
        /// </summary>
        public int? SalesLineNumber
        {
            get { return salesLineNumber; }
            set { salesLineNumber = value; }
        }

        /// <summary>
        /// Loaded through Convert.ToInt32 on a double, which rounds to the nearest integer and
        /// sends ties to the even value, so 10000.0 gives 10000 and 2.5 gives 2.
        /// </summary>
        private int? salesOrderLineNumber;
        /// <summary>
        /// SalesOrderLineNumber
        /// </summary>
        public int? SalesOrderLineNumber
        {
            get { return salesOrderLineNumber; }
            set { salesOrderLineNumber = value; }
        }

        private string salesOrderNumber;
        /// <summary>
        /// SalesOrderNumber
        /// </summary>
        public string SalesOrderNumber
        {
            get { return salesOrderNumber; }
            set { salesOrderNumber = value; }
        }

        private string searchDescription;
        /// <summary>
        /// SearchDescription
        /// </summary>
        public string SearchDescription
        {
            get { return searchDescription; }
            set { searchDescription = value; }
        }

        private string sourceNumber;
        /// <summary>
        /// SourceNumber
        /// </summary>
        public string SourceNumber
        {
            get { return sourceNumber; }
            set { sourceNumber = value; }
        }

        private DateTime? startingDate;
        /// <summary>
        /// StartingDate
        /// </summary>
        public DateTime? StartingDate
        {
            get { return startingDate; }
            set { startingDate = value; }
        }

        //Production Status
        private string prodOrderStatus = string.Empty;

        /// <summary>
        /// Used to get the production order status
        /// </summary>
        public string ProdOrderStatus
        {
            // Unlike the other string fields it starts as string.Empty rather than null, but the
            // loader overwrites it with the header's Status, which may itself be null.
            get { return prodOrderStatus; }
            set { prodOrderStatus = value; }
        }

        /// <summary>
        /// The loader does not set this; it changes only through the setter.
        /// </summary>
        private string productionStructureNumber;
        /// <summary>
        /// StructureNumber
        /// </summary>
        public string ProductionStructureNumber
        {
            get { return productionStructureNumber; }
            set { productionStructureNumber = value; }
        }

        /// <summary>
        /// Null until loaded; the loader casts Unit_Cost from double to decimal, with the same
        /// OverflowException cases as CostAmount.
        /// </summary>
        private decimal? unitCost;
        /// <summary>
        /// UnitCost
        /// </summary>
        public decimal? UnitCost
        {
            get { return unitCost; }
            set { unitCost = value; }
        }

        private string valve;
        /// <summary>
        /// Valve
        /// </summary>
        public string Valve
        {
            get { return valve; }
            set { valve = value; }
        }

        /// <summary>
        /// Copied from the header's Variant_Code, a field that ProdOrderHeaderV2 has.
        /// </summary>
        private string variantCode;
        /// <summary>
        /// VariantCode
        /// </summary>
        public string VariantCode
        {
            get { return variantCode; }
            set { variantCode = value; }
        }
        /// <summary>
        /// The loader does not assign WBS.
        /// </summary>
        private string wBS;
        /// <summary>
        /// WBS
        /// </summary>
        public string WBS
        {
            get { return wBS; }
            set { wBS = value; }
        }

        #endregion
        #region WebService related properties

        /// <summary>
        /// Starts as an empty list so that LoadFromNAVLotInformation can call Clear on a new
        /// object; the public setter can still replace it, including with null.
        /// </summary>
        private List<LotInformation> lotInformation = new List<LotInformation>();

        #endregion

        /// <summary>
        /// Just a simple constructor
        /// </summary>
        public ProdOrder():base() { }

        /// <summary>
        /// Constructor that takes in a ProdOrderHeaderV2 and then copies data into the new object
        /// </summary>
        /// <param name="navProdOrderHeader">NAV Production Object</param>
        public ProdOrder(ProdOrderHeaderV2 navProdOrderHeader):this()
        {
            // this() runs the base constructor before the copy, so the copy is the last step and
            // its values win. A null header throws NullReferenceException at the first field read.
            LoadFromNAVProductionOrder(navProdOrderHeader);
        }

        /// <summary>
        /// Copy over values from a ProdOrderHeaderV2 object to the local production order poco
        /// </summary>
        /// <param name="navProdOrderHeader">An Instance of a nav production order</param>
        public void LoadFromNAVProductionOrder(ProdOrderHeaderV2 navProdOrderHeader)
        {
            // Overwrites every field that has a header counterpart, in the order listed. Fields
            // with no counterpart, such as Key, WBS and BaseMaterial, keep their earlier values,
            // so a reload does not reset them.
            assignedUserID = navProdOrderHeader.Assigned_User_ID;
            binCode = navProdOrderHeader.Bin_Code;
            blocked = navProdOrderHeader.Blocked;
            cASNumber = navProdOrderHeader.CAS_Number;
            commented = navProdOrderHeader.Comment;
            completelyPicked = navProdOrderHeader.Completely_Picked;
            // An explicit double-to-decimal cast; it throws OverflowException for NaN, infinity or
            // magnitudes beyond decimal's range.
            costAmount = (decimal)navProdOrderHeader.Cost_Amount;
            // Like the other dates, this goes through GetRestAPIDateTime.
            creationDate = ProductionUtils.GetRestAPIDateTime(navProdOrderHeader.Creation_Date);
            cylinderSize = navProdOrderHeader.CylinderSize;
            description = navProdOrderHeader.Description;
            description2 = navProdOrderHeader.Description_2;
            dotNumber = navProdOrderHeader.DotNo;
            // DueDate, FinishedDate, LastModifiedDate and StartingDate all parse the raw header
            // strings rather than reading the header's computed DateTime? properties; both paths
            // call the same helper.
            dueDate = ProductionUtils.GetRestAPIDateTime(navProdOrderHeader.Due_Date);
            externalDocumentNumber = navProdOrderHeader.External_Document_No;
            finishedDate = ProductionUtils.GetRestAPIDateTime(navProdOrderHeader.Finished_Date);
            firmPlannedOrderNumber = navProdOrderHeader.Firm_Planned_Order_No;
            gFItemDescription = navProdOrderHeader.GFItemDescription;
            gFItemID = navProdOrderHeader.GFItemID;
            itemExpirationCalculation = navProdOrderHeader.Item_Expiration_Calculation;
            lastModifiedDate = ProductionUtils.GetRestAPIDateTime(navProdOrderHeader.Last_Date_Modified);
            locationCode = navProdOrderHeader.Location_Code;
            // The header's No becomes the production order number.
            productionOrderNumber = navProdOrderHeader.No;
            numberSeries = navProdOrderHeader.No_Series;
            plannedOrderNumber = navProdOrderHeader.Planned_Order_No;
            properShippingName = navProdOrderHeader.Proper_Shipping_Name;
            // The header's Quantity is a double, so this cast is needed to fit the decimal? field;
            // 7.25 becomes 7.25m.
            quantity = (decimal)navProdOrderHeader.Quantity;
            rFO = navProdOrderHeader.RFO;
            routingNumber = navProdOrderHeader.Routing_No;
            // Convert.ToInt32 throws OverflowException when the double lies outside the int range,
            // and this happens before SalesOrderLineNumber is set.
            salesLineNumber = Convert.ToInt32(navProdOrderHeader.EF_Sales_Order_Line_No);
            // Reads the same header field again, so the same rounding and overflow rules apply.
            salesOrderLineNumber = Convert.ToInt32(navProdOrderHeader.EF_Sales_Order_Line_No);
            salesOrderNumber = navProdOrderHeader.EF_Sales_Order_No;
            searchDescription = navProdOrderHeader.Search_Description;
            sourceNumber = navProdOrderHeader.Source_No;
            startingDate = ProductionUtils.GetRestAPIDateTime(navProdOrderHeader.Starting_Date);
            // Status arrives as a string and is stored as is, with no mapping.
            prodOrderStatus = navProdOrderHeader.Status;
            // Same cast rule as CostAmount and Quantity.
            unitCost = (decimal)navProdOrderHeader.Unit_Cost;
            valve = navProdOrderHeader.Valve;
            variantCode = navProdOrderHeader.Variant_Code;
            // The customer item fields come from CustItemNo and CustItemDescription, names that
            // differ from the local ones.
            customerItemNumber = navProdOrderHeader.CustItemNo;
            customerItemDescription = navProdOrderHeader.CustItemDescription;
        }

        #region webservice

        /// <summary>
        /// Gets/Sets the lot information
        /// </summary>
        public List<LotInformation> LotInformation
        {
            // Returns the list itself, so a caller that adds or removes items changes this order's
            // lots directly.
            get { return lotInformation; }
            set { lotInformation = value; }
        }

        /// <summary>
        /// Replace the local lot information with the given list of lot information
        /// </summary>
        /// <param name="lotNoInformationList">The lot information to copy</param>
        public void LoadFromNAVLotInformation(List<LotInformation> lotNoInformationList)
        {
            // Empties the existing list rather than creating a new one, so any reference obtained
            // earlier from LotInformation sees the new contents. It throws NullReferenceException
            // if the setter has stored null.
            lotInformation.Clear();

            // A null argument throws here, after the Clear, which leaves the list empty. If the
            // argument is this object's own list, Clear has already emptied it, so the loop adds
            // nothing.
            foreach (LotInformation lotInfo in lotNoInformationList)
            {
                // Items are appended in the order given, and duplicates are kept.
                lotInformation.Add(lotInfo);
            }
        }

        #endregion

    }
}
