using System.Collections.Generic;
using System.ComponentModel;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.GCDetectorTypes
{
    /// <summary>
    /// Collection container object for the better known content object <see cref="GCDetector"/>
    /// </summary>
    public class GCDetectors : BindingList<GCDetector>
    {
        #region Constructors

        public GCDetectors()
        {
        }

        public GCDetectors(IList<GCDetector> list) : base(list)
        {
        }

        #endregion
    }
}
