/*
 * Carries one item of a defect type's category list as a plain data holder behind
 * IDefectTypeCategoryListItem: a name, display text, the owning defect type name, the kind of
 * category list and an optional sort order. It has no validation, change notification or data row
 * parsing; callers read and write the properties directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    /// <summary>
    /// Defines a Category List Item
    /// </summary>
    public class DefectTypeCategoryListItem : Interfaces.IDefectTypeCategoryListItem
    {
        #region Private Variables
        /// <summary>
        /// The three strings start as empty rather than null, so readers can use them without a
        /// null check until a caller explicitly assigns null.
        /// </summary>
        private string _CategoryListItemName = string.Empty;
        private string _CategoryListItemDisplayText = string.Empty;
        private string _DefectTypeName = string.Empty;
        /// <summary>
        /// A new item counts as CustomList until a caller assigns another CategoryListType.
        /// </summary>
        private CategoryListType _DefectTypeCategoryList = CategoryListType.CustomList;
        /// <summary>
        /// Nullable with no initializer, so it is null until set, which lets callers tell an item
        /// with no order from one with order 0.
        /// </summary>
        private int? _SortOrder;
        #endregion Private Variables

        #region Constructors
        /// <summary>
        /// Default Constructor
        /// </summary>
        public DefectTypeCategoryListItem() { }

        #endregion Constructors

        #region Properties

        #region Category List Item Name
        /// <summary>
        /// List Item Name
        /// </summary>
        [System.ComponentModel.Description("Category List Item Name")]
        public string CategoryListItemName
        {
            get
            {
                return _CategoryListItemName;
            }
            set
            {
                // Setters here store the value as given, with no trimming, null check or
                // notification.
                _CategoryListItemName = value;
            }
        }
        #endregion Category List Item Name

        #region Category List Item Display Text
        /// <summary>
        /// Category List Item Display Text
        /// </summary>
        [System.ComponentModel.Description("Category List Item Display Text")]
        public string CategoryListItemDisplayText
        {
            get
            {
                return _CategoryListItemDisplayText;
            }
            set
            {
                _CategoryListItemDisplayText = value;
            }
        }
        #endregion Category List Item Display Text

        #region Defect Type Name
        /// <summary>
        /// Defect Type Name that assigned to this CategoryListItem
        /// </summary>
        [System.ComponentModel.Description("Defect Type Name")]
        public string DefectTypeName
        {
            get
            {
                return _DefectTypeName;
            }
            set
            {
                _DefectTypeName = value;
            }
        }
        #endregion Defect Type Name

        #region Defect Type Category List
        /// <summary>
        /// Category List that defined this CategoryListItem
        /// </summary>
        [System.ComponentModel.Description("Defect Type Category List")]
        public CategoryListType DefectTypeCategoryList
        {
            get
            {
                return _DefectTypeCategoryList;
            }
            set
            {
                _DefectTypeCategoryList = value;
            }
        }
        #endregion Defect Type Category List

        #region Sort Order
        /// <summary>
        /// Sort Order
        /// </summary>
        [System.ComponentModel.Description("Sort Order")]
        public int? SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                _SortOrder = value;
            }
        }
        #endregion Sort Order

        #endregion Properties
    }
}
