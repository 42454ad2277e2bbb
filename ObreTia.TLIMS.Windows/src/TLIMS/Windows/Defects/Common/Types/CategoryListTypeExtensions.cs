/*
 * Maps each CategoryListType value to a display label and to the name of the database column that
 * holds its type, returning an empty string for values without a mapping.
 */
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    public static class CategoryListTypeExtensions
    {
        /// <summary>
        /// Every value listed here has a label; a value outside the switch, such as one cast from
        /// an unknown integer, yields an empty string.
        /// </summary>
        public static string ToDescription(this CategoryListType listType)
        {
            switch (listType)
            {
                case CategoryListType.FailureTypes:
                    return "Failure Types";
                case CategoryListType.Causes:
                    return "Causes";
                case CategoryListType.ContainmentActions:
                    return "Containment Actions";
                case CategoryListType.PreventActions:
                    return "Prevent Actions";
                case CategoryListType.CorrectiveActions:
                    return "Corrective Actions";
                case CategoryListType.DispositionTypes:
                    return "Disposition Types";
                case CategoryListType.CustomList:
                    return "Custom List";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// CustomList has no case here, so unlike in ToDescription it falls to the default and
        /// yields an empty string, as does any unlisted value; callers get no column name for it.
        /// </summary>
        public static string GetCategoryListTypeActionTypeDBFieldName(this CategoryListType listType)
        {
            switch (listType)
            {
                case CategoryListType.FailureTypes:
                    return TableFieldNames._tf_FailureType;
                case CategoryListType.Causes:
                    return TableFieldNames._tf_CauseType;
                case CategoryListType.ContainmentActions:
                    return TableFieldNames._tf_ContainmentActionType;
                case CategoryListType.PreventActions:
                    return TableFieldNames._tf_PreventActionType;
                case CategoryListType.CorrectiveActions:
                    return TableFieldNames._tf_CorrectiveActionType;
                case CategoryListType.DispositionTypes:
                    return TableFieldNames._tf_DispositionType;
                default:
                    return string.Empty;
            }
        }
    }
}
