/*
 * Service states of a standard; None is zero and, unlike the other three, has no Description.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Standards
{
   public enum StandardServiceStatus
   {
      None=0,
      [Description("In-Service")]
      InService,
      [Description("Hold")]
      Hold,
      [Description("Out of Service")]
      OutOfService,
   }
}
