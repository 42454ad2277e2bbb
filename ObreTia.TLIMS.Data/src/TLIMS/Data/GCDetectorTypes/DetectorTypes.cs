using System.Collections.Generic;
using System.ComponentModel;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.GCDetectorTypes
{
    /// <summary>
    /// Collection container object for the better known content object <see cref="DetectorType"/>
    /// </summary>
    public class DetectorTypes : BindingList<DetectorType>
    {
        #region Constructors

        public DetectorTypes() : base()
        {
        }

        public DetectorTypes(IList<DetectorType> list) : base(list)
        {
        }

        #endregion
    }
}
