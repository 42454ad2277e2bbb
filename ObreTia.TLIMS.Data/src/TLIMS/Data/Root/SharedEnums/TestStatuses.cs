/*
 * Test result statuses; OUTOFTEST is zero, so an unset value reads as out of test.
 */
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary;


namespace ObreTia.TLIMS.Data.Root.SharedEnums
{
   public enum TestStatuses
   {
      [Description("OUT OF TEST")]
      OUTOFTEST = 0,
      [Description("WARNING")]
      WARNING,
      [Description("OK")]
      OK,
      [Description("N/A")]
      NA
   }



}
