#region "using statements"
using System.Collections.Generic;
using ObreTia.CoreBusinessLibrary;


#endregion

namespace ObreTia.TLIMS.Data.Standards
{
   /// <summary>
   /// Standard with a description and its components.
   /// </summary>
   public interface IStandardProduct : IBaseStandard
   {



      string StdProductDescription { get; set; }

      /// <summary>
      /// Sorts StandardComponents by Component
      /// Set will REPLACE the components to the passed in value
      /// </summary>
      IEnumerable<IStandardComponent> StandardComponents { get; set; }

      /// <summary>
      /// Expected to copy the components along with the base fields.
      /// </summary>
      void CloneFromSource(IStandardProduct sourceRecord);
   }
}
