/*
 * Describes one production order record, with one auto-property per field and names that keep
 * underscores such as Source_No and Due_Date. Most dates are raw strings; Starting_Date_Time and
 * Ending_Date_Time are DateTime. Several numeric fields, Quantity among them, are int here, while
 * ProdOrderHeaderV2 uses double for them. It has no Variant_Code, CustItemNo or
 * CustItemDescription, and ProdOrder.LoadFromNAVProductionOrder accepts only ProdOrderHeaderV2.
 */
using System;
using System.Linq;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data
{
    /// <summary>
    /// Class that represents a production order from NAV
    /// </summary>
    public class ProdOrderHeaderV1
    {
       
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
        /// Plain bool, so it reads false when the value was never set.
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
        /// An int here, so the quantity holds whole numbers only, unlike the double in
        /// ProdOrderHeaderV2.
        /// </summary>
        public int Quantity{get;set;}
        public double Unit_Cost{get;set;}
        /// <summary>
        /// A double while Quantity is an int, so costs may be fractional here even though
        /// quantities are not.
        /// </summary>
        public double Cost_Amount{get;set;}
        public int Expected_Operation_Cost_Amt{get;set;}
        public double Expected_Component_Cost_Amt{get;set;}
        public int Actual_Time_Used{get;set;}
        public int Allocated_Capacity_Need{get;set;}
        public int Expected_Capacity_Need{get;set;}
        public string No_Series{get;set;}
        public string Planned_Order_No{get;set;}
        public string Firm_Planned_Order_No{get;set;}
        public string Simulated_Order_No{get;set;}
        public int Expected_Material_Ovhd_Cost{get;set;}
        public int Expected_Capacity_Ovhd_Cost{get;set;}
        /// <summary>
        /// Non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Starting_Date_Time{get;set;}
        public DateTime Ending_Date_Time{get;set;}
        public int Dimension_Set_ID{get;set;}
        public bool Completely_Picked{get;set;}
        public string Assigned_User_ID{get;set;}
        public string EF_Sales_Order_No{get;set;}
        /// <summary>
        /// An int here, whereas ProdOrderHeaderV2 uses double for the same field.
        /// </summary>
        public int EF_Sales_Order_Line_No{get;set;}
        public string External_Document_No{get;set;}
        public string Item_Expiration_Calculation{get;set;}
        public string CAS_Number{get;set;}
        public string Proper_Shipping_Name{get;set;}
        public string RFO{get;set;}
        public string GFItemID{get;set;}
        public string GFItemDescription{get;set;}
        public string CylinderSize{get;set;}
        public string Valve{ get; set; }
        public string DotNo { get; set; }

        /// <summary>
        /// These four filter fields are strings like the rest of the record.
        /// </summary>
        public string Date_Filter { get; set; }
        public string Capacity_Type_Filter { get; set; }
        public string Capacity_No_Filter { get; set; }
        public string Work_Center_Filter { get; set; }    
    }
}
