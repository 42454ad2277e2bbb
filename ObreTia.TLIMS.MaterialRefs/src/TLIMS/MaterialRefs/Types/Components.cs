/*
 * Component final results list that adds nothing to BaseFinalResults beyond its two constructors.
 */
using System.Collections.Generic;

namespace ObreTia.TLIMS.MaterialRefs.Types
{
    /// <summary>
    /// List of component final results.
    /// </summary>
    public class Components : BaseFinalResults
    {
        public Components()
            : base()
        {
        }
        public Components(IList<IBaseFinalResult> list)
            : base(list)
        {
        }
    }
}
