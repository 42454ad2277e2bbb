/*
 * Holds one item record from the ERP web service as plain auto-properties, with no validation,
 * conversion or derived values of its own. A new instance has null for every string, 0 for every
 * double and false for every bool until something sets them. When NavItem is the type argument of
 * ODataResponse<T>, that envelope's Value list holds one NavItem per record. Text, option and
 * period fields are strings, quantities, costs and amounts are doubles, and yes/no fields are
 * bools. No state is shared between properties, and they can be set in any order.
 */
using System;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data {
    /// <summary>
    /// One stock item as returned by the ERP web service. Property names match the service's field
    /// names, so they keep the underscores and renaming one stops it being filled.
    /// </summary>
    public class NavItem  {
        /// <summary>
        /// No and No_2 are separate fields of the item record.
        /// </summary>
        public string No{ get; set; }
        public string No_2{ get; set; }
        public string Description{ get; set; }
        public string Search_Description{ get; set; }
        public string Description_2{ get; set; }
        /// <summary>
        /// Only a yes/no flag. This class holds no bill-of-materials lines of its own.
        /// </summary>
        public bool Assembly_BOM{ get; set; }
        public string Base_Unit_of_Measure{ get; set; }
        /// <summary>
        /// A plain number with no unit attached. Nothing in this class applies it, so Unit_Price is
        /// not adjusted by it here.
        /// </summary>
        public double Price_Unit_Conversion{ get; set; }
        /// <summary>
        /// Type is text, not an enum, so nothing here limits it to a set of values. A C# ==
        /// comparison against it is ordinal and case-sensitive.
        /// </summary>
        public string Type{ get; set; }
        public string Inventory_Posting_Group{ get; set; }
        public string Shelf_No{ get; set; }
        public string Item_Disc_Group{ get; set; }
        public bool Allow_Invoice_Disc{ get; set; }
        /// <summary>
        /// Statistics_Group and Commission_Group are kept as double here, like the other numeric
        /// fields.
        /// </summary>
        public double Statistics_Group{ get; set; }
        public double Commission_Group{ get; set; }
        /// <summary>
        /// Unit_Price, Unit_Cost, Standard_Cost and Last_Direct_Cost are independent doubles. None
        /// is computed from another in this class, so setting one leaves the others unchanged.
        /// </summary>
        public double Unit_Price{ get; set; }
        public string Price_Profit_Calculation{ get; set; }
        /// <summary>
        /// Stored as sent, with no scaling or range check. The same holds for
        /// Indirect_Cost_Percent, Duty_Due_Percent and Scrap_Percent.
        /// </summary>
        public double Profit_Percent{ get; set; }
        public string Costing_Method{ get; set; }
        public double Unit_Cost{ get; set; }
        public double Standard_Cost{ get; set; }
        public double Last_Direct_Cost{ get; set; }
        public double Indirect_Cost_Percent{ get; set; }
        public bool Cost_is_Adjusted{ get; set; }
        public bool Allow_Online_Adjustment{ get; set; }
        public string Vendor_No{ get; set; }
        public string Vendor_Item_No{ get; set; }
        /// <summary>
        /// Lead_Time_Calculation, Safety_Lead_Time and the Period fields further down are strings.
        /// Nothing here parses them into TimeSpan or date values.
        /// </summary>
        public string Lead_Time_Calculation{ get; set; }
        /// <summary>
        /// Reorder_Point, Maximum_Inventory and Reorder_Quantity are not checked against each
        /// other. A maximum below the reorder point is stored as it is.
        /// </summary>
        public double Reorder_Point{ get; set; }
        public double Maximum_Inventory{ get; set; }
        public double Reorder_Quantity{ get; set; }
        public string Alternative_Item_No{ get; set; }
        public double Unit_List_Price{ get; set; }
        public double Duty_Due_Percent{ get; set; }
        public string Duty_Code{ get; set; }
        public double Gross_Weight{ get; set; }
        public double Net_Weight{ get; set; }
        public double Units_per_Parcel{ get; set; }
        public double Unit_Volume{ get; set; }
        public string Durability{ get; set; }
        public string Freight_Type{ get; set; }
        public string Tariff_No{ get; set; }
        public double Duty_Unit_Conversion{ get; set; }
        public string Country_Region_Purchased_Code{ get; set; }
        public double Budget_Quantity{ get; set; }
        public double Budgeted_Amount{ get; set; }
        public double Budget_Profit{ get; set; }
        /// <summary>
        /// Comment is a flag for whether the item has comments, not the comment text.
        /// </summary>
        public bool Comment{ get; set; }
        /// <summary>
        /// Blocked is only a stored flag. Nothing in this class refuses to set or read other
        /// properties when it is true.
        /// </summary>
        public bool Blocked{ get; set; }
        public bool Cost_is_Posted_to_G_L{ get; set; }
        /// <summary>
        /// Dates and times here stay as raw text; this class has no converted DateTime? companions
        /// like COAResult and LotInformation.
        /// </summary>
        public string Last_Date_Modified{ get; set; }
        /// <summary>
        /// The time is kept in its own string, apart from Last_Date_Modified. Combining the two
        /// into one moment has to happen outside this class.
        /// </summary>
        public string Last_Time_Modified{ get; set; }
        /// <summary>
        /// Quantity and amount fields default to 0 when the response leaves them out, so a 0 may
        /// also mean missing.
        /// </summary>
        public double Inventory{ get; set; }
        public double Net_Invoiced_Qty{ get; set; }
        public double Net_Change{ get; set; }
        public double Purchases_Qty{ get; set; }
        public double Sales_Qty{ get; set; }
        public double Positive_Adjmt_Qty{ get; set; }
        public double Negative_Adjmt_Qty{ get; set; }
        /// <summary>
        /// Amounts in LCY are doubles, so sums built from them are binary approximations. For
        /// example, 0.1 + 0.2 gives 0.30000000000000004, so compare totals with a tolerance rather
        /// than exact equality.
        /// </summary>
        public double Purchases_LCY{ get; set; }
        public double Sales_LCY{ get; set; }
        public double Positive_Adjmt_LCY{ get; set; }
        public double Negative_Adjmt_LCY{ get; set; }
        public double COGS_LCY{ get; set; }
        public double Qty_on_Purch_Order{ get; set; }
        public double Qty_on_Sales_Order{ get; set; }
        public bool Price_Includes_VAT{ get; set; }
        public string VAT_Bus_Posting_Gr_Price{ get; set; }
        public string Gen_Prod_Posting_Group{ get; set; }
        public double Transferred_Qty{ get; set; }
        public double Transferred_LCY{ get; set; }
        public string Country_Region_of_Origin_Code{ get; set; }
        public bool Automatic_Ext_Texts{ get; set; }
        public string No_Series{ get; set; }
        public string Tax_Group_Code{ get; set; }
        public string VAT_Prod_Posting_Group{ get; set; }
        public string Reserve{ get; set; }
        /// <summary>
        /// Each reserved quantity is its own field, and the class keeps no total. A full
        /// reservation figure has to be summed by the caller from the fields it needs.
        /// </summary>
        public double Reserved_Qty_on_Inventory{ get; set; }
        public double Reserved_Qty_on_Purch_Orders{ get; set; }
        public double Reserved_Qty_on_Sales_Orders{ get; set; }
        public string Global_Dimension_1_Code{ get; set; }
        public string Global_Dimension_2_Code{ get; set; }
        public double Res_Qty_on_Outbound_Transfer{ get; set; }
        public double Res_Qty_on_Inbound_Transfer{ get; set; }
        public double Res_Qty_on_Sales_Returns{ get; set; }
        public double Res_Qty_on_Purch_Returns{ get; set; }
        public string Stockout_Warning{ get; set; }
        /// <summary>
        /// Kept as text, not bool, so whatever value the service sends is passed through as is.
        /// </summary>
        public string Prevent_Negative_Inventory{ get; set; }
        public double Cost_of_Open_Production_Orders{ get; set; }
        public string Application_Wksh_User_ID{ get; set; }
        public string Assembly_Policy{ get; set; }
        public double Res_Qty_on_Assembly_Order{ get; set; }
        public double Res_Qty_on_Asm_Comp{ get; set; }
        public double Qty_on_Assembly_Order{ get; set; }
        public double Qty_on_Asm_Component{ get; set; }
        public double Qty_on_Job_Order{ get; set; }
        public double Res_Qty_on_Job_Order{ get; set; }
        public string GTIN{ get; set; }
        public string Default_Deferral_Template_Code{ get; set; }
        /// <summary>
        /// Low_Level_Code and Lot_Size are doubles, so a fractional value from the service is kept
        /// rather than truncated.
        /// </summary>
        public double Low_Level_Code{ get; set; }
        public double Lot_Size{ get; set; }
        public string Serial_Nos{ get; set; }
        /// <summary>
        /// Like Last_Date_Modified, this date stays as text. COAResult shows the conversion
        /// pattern: it passes such text to ProductionUtils.GetRestAPIDateTime and gets a DateTime?
        /// back.
        /// </summary>
        public string Last_Unit_Cost_Calc_Date{ get; set; }
        /// <summary>
        /// Rolled-up costs are stored next to the single-level costs further down, and neither set
        /// is derived from the other here. Changing a single-level cost updates no rolled-up value.
        /// </summary>
        public double Rolled_up_Material_Cost{ get; set; }
        public double Rolled_up_Capacity_Cost{ get; set; }
        public double Scrap_Percent{ get; set; }
        public bool Inventory_Value_Zero{ get; set; }
        public double Discrete_Order_Quantity{ get; set; }
        public double Minimum_Order_Quantity{ get; set; }
        public double Maximum_Order_Quantity{ get; set; }
        public double Safety_Stock_Quantity{ get; set; }
        public double Order_Multiple{ get; set; }
        public string Safety_Lead_Time{ get; set; }
        public string Flushing_Method{ get; set; }
        public string Replenishment_System{ get; set; }
        public double Scheduled_Receipt_Qty{ get; set; }
        public double Rounding_Precision{ get; set; }
        public string Sales_Unit_of_Measure{ get; set; }
        public string Purch_Unit_of_Measure{ get; set; }
        public string Time_Bucket{ get; set; }
        public double Reserved_Qty_on_Prod_Order{ get; set; }
        public double Res_Qty_on_Prod_Order_Comp{ get; set; }
        public double Res_Qty_on_Req_Line{ get; set; }
        /// <summary>
        /// Reordering_Policy, Manufacturing_Policy, Flushing_Method and Replenishment_System are
        /// option values kept as text. Nothing checks that they belong to a known set.
        /// </summary>
        public string Reordering_Policy{ get; set; }
        public bool Include_Inventory{ get; set; }
        public string Manufacturing_Policy{ get; set; }
        public string Rescheduling_Period{ get; set; }
        public string Lot_Accumulation_Period{ get; set; }
        public string Dampener_Period{ get; set; }
        public double Dampener_Quantity{ get; set; }
        public double Overflow_Level{ get; set; }
        public double Planning_Transfer_Ship_Qty{ get; set; }
        public double Planning_Worksheet_Qty{ get; set; }
        public bool Stockkeeping_Unit_Exists{ get; set; }
        public string Manufacturer_Code{ get; set; }
        public string Item_Category_Code{ get; set; }
        public bool Created_From_Nonstock_Item{ get; set; }
        public bool Substitutes_Exist{ get; set; }
        public double Qty_in_Transit{ get; set; }
        public double Trans_Ord_Receipt_Qty{ get; set; }
        public double Trans_Ord_Shipment_Qty{ get; set; }
        public double Qty_Assigned_to_ship{ get; set; }
        public double Qty_Picked{ get; set; }
        public string Service_Item_Group{ get; set; }
        public double Qty_on_Service_Order{ get; set; }
        public double Res_Qty_on_Service_Orders{ get; set; }
        public string Item_Tracking_Code{ get; set; }
        public string Lot_Nos{ get; set; }
        public string Expiration_Calculation{ get; set; }
        public double Qty_on_Purch_Return{ get; set; }
        public double Qty_on_Sales_Return{ get; set; }
        public double No_of_Substitutes{ get; set; }
        public string Warehouse_Class_Code{ get; set; }
        public string Special_Equipment_Code{ get; set; }
        public string Put_away_Template_Code{ get; set; }
        public string Put_away_Unit_of_Measure_Code{ get; set; }
        public string Phys_Invt_Counting_Period_Code{ get; set; }
        public string Last_Counting_Period_Update{ get; set; }
        public string Last_Phys_Invt_Date{ get; set; }
        public bool Use_Cross_Docking{ get; set; }
        /// <summary>
        /// The start and end of the counting window are two unrelated strings. Nothing checks that
        /// the end comes after the start, or that either one is a valid date.
        /// </summary>
        public string Next_Counting_Start_Date{ get; set; }
        public string Next_Counting_End_Date{ get; set; }
        public string Identifier_Code{ get; set; }
        public string Duty_Class{ get; set; }
        public double Consumptions_Qty{ get; set; }
        public double Outputs_Qty{ get; set; }
        public double Rel_Scheduled_Receipt_Qty{ get; set; }
        public double Rel_Scheduled_Need_Qty{ get; set; }
        public string Routing_No{ get; set; }
        public string Production_BOM_No{ get; set; }
        /// <summary>
        /// The five Single_Level cost fields and Overhead_Rate are separate doubles. No total or
        /// overhead amount is computed from them in this class.
        /// </summary>
        public double Single_Level_Material_Cost{ get; set; }
        public double Single_Level_Capacity_Cost{ get; set; }
        public double Single_Level_Subcontrd_Cost{ get; set; }
        public double Single_Level_Cap_Ovhd_Cost{ get; set; }
        public double Single_Level_Mfg_Ovhd_Cost{ get; set; }
        public double Overhead_Rate{ get; set; }
        public double Rolled_up_Subcontracted_Cost{ get; set; }
        public double Rolled_up_Mfg_Ovhd_Cost{ get; set; }
        public double Rolled_up_Cap_Overhead_Cost{ get; set; }
        public double Planning_Issues_Qty{ get; set; }
        public double Planning_Receipt_Qty{ get; set; }
        public double Planned_Order_Receipt_Qty{ get; set; }
        public double FP_Order_Receipt_Qty{ get; set; }
        public double Rel_Order_Receipt_Qty{ get; set; }
        public double Planning_Release_Qty{ get; set; }
        public double Planned_Order_Release_Qty{ get; set; }
        public double Purch_Req_Receipt_Qty{ get; set; }
        public double Purch_Req_Release_Qty{ get; set; }
        public string Order_Tracking_Policy{ get; set; }
        public double Prod_Forecast_Quantity_Base{ get; set; }
        public double Qty_on_Prod_Order{ get; set; }
        public double Qty_on_Component_Lines{ get; set; }
        /// <summary>
        /// Critical is a stored flag only. When the response leaves it out it reads false, the same
        /// as an explicit false.
        /// </summary>
        public bool Critical{ get; set; }
        public string Common_Item_No{ get; set; }
        /// <summary>
        /// The _Filter fields are filter values from the service record, not item data, and are
        /// usually empty in a plain read.
        /// </summary>
        public string Global_Dimension_1_Filter{ get; set; }
        public string Global_Dimension_2_Filter{ get; set; }
        public string Location_Filter{ get; set; }
        public string Drop_Shipment_Filter{ get; set; }
        public string Variant_Filter{ get; set; }
        public string Lot_No_Filter{ get; set; }
        public string Serial_No_Filter{ get; set; }
        public string Unit_of_Measure_Filter{ get; set; }
        public string Package_No_Filter{ get; set; }
        public string Date_Filter{ get; set; }
        public string Bin_Filter{ get; set; }
        /// <summary>
        /// Production_Forecast_Name and Component_Forecast are plain strings. Like the filter
        /// fields above them, they are kept as set, with no checks.
        /// </summary>
        public string Production_Forecast_Name{ get; set; }
        public string Component_Forecast{ get; set; }

    }
}
