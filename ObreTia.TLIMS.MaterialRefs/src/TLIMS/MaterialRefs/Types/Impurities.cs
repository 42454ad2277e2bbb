/*
 * A BaseFinalResults collection for impurity results, with both constructors passing through to
 * the base.
 */
using System.Collections.Generic;

namespace ObreTia.TLIMS.MaterialRefs.Types
{
    public class Impurities : BaseFinalResults
    {
        public Impurities()
            : base()
        {
        }
        public Impurities(IList<IBaseFinalResult> list)
            : base(list)
        {
        }
    }
}
