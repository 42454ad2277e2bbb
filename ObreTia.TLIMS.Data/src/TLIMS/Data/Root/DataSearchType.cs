/*
 * Wraps one DataSearchTypes value, defaulting to EqualTo, and exposes it as its enum name, its
 * description and an SQL comparison operator. The LIKE types rely on the wildcards that
 * BaseDataSearchObject.GetSQLFormattedCriteriaText adds to the criterion text.
 */
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Root;

/// <summary>
/// Class to contain and enforce the DataSearchTypes with the Description and Value from the
/// EnumUtils class
/// </summary>
public class DataSearchType
{
    #region Properties
    private DataSearchTypes searchType = DataSearchTypes.EqualTo;

    public DataSearchTypes SearchType { get => searchType; set => searchType = value; }

    /// <summary>
    /// The enum member's name from ToString, as opposed to SearchTypeText, which returns its
    /// description.
    /// </summary>
    public string SearchTypeValue => searchType.ToString();

    public string SearchTypeText => EnumUtils.GetEnumDescription(SearchType);

    public string SearchTypeOperator
    {
        get
        {
            // "=" covers EqualTo and any value that has no case below.
            string result = "=";
            switch (SearchType)
            {
                // Contains, BeginsWith and EndsWith all map to LIKE; they differ only in where the
                // text formatting puts the % wildcards.
                case DataSearchTypes.Contains:
                    result = "LIKE";
                    break;
                case DataSearchTypes.BeginsWith:
                    result = "LIKE";
                    break;
                case DataSearchTypes.EndsWith:
                    result = "LIKE";
                    break;
                case DataSearchTypes.GreaterThan:
                    result = ">";
                    break;
                case DataSearchTypes.GreaterThanOrEqual:
                    result = ">=";
                    break;
                case DataSearchTypes.LessThan:
                    result = "<";
                    break;
                case DataSearchTypes.LessThanOrEqual:
                    result = "<=";
                    break;
                case DataSearchTypes.Between:
                    // Paired with IsBetween below, which reports this same case as a flag.
                    result = "BETWEEN";
                    break;
            }
            return result;
        }
    }

    public bool IsBetween
    {
        get
        {
            // True only for Between; every other type, including the default EqualTo, gives false.
            if (SearchType == DataSearchTypes.Between)
                return true;

            return false;
        }
    }
    #endregion
}
