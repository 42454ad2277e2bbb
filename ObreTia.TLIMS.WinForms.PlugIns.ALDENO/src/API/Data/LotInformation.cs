/*
 * Describes one lot as settable properties over private fields, plus read-only views derived from
 * them. MaterialNumber and LotSerialNumber return Item_No and the lot field unchanged, while
 * LotNumber and CylinderNumber split Lot_No at its first hyphen. Date strings are turned into
 * nullable DateTime values on every read through ProductionUtils.GetRestAPIDateTime. FillDate
 * picks one of two of those dates by the EF_Manufacturing_Date_Required flag.
 */
using System;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data {
    public class LotInformation  {
        public string Item_No { get{ return this.item_No; } set{ this.item_No = value; } } 
        public string MaterialNumber { get{ return this.Item_No; } } 
        public string Variant_Code { get{ return this.variant_Code; } set{ this.variant_Code = value; } } 
        public string Lot_No { get{ return this.lot_No; } set{ this.lot_No = value; } } 
        /// <summary>
        /// Reads the backing field directly, so it always equals Lot_No, including any hyphen and
        /// the part after it.
        /// </summary>
        public string LotSerialNumber { get{ return this.lot_No; } } 
        /// <summary>
        /// Uses the same split rule as COAResult.LotNumber: "A-B-C" gives "A", a value with no
        /// hyphen is returned whole, and a blank value gives an empty string.
        /// </summary>
        public string LotNumber {
            get {
                if (string.IsNullOrWhiteSpace(this.Lot_No)) {
                    return string.Empty;
                }

                int i = this.Lot_No.IndexOf('-');
                if (i > -1) {
                    return this.Lot_No.Substring(0, i);
                }

                return this.Lot_No;
            }
        } 
        /// <summary>
        /// Gives the text after the first hyphen: "A-B-C" gives "B-C", "12-" gives an empty string,
        /// and "12" with no hyphen is returned whole.
        /// </summary>
        public string CylinderNumber {
            get {
                if (string.IsNullOrWhiteSpace(this.Lot_No)) {
                    return string.Empty;
                }

                int s = this.Lot_No.IndexOf('-');
                int l = this.Lot_No.Length;
                if (s > -1) {
                    s++;
                    return this.Lot_No.Substring(s, l - s);
                }

                return this.Lot_No;
            }
        } 
        public string Description { get{ return this.description; } set{ this.description = value; } } 
        public string Test_Quality { get{ return this.test_Quality; } set{ this.test_Quality = value; } } 
        public string Certificate_Number { get{ return this.certificate_Number; } set{ this.certificate_Number = value; } } 
        public bool Blocked { get{ return this.blocked; } set{ this.blocked = value; } } 
        public bool Comment { get{ return this.comment; } set{ this.comment = value; } } 
        public double Inventory { get{ return this.inventory; } set{ this.inventory = value; } } 
        public double Expired_Inventory { get{ return this.expired_Inventory; } set{ this.expired_Inventory = value; } } 
        public double Start_Weight { get{ return this.start_Weight; } set{ this.start_Weight = value; } } 
        public double End_Weight { get{ return this.end_Weight; } set{ this.end_Weight = value; } } 
        public double Net_Weight { get{ return this.net_Weight; } set{ this.net_Weight = value; } } 
        public double Tare_Weight { get{ return this.tare_Weight; } set{ this.tare_Weight = value; } } 
        public string Weight_Unit_of_Measure { get{ return this.weight_Unit_Of_Measure; } set{ this.weight_Unit_Of_Measure = value; } } 
        public string Manufacturing_Date { get{ return this.manufacturing_Date; } set{ this.manufacturing_Date = value; } } 
        public System.DateTime? ManufacturingDate { get{ return ProductionUtils.GetRestAPIDateTime(this.Manufacturing_Date); } } 
        public string Manufacturing_Date_Trad_Unit { get{ return this.manufacturing_Date_Trad_Unit; } set{ this.manufacturing_Date_Trad_Unit = value; } } 
        /// <summary>
        /// Derived from Manufacturing_Date_Trad_Unit, not from Manufacturing_Date, so the two
        /// manufacturing dates can differ.
        /// </summary>
        public System.DateTime? ManufacturingDateCylinder { get{ return ProductionUtils.GetRestAPIDateTime(this.Manufacturing_Date_Trad_Unit); } } 
        public bool EF_Manufacturing_Date_Required { get{ return this.eF_Manufacturing_Date_Required; } set{ this.eF_Manufacturing_Date_Required = value; } } 
        public string CCS_QA_Entry_Date { get{ return this.cCS_QA_Entry_Date; } set{ this.cCS_QA_Entry_Date = value; } } 
        public System.DateTime? QA_EntryDate { get{ return ProductionUtils.GetRestAPIDateTime(this.CCS_QA_Entry_Date); } } 
        public string Location_Filter { get{ return this.location_Filter; } set{ this.location_Filter = value; } } 
        /// <summary>
        /// When EF_Manufacturing_Date_Required is true the result is the converted
        /// Manufacturing_Date, otherwise the converted CCS_QA_Entry_Date. The other date is never
        /// tried, so if the chosen conversion yields null, FillDate is null even when the other
        /// string is set.
        /// </summary>
        public System.DateTime? FillDate { get {
            if(this.EF_Manufacturing_Date_Required) {
                return this.ManufacturingDate;
            }
            return this.QA_EntryDate;
        } }
        public string Date_Filter { get{ return this.date_Filter; } set{ this.date_Filter = value; } } 


        private string item_No = default(string);
        private string variant_Code = default(string);
        private string lot_No = default(string);
        private string description = default(string);
        private string test_Quality = default(string);
        private string certificate_Number = null;
        private bool blocked = default(bool);
        private bool comment = default(bool);
        /// <summary>
        /// The quantity and weight fields are doubles defaulting to 0, so an unset weight reads the
        /// same as a zero weight.
        /// </summary>
        private double inventory = default(double);
        private double expired_Inventory = default(double);
        private double start_Weight = default(double);
        private double end_Weight = default(double);
        private double net_Weight = default(double);
        private double tare_Weight = default(double);
        private string weight_Unit_Of_Measure = default(string);
        private string manufacturing_Date = default(string);
        private string manufacturing_Date_Trad_Unit = default(string);
        private bool eF_Manufacturing_Date_Required = default(bool);
        private string cCS_QA_Entry_Date = default(string);
        private string location_Filter = default(string);
        private string date_Filter = default(string);
    }
}
