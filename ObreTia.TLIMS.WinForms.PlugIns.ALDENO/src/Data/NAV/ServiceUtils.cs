/*
 * Holds fixed numeric identifiers for the named web services, one read-only static property per
 * service; each getter returns its literal, so the values never change at runtime.
 */
namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.NAV
{
   public static class ServiceUtils
   {
      public static int ServiceName_ProductionOrderLabels
      {
         get { return 2010; }
      }

      public static int ServiceName_ProductionOrders
      {
         get { return 2011; }
      }

      public static int ServiceName_ItemMasterListing
      {
         get { return 2012; }
      }

      public static int ServiceName_COAResults
      {
         get { return 2015; }
      }

      public static int ServiceName_ProdOrderHeader
      {
         get { return 2016; }
      }

      public static int ServiceName_ProdOrderLotInfo
      {
         get { return 2017; }
      }

      public static int ServiceName_ProdOrderHeaderV2
      {
         get { return 2018; }
      }
   }
}
