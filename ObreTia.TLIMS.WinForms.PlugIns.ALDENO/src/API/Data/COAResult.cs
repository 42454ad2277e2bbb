/*
 * Holds one result line as plain get/set properties over private backing fields, plus a few
 * read-only properties derived from them. Each date is stored as a string and converted on every
 * read into a nullable DateTime by ProductionUtils.GetRestAPIDateTime. Nothing is cached, so a
 * changed string shows at once in its typed twin. LotNumber and CylinderNumber split Lot_No at its
 * first hyphen into the part before it and the part after it. The class keeps no other state and
 * needs no call order, so any property can be set or read at any time.
 */
namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data {
    /// <summary>
    /// Numeric and boolean properties can never hold null, so one that was never set reads as 0 or
    /// false, the same as an explicit 0 or false. Only the string properties can be null, and every
    /// derived property below starts from one of those strings.
    /// </summary>
    public class COAResult  {
        public string Test_Order_No { get{ return this.test_Order_No; } set{ this.test_Order_No = value; } } 
        public int PropertySet_Line_No { get{ return this.propertySet_Line_No; } set{ this.propertySet_Line_No = value; } } 
        public int Line_No { get{ return this.line_No; } set{ this.line_No = value; } } 
        public string Test_PropertySet_Code { get{ return this.test_PropertySet_Code; } set{ this.test_PropertySet_Code = value; } } 
        public string Test_Property_Code { get{ return this.test_Property_Code; } set{ this.test_Property_Code = value; } } 
        public string Description { get{ return this.description; } set{ this.description = value; } } 
        public bool Property_Tested { get{ return this.property_Tested; } set{ this.property_Tested = value; } } 
        public string Expected_Value { get{ return this.expected_Value; } set{ this.expected_Value = value; } } 
        public bool Output_external { get{ return this.output_External; } set{ this.output_External = value; } } 
        public bool Output_internal { get{ return this.output_Internal; } set{ this.output_Internal = value; } } 
        public bool Execute_Test { get{ return this.execute_Test; } set{ this.execute_Test = value; } } 
        public string Test_Activity_No { get{ return this.test_Activity_No; } set{ this.test_Activity_No = value; } } 
        public string Determined_Value { get{ return this.determined_Value; } set{ this.determined_Value = value; } } 
        public bool No_Testing { get{ return this.no_Testing; } set{ this.no_Testing = value; } } 
        public string Output_Value { get{ return this.output_Value; } set{ this.output_Value = value; } } 
        public string Test_Date { get{ return this.test_Date; } set{ this.test_Date = value; } } 
        /// <summary>
        /// Has no setter and is recomputed from Test_Date on each read, so the way to change it is
        /// to set Test_Date. Whatever GetRestAPIDateTime returns for a null or unparsable string is
        /// passed straight through.
        /// </summary>
        public System.DateTime? TestDate { get{ return ProductionUtils.GetRestAPIDateTime(this.Test_Date); } } 
        public string Next_Test_Date { get{ return this.next_Test_Date; } set{ this.next_Test_Date = value; } } 
        /// <summary>
        /// Same string-to-date pattern as TestDate, read from Next_Test_Date.
        /// </summary>
        public System.DateTime? NextTestDate { get{ return ProductionUtils.GetRestAPIDateTime(this.Next_Test_Date); } } 
        public bool Internal_Comment { get{ return this.internal_Comment; } set{ this.internal_Comment = value; } } 
        public bool External_Comment { get{ return this.external_Comment; } set{ this.external_Comment = value; } } 
        public bool Test_Device { get{ return this.test_Device; } set{ this.test_Device = value; } } 
        public int No_of_Test_Devices { get{ return this.no_Of_Test_Devices; } set{ this.no_Of_Test_Devices = value; } } 
        public string Unit_of_Measure_Code { get{ return this.unit_Of_Measure_Code; } set{ this.unit_Of_Measure_Code = value; } } 
        public string Result_Type_Code { get{ return this.result_Type_Code; } set{ this.result_Type_Code = value; } } 
        public bool Valid_Determined_Value { get{ return this.valid_Determined_Value; } set{ this.valid_Determined_Value = value; } } 
        public string Creation_Date { get{ return this.creation_Date; } set{ this.creation_Date = value; } } 
        /// <summary>
        /// Same pattern again: CreationDate and LastDateModified below follow Creation_Date and
        /// Last_Date_Modified.
        /// </summary>
        public System.DateTime? CreationDate { get{ return ProductionUtils.GetRestAPIDateTime(this.Creation_Date); } } 
        public string Created_by { get{ return this.created_By; } set{ this.created_By = value; } } 
        public string Last_Date_Modified { get{ return this.last_Date_Modified; } set{ this.last_Date_Modified = value; } } 
        public System.DateTime? LastDateModified { get{ return ProductionUtils.GetRestAPIDateTime(this.Last_Date_Modified); } } 
        public string Last_Modified_by { get{ return this.last_Modified_By; } set{ this.last_Modified_By = value; } } 
        public bool Test_ZD { get{ return this.test_ZD; } set{ this.test_ZD = value; } } 
        public bool Test_S { get{ return this.test_S; } set{ this.test_S = value; } } 
        public bool Test_C { get{ return this.test_C; } set{ this.test_C = value; } } 
        public bool Test_Ma { get{ return this.test_Ma; } set{ this.test_Ma = value; } } 
        public bool Test_Mi { get{ return this.test_Mi; } set{ this.test_Mi = value; } } 
        /// <summary>
        /// Each Failed_Qty_ value is stored apart from the Test_ flag with the same suffix, and
        /// nothing here ties the two together. A quantity can therefore be nonzero while its flag
        /// is false.
        /// </summary>
        public double Failed_Qty_ZD { get{ return this.failed_Qty_ZD; } set{ this.failed_Qty_ZD = value; } } 
        public double Failed_Qty_S { get{ return this.failed_Qty_S; } set{ this.failed_Qty_S = value; } } 
        public double Failed_Qty_C { get{ return this.failed_Qty_C; } set{ this.failed_Qty_C = value; } } 
        public double Failed_Qty_Ma { get{ return this.failed_Qty_Ma; } set{ this.failed_Qty_Ma = value; } } 
        public double Failed_Qty_Mi { get{ return this.failed_Qty_Mi; } set{ this.failed_Qty_Mi = value; } } 
        public string Test_Location_Code { get{ return this.test_Location_Code; } set{ this.test_Location_Code = value; } } 
        /// <summary>
        /// Kept as strings, unlike the double control limits further down, and this class does no
        /// numeric comparison on either pair.
        /// </summary>
        public string Upper_Limit { get{ return this.upper_Limit; } set{ this.upper_Limit = value; } } 
        public string Lower_Limit { get{ return this.lower_Limit; } set{ this.lower_Limit = value; } } 
        public string Test_Destination_Type { get{ return this.test_Destination_Type; } set{ this.test_Destination_Type = value; } } 
        public string Test_Destination_No { get{ return this.test_Destination_No; } set{ this.test_Destination_No = value; } } 
        public string Serial_No { get{ return this.serial_No; } set{ this.serial_No = value; } } 
        public string Lot_No { get{ return this.lot_No; } set{ this.lot_No = value; } } 
        /// <summary>
        /// Returns the part of Lot_No before its first hyphen. For example, "ABC123-7" has its
        /// hyphen at index 6, so Substring(0, 6) gives "ABC123". With more hyphens only the first
        /// counts, so "A-B-C" gives "A".
        /// </summary>
        public string LotNumber {
            get {
                // Null, empty and all-whitespace lot numbers all map to an empty string rather
                // than null. Any other value is not trimmed, so leading spaces stay in the result.
                if (string.IsNullOrWhiteSpace(this.Lot_No)) {
                    return string.Empty;
                }

                // IndexOf returns -1 when there is no hyphen. A hyphen at index 0, as in "-5",
                // yields Substring(0, 0), which is an empty lot number.
                int i = this.Lot_No.IndexOf('-');
                if (i > -1) {
                    return this.Lot_No.Substring(0, i);
                }

                // With no hyphen the whole lot number is returned unchanged.
                return this.Lot_No;
            }
        } 

        /// <summary>
        /// Returns the part of Lot_No after its first hyphen. For "A-B-C" the hyphen is at 1, s
        /// becomes 2, the length is 5, and Substring(2, 3) gives "B-C". It mirrors LotNumber, so
        /// joining the two parts with the hyphen rebuilds the original.
        /// </summary>
        public string CylinderNumber {
            get {
                if (string.IsNullOrWhiteSpace(this.Lot_No)) {
                    return string.Empty;
                }

                // s is the hyphen position and l is the full length, and the two together give the
                // count of characters after the hyphen.
                int s = this.Lot_No.IndexOf('-');
                int l = this.Lot_No.Length;
                if (s > -1) {
                    // Moving s past the hyphen keeps the hyphen out of the result. Because the
                    // count is l - s, a trailing hyphen as in "12-" gives Substring(3, 0), an
                    // empty string, not an exception.
                    s++;
                    return this.Lot_No.Substring(s, l - s);
                }

                // With no hyphen the whole value is returned, so for "ABC123" both LotNumber and
                // CylinderNumber return "ABC123".
                return this.Lot_No;
            }
        } 

        public string Error_Code { get{ return this.error_Code; } set{ this.error_Code = value; } } 
        public string Test_Plan_No { get{ return this.test_Plan_No; } set{ this.test_Plan_No = value; } } 
        public int Test_Plan_Version { get{ return this.test_Plan_Version; } set{ this.test_Plan_Version = value; } } 
        public string Test_Date_Test_Order { get{ return this.test_Date_Test_Order; } set{ this.test_Date_Test_Order = value; } } 
        public System.DateTime? TestDateTestOrder { get{ return ProductionUtils.GetRestAPIDateTime(this.Test_Date_Test_Order); } } 
        public string Stability_Test_No { get{ return this.stability_Test_No; } set{ this.stability_Test_No = value; } } 
        public int Stability_Test_Line_No { get{ return this.stability_Test_Line_No; } set{ this.stability_Test_Line_No = value; } } 
        public string Test_Order_Status { get{ return this.test_Order_Status; } set{ this.test_Order_Status = value; } } 
        public string Stability_Test_Status { get{ return this.stability_Test_Status; } set{ this.stability_Test_Status = value; } } 
        public string Stability_Test_Inv_Condition { get{ return this.stability_Test_Inv_Condition; } set{ this.stability_Test_Inv_Condition = value; } } 
        public string Test_Order_Source_Type { get{ return this.test_Order_Source_Type; } set{ this.test_Order_Source_Type = value; } } 
        public string Test_Incident_No { get{ return this.test_Incident_No; } set{ this.test_Incident_No = value; } } 
        public int Test_Incident_Order_No { get{ return this.test_Incident_Order_No; } set{ this.test_Incident_Order_No = value; } } 
        public string Status { get{ return this.status; } set{ this.status = value; } } 
        public string Translation { get{ return this.translation; } set{ this.translation = value; } } 
        public string Language_Code_Filter { get{ return this.language_Code_Filter; } set{ this.language_Code_Filter = value; } } 
        /// <summary>
        /// These three limits are doubles, so an unset limit reads as 0 and cannot be told apart
        /// from a real limit of 0.
        /// </summary>
        public double Detection_Limit { get{ return this.detection_Limit; } set{ this.detection_Limit = value; } } 
        public double Upper_Control_Limit { get{ return this.upper_Control_Limit; } set{ this.upper_Control_Limit = value; } } 
        public double Lower_Control_Limit { get{ return this.lower_Control_Limit; } set{ this.lower_Control_Limit = value; } } 

        /// <summary>
        /// Backing fields all start at their type defaults: null for strings, false for bools and 0
        /// for numbers.
        /// </summary>
        private string test_Order_No = default(string);
        private int propertySet_Line_No = default(int);
        private int line_No = default(int);
        private string test_PropertySet_Code = default(string);
        private string test_Property_Code = default(string);
        private string description = default(string);
        private bool property_Tested = default(bool);
        private string expected_Value = default(string);
        private bool output_External = default(bool);
        private bool output_Internal = default(bool);
        private bool execute_Test = default(bool);
        private string test_Activity_No = default(string);
        private string determined_Value = default(string);
        private bool no_Testing = default(bool);
        private string output_Value = default(string);
        private string test_Date = default(string);
        private string next_Test_Date = default(string);
        private bool internal_Comment = default(bool);
        private bool external_Comment = default(bool);
        private bool test_Device = default(bool);
        private int no_Of_Test_Devices = default(int);
        private string unit_Of_Measure_Code = null;
        private string result_Type_Code = default(string);
        private bool valid_Determined_Value = default(bool);
        private string creation_Date = default(string);
        private string created_By = default(string);
        private string last_Date_Modified = default(string);
        private string last_Modified_By = default(string);
        private bool test_ZD = default(bool);
        private bool test_S = default(bool);
        private bool test_C = default(bool);
        private bool test_Ma = default(bool);
        private bool test_Mi = default(bool);
        private double failed_Qty_ZD = default(double);
        private double failed_Qty_S = default(double);
        private double failed_Qty_C = default(double);
        private double failed_Qty_Ma = default(double);
        private double failed_Qty_Mi = default(double);
        private string test_Location_Code = default(string);
        private string upper_Limit = default(string);
        private string lower_Limit = default(string);
        private string test_Destination_Type = default(string);
        private string test_Destination_No = default(string);
        private string serial_No = default(string);
        private string lot_No = default(string);
        private string error_Code = default(string);
        private string test_Plan_No = default(string);
        private int test_Plan_Version = default(int);
        private string test_Date_Test_Order = default(string);
        private string stability_Test_No = default(string);
        private int stability_Test_Line_No = default(int);
        private string test_Order_Status = default(string);
        private string stability_Test_Status = default(string);
        private string stability_Test_Inv_Condition = default(string);
        private string test_Order_Source_Type = default(string);
        private string test_Incident_No = null;
        private int test_Incident_Order_No = default(int);
        private string status = default(string);
        private string translation = null;
        private string language_Code_Filter = default(string);
        private double detection_Limit = default(double);
        private double upper_Control_Limit = default(double);
        private double lower_Control_Limit = default(double);
    }
}
