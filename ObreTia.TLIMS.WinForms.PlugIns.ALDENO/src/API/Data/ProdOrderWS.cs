/*
 * Describes one production order result from a web service, with one auto-property per field and
 * most dates as raw strings. Starting_Date_Time and Ending_Date_Time are non-nullable DateTime, so
 * they read DateTime.MinValue when unset. It adds odataetag and CustomerNo, names its external
 * document field EF_External_Document_No, and has none of the item, shipping or customer item
 * fields found in ProdOrderHeaderV2.
 */
using System;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data
{
    /// <summary>
    /// Production Order WebService Result
    /// </summary>
    public class ProdOrderWS
    {
        /// <summary>
        /// A plain string with no counterpart in the header classes or in ProdOrder.
        /// </summary>
        public string odataetag { get; set; }
        public string Status{get;set;}
        public string No{get;set;}
        public string Description{get;set;}
        public string Search_Description{get;set;}
        public string Description_2{get;set;}
        public string Creation_Date{get;set;}
        public string Last_Date_Modified{get;set;}
        public string Source_Type{get;set;}
        public string Source_No{get;set;}
        public string Routing_No{get;set;}
        public string Inventory_Posting_Group{get;set;}
        public string Gen_Prod_Posting_Group{get;set;}
        public string Gen_Bus_Posting_Group{get;set;}
        /// <summary>
        /// Comment and Blocked are plain bools, so an unset value reads false.
        /// </summary>
        public bool Comment{get;set;}
        public string Starting_Time{get;set;}
        public string Starting_Date{get;set;}
        public string Ending_Time{get;set;}
        public string Ending_Date{get;set;}
        public string Due_Date{get;set;}
        public string Finished_Date{get;set;}
        public bool Blocked{get;set;}
        public string Shortcut_Dimension_1_Code{get;set;}
        public string Shortcut_Dimension_2_Code{get;set;}
        public string Location_Code{get;set;}
        public string Bin_Code{get;set;}
        public string Replan_Ref_No{get;set;}
        public string Replan_Ref_Status{get;set;}
        public int Low_Level_Code{get;set;}
        /// <summary>
        /// Whole numbers only, like ProdOrderHeaderV1 and unlike the double in ProdOrderHeaderV2.
        /// </summary>
        public int Quantity{get;set;}
        public double Unit_Cost{get;set;}
        /// <summary>
        /// An int here, while Unit_Cost on the next line up is a double, so the cost amount cannot
        /// hold a fractional value.
        /// </summary>
        public int Cost_Amount{get;set;}
        public int Expected_Operation_Cost_Amt{get;set;}
        public double Expected_Component_Cost_Amt{get;set;}
        public int Actual_Time_Used { get; set; }
        public int Allocated_Capacity_Need { get; set; }
        public int Expected_Capacity_Need{get;set;}
        public string No_Series{get;set;}
        public string Planned_Order_No{get;set;}
        public string Firm_Planned_Order_No{get;set;}
        public string Simulated_Order_No{get;set;}
        public int Expected_Material_Ovhd_Cost{get;set;}
        public int Expected_Capacity_Ovhd_Cost{get;set;}
        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Starting_Date_Time{get;set;}
        public DateTime Ending_Date_Time{get;set;}
        public int Dimension_Set_ID{get;set;}
        public bool Completely_Picked{get;set;}
        public string Assigned_User_ID{get;set;}
        public string EF_Sales_Order_No{get;set;}
        /// <summary>
        /// An int, so no rounding step is needed when this value is used as a line number.
        /// </summary>
        public int EF_Sales_Order_Line_No{get;set;}
        /// <summary>
        /// Carries the EF_ prefix, unlike External_Document_No in both header classes.
        /// </summary>
        public string EF_External_Document_No{get;set;}
        public string Variant_Code{get;set;}
		/// <summary>
		/// CustomerNo appears only in this class.
		/// </summary>
		public string CustomerNo {get;set;}
        /// <summary>
        /// The filter fields match those at the end of both header classes.
        /// </summary>
        public string Date_Filter { get; set; }
        public string Capacity_Type_Filter { get; set; }
        public string Capacity_No_Filter { get; set; }
        public string Work_Center_Filter { get; set; }
    }
}
