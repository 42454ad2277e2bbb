/*
 * Holds the subset of production order fields used on a label: status, number, source, description
 * and the item's handling and identity data, all as strings with plain auto-properties.
 */
using System.Linq;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data
{
    /// <summary>
    /// Class that represents a simple label payload from NAV
    /// </summary>
   public class ProdOrderLabelV1
    {
       public string Status { get; set; }
       public string No { get; set; }
       public string Source_Type { get; set; }
       public string Source_No { get; set; }
       public string Description { get; set; }
       public string Item_Expiration_Calculation { get; set; }
       public string CAS_Number { get; set; }
       public string Proper_Shipping_Name { get; set; }
       public string RFO { get; set; }
       public string GFItemID { get; set; }
       public string GFItemDescription { get; set; }
       public string CylinderSize { get; set; }
       public string Valve { get; set; }
       public string DotNo { get; set; }       
    }
}
