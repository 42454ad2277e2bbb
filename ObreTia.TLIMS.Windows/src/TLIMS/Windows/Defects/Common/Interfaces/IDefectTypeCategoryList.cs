using System;

using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.Common.Interfaces
{
    /// <summary>
    /// A category list whose type name can be changed after creation. Lists are told apart by
    /// DefectTypeCategoryList, not by this name.
    /// </summary>
    public interface IDefectTypeCategoryList : IBaseDefectTypeCategory
    {
        /// <summary>
        /// We decided to allow the Defect Type Name to be mutuable in case we want to use it to differentiate different lists
        /// instead of this, we are using the DefectCategoryList to manage this.  But we will leave this here just in case.
        /// </summary>
        void ChangeDefectTypeName(string aDefectTypeName);

    }
}
