/*
 * Holds the same label fields as ProdOrderLabelV1, plus the customer item number and description.
 * Each property is a plain get/set over a private field of matching name, which behaves the same
 * as an auto-property. Every field starts as null, and nothing here parses or checks a value.
 */
namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data
{
    /// <summary>
    /// Has no members beyond the stored strings, so two instances differ only in what callers
    /// assign.
    /// </summary>
    public class ProdOrderLabelV2
    {
        /// <summary>
        /// Like every other field here, it starts as null because none has an initializer.
        /// </summary>
        private string status;

        public string Status
        {
            get { return status; }
            set { status = value; }
        }
        private string no;

        public string No
        {
            get { return no; }
            set { no = value; }
        }
        /// <summary>
        /// The backing names keep the underscore spelling of the public properties, such as
        /// source_Type for Source_Type.
        /// </summary>
        private string source_Type;

        public string Source_Type
        {
            get { return source_Type; }
            set { source_Type = value; }
        }
        private string source_No;

        public string Source_No
        {
            get { return source_No; }
            set { source_No = value; }
        }
        private string description;

        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        private string item_Expiration_Calculation;

        public string Item_Expiration_Calculation
        {
            get { return item_Expiration_Calculation; }
            set { item_Expiration_Calculation = value; }
        }
        /// <summary>
        /// Stored as a string exactly as given; no format is checked.
        /// </summary>
        private string cAS_Number;

        public string CAS_Number
        {
            get { return cAS_Number; }
            set { cAS_Number = value; }
        }
        private string proper_Shipping_Name;

        public string Proper_Shipping_Name
        {
            get { return proper_Shipping_Name; }
            set { proper_Shipping_Name = value; }
        }
        private string rFO;

        public string RFO
        {
            get { return rFO; }
            set { rFO = value; }
        }
        private string gFItemID;

        public string GFItemID
        {
            get { return gFItemID; }
            set { gFItemID = value; }
        }
        private string gFItemDescription;

        public string GFItemDescription
        {
            get { return gFItemDescription; }
            set { gFItemDescription = value; }
        }
        private string cylinderSize;

        public string CylinderSize
        {
            get { return cylinderSize; }
            set { cylinderSize = value; }
        }
        private string valve;

        public string Valve
        {
            get { return valve; }
            set { valve = value; }
        }
        /// <summary>
        /// DotNo keeps the same spelling as in the header classes, unlike ProdOrder, which calls it
        /// DotNumber.
        /// </summary>
        private string dotNo;

        public string DotNo
        {
            get { return dotNo; }
            set { dotNo = value; }
        }
        /// <summary>
        /// CustItemNo and CustItemDescription are the two fields that ProdOrderLabelV1 does not
        /// have.
        /// </summary>
        private string custItemNo;

        public string CustItemNo
        {
            get { return custItemNo; }
            set { custItemNo = value; }
        }
        private string custItemDescription;

        public string CustItemDescription
        {
            get { return custItemDescription; }
            set { custItemDescription = value; }
        }
    }
}
