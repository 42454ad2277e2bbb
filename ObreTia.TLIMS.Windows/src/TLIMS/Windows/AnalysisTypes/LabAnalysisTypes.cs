/*
 * A bindable list of LabAnalysisType objects; as a BindingList it raises change notifications for
 * bound controls, and the second constructor wraps the given list rather than copying it.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.Windows.AnalysisTypes
{
    public class LabAnalysisTypes : BindingList<LabAnalysisType>
    {
        #region Constructors...
        //---------------------------------------------------------------------------
        public LabAnalysisTypes()
            : base()
        {
        }
        //---------------------------------------------------------------------------
        public LabAnalysisTypes(IList<LabAnalysisType> list)
            : base(list)
        {
        }
        #endregion
    }
}
