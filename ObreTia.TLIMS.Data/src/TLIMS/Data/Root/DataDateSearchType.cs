using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Root;

/// <summary>
/// Class to contain and enforce the DataDateSearchTypes of a date search with the Description and
/// Value from the EnumUtils class, as DataSearchType does for the text and number criteria.
/// </summary>
public class DataDateSearchType
{
    #region Properties
    /// <summary>
    /// ExactMatch is the default, which gives the "=" operator.
    /// </summary>
    private DataDateSearchTypes searchType = DataDateSearchTypes.ExactMatch;

    public DataDateSearchTypes SearchType { get => searchType; set => searchType = value; }

    public string SearchTypeValue => searchType.ToString();

    public string SearchTypeText => EnumUtils.GetEnumDescription(SearchType);

    /// <summary>
    /// Maps the date search type to its SQL operator; any type not listed falls back to "=".
    /// </summary>
    public string SearchTypeOperator
    {
        get
        {
            string result = "=";
            switch (SearchType)
            {
                case DataDateSearchTypes.GreaterThan:
                    result = ">";
                    break;
                case DataDateSearchTypes.GreaterThanOrEqual:
                    result = ">=";
                    break;
                case DataDateSearchTypes.LessThan:
                    result = "<";
                    break;
                case DataDateSearchTypes.LessThanOrEqual:
                    result = "<=";
                    break;
                case DataDateSearchTypes.Between:
                    result = "BETWEEN";
                    break;
            }
            return result;
        }
    }

    /// <summary>
    /// BETWEEN needs both dates, so callers use this to decide whether the end date applies.
    /// </summary>
    public bool IsBetween => SearchType == DataDateSearchTypes.Between;
    #endregion
}
