using System;
using System.Collections.Generic;

using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.Common.Interfaces
{
    /// <summary>
    /// Pairs a defect type name with the category list that supplies its dropdown values.
    /// </summary>
    public interface IBaseDefectTypeCategory
    {
        /// <summary>
        /// Gets the Defect Type Category Name
        /// </summary>
        string DefectTypeName { get; }

        /// <summary>
        /// Gets the Defect Type Category List that is to be used for this Defect Type.  We use this so we can have this object load
        /// the proper list into any data objects in our Derived classes.  We are doing this because the schema for TLIMS
        /// needs to contain particular usages for their specific application.  So we are initially creating this to manage the 5 Whys categories,
        /// which have three different lists that are associated with a particular dropdown in the Why objects (Cause, Correction, Prevent). 
        /// </summary>
        CategoryListType DefectTypeCategoryList { get; }
    }
}
