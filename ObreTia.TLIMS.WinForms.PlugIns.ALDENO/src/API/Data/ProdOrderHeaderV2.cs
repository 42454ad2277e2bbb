/*
 * Describes one production order record, holding every date as its raw string. For most of these
 * strings a getter-only DateTime? property converts it through ProductionUtils.GetRestAPIDateTime
 * each time it is read. Numeric quantities and costs are doubles, and the sales order line number
 * is a double as well. ProdOrder.LoadFromNAVProductionOrder reads this class, casting the doubles
 * to decimal or int and parsing the date strings itself. It also carries Variant_Code and the
 * customer item fields, which ProdOrderHeaderV1 lacks.
 */
using System;
using System.Linq;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data
{
    /// <summary>
    /// Class that represents a production order from NAV
    /// </summary>
    public class ProdOrderHeaderV2
    {
        public string Status { get; set; }
        public string No { get; set; }
        public string Description { get; set; }
        public string Search_Description { get; set; }
        public string Description_2 { get; set; }
        public string Creation_Date { get; set; }
        /// <summary>
        /// This is computed on every read from the raw string and has no setter, so it changes
        /// whenever Creation_Date changes.
        /// </summary>
        public DateTime? CreationDate { get { return ProductionUtils.GetRestAPIDateTime(this.Creation_Date); } }
        public string Last_Date_Modified { get; set; }
        /// <summary>
        /// Like CreationDate, it has no setter and no cache; it reparses Last_Date_Modified on each
        /// read.
        /// </summary>
        public DateTime? LastDateModified {get {return ProductionUtils.GetRestAPIDateTime(this.Last_Date_Modified);}}
        public string Source_Type { get; set; }
        public string Source_No { get; set; }
        public string Routing_No { get; set; }
        public string Inventory_Posting_Group { get; set; }
        public string Gen_Prod_Posting_Group { get; set; }
        public string Gen_Bus_Posting_Group { get; set; }
        public bool Comment { get; set; }
        public string Starting_Time { get; set; }
        public string Starting_Date { get; set; }
        /// <summary>
        /// Starting_Time and Ending_Time have no parsed counterpart, only the date strings do.
        /// </summary>
        public DateTime? StartingDate { get { return ProductionUtils.GetRestAPIDateTime(this.Starting_Date); } }
        public string Ending_Time { get; set; }
        public string Ending_Date { get; set; }
        /// <summary>
        /// Derived from Ending_Date on each read; ProdOrder has no field for the ending date.
        /// </summary>
        public DateTime? EndingDate { get { return ProductionUtils.GetRestAPIDateTime(this.Ending_Date); } }
        public string Due_Date { get; set; }
        /// <summary>
        /// Computed from Due_Date; ProdOrder fills its DueDate by calling the same helper on the
        /// raw string.
        /// </summary>
        public DateTime? DueDate { get { return ProductionUtils.GetRestAPIDateTime(this.Due_Date); } }
        public string Finished_Date { get; set; }
        public DateTime? FinishedDate { get { return ProductionUtils.GetRestAPIDateTime(this.Finished_Date); } }
        public bool Blocked { get; set; }
        public string Shortcut_Dimension_1_Code { get; set; }
        public string Shortcut_Dimension_2_Code { get; set; }
        public string Location_Code { get; set; }
        public string Bin_Code { get; set; }
        public string Replan_Ref_No { get; set; }
        public string Replan_Ref_Status { get; set; }
        public int Low_Level_Code { get; set; }
        /// <summary>
        /// Double here, so ProdOrder's decimal cast is where fractional quantities keep their
        /// value.
        /// </summary>
        public double Quantity { get; set; }
        public double Unit_Cost { get; set; }
        public double Cost_Amount { get; set; }
        public double Expected_Operation_Cost_Amt { get; set; }
        public double Expected_Component_Cost_Amt { get; set; }
        public double Actual_Time_Used { get; set; }
        public double Allocated_Capacity_Need { get; set; }
        public double Expected_Capacity_Need { get; set; }
        public string No_Series { get; set; }
        public string Planned_Order_No { get; set; }
        public string Firm_Planned_Order_No { get; set; }
        public string Simulated_Order_No { get; set; }
        public double Expected_Material_Ovhd_Cost { get; set; }
        public double Expected_Capacity_Ovhd_Cost { get; set; }
        public string Starting_Date_Time { get; set; }
        /// <summary>
        /// Unlike ProdOrderHeaderV1, Starting_Date_Time is a string here and is parsed on each
        /// read.
        /// </summary>
        public DateTime? StartingDateTime { get { return ProductionUtils.GetRestAPIDateTime(this.Starting_Date_Time); } }
        public string Ending_Date_Time { get; set; }
        public DateTime? EndingDateTime { get { return ProductionUtils.GetRestAPIDateTime(this.Ending_Date_Time); } }
        public int Dimension_Set_ID { get; set; }
        public bool Completely_Picked { get; set; }
        public string Assigned_User_ID { get; set; }
        public string EF_Sales_Order_No { get; set; }
        /// <summary>
        /// A double, which ProdOrder turns into an int with Convert.ToInt32, rounding to nearest
        /// with ties to even.
        /// </summary>
        public double EF_Sales_Order_Line_No { get; set; }
        public string External_Document_No { get; set; }
        /// <summary>
        /// Copied into ProdOrder.VariantCode by the loader.
        /// </summary>
        public string Variant_Code { get; set; }
        public string Item_Expiration_Calculation { get; set; }
        public string CAS_Number { get; set; }
        public string Proper_Shipping_Name { get; set; }
        public string RFO { get; set; }
        public string GFItemID { get; set; }
        public string GFItemDescription { get; set; }
        public string CylinderSize { get; set; }
        public string Valve { get; set; }
        public string DotNo { get; set; }
        /// <summary>
        /// CustItemNo and CustItemDescription feed ProdOrder's CustomerItemNumber and
        /// CustomerItemDescription.
        /// </summary>
        public string CustItemNo { get; set; }
        public string CustItemDescription { get; set; }

        /// <summary>
        /// The loader copies none of these filter fields into ProdOrder.
        /// </summary>
        public string Date_Filter { get; set; }
        public string Capacity_Type_Filter { get; set; }
        public string Capacity_No_Filter { get; set; }
        public string Work_Center_Filter { get; set; }
    }
}
