/*
 * Three record statuses; CLOSED is zero, so a default value reads as CLOSED.
 */
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary;


namespace ObreTia.TLIMS.Data.Root.SharedEnums
{
   public enum DefaultStatuses
   {
      [Description("CLOSED")]
      CLOSED = 0,
      [Description("OPEN")]
      OPEN,
      [Description("CANCELLED")]
      CANCELLED
   }



}
