using System.Collections.Generic;

using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.Common.Interfaces
{
    /// <summary>
    /// One entry of a category list. A null SortOrder means no order has been set for it.
    /// </summary>
    public interface IDefectTypeCategoryListItem : IBaseDefectTypeCategory
    {
        /// <summary>
        /// Gets/Sets the CategoryListItem Name (or Description)
        /// </summary>
        string CategoryListItemName { get; set; }

        /// <summary>
        /// Gets/Sets the SortOrder of the Category List Item
        /// </summary>
        int? SortOrder { get; set; }
    }
}
