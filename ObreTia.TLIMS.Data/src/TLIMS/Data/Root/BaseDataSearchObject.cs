/*
 * Holds a single search criterion: the field to search, how it is matched, up to two text, integer
 * and double values, and an optional start and end date. The properties are plain storage with no
 * change notification. Matching is driven by SearchTypeOptions: GetSQLFormattedCriteriaText adds
 * LIKE wildcards around text for the pattern match types. Turning UseDateSearch off clears both
 * dates. CloneFromSource copies every field from another search object without going through the
 * setters.
 */
using System;
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Root;

/// <summary>
/// IDataSearchObject coding implementation
/// </summary>
public abstract class BaseDataSearchObject : IBaseDataSearchObject
{
    #region Variables
    // IDataSearchObject interface
    DataSearchType searchTypeOptions = new DataSearchType();
    /// <summary>
    /// New searches default to string criteria, and the DataSearchType instance defaults to
    /// EqualTo.
    /// </summary>
    DataSearchCriteriaTypes criteriaType = DataSearchCriteriaTypes.StringSearch;
    DataDateSearchType dateSearchTypeOptions = new DataDateSearchType();
    private string searchFieldName;
    private string searchFieldDescription;
    private string searchCriteriaText1;
    private string searchCriteriaText2;
    private int? searchCriteriaInt1;
    private int? searchCriteriaInt2;
    private double? searchCriteriaDouble1;
    /// <summary>
    /// Unlike SearchCriteriaDouble1 this value is not nullable, so an unset value reads as 0.
    /// </summary>
    private double searchCriteriaDouble2;
    private bool useDateSearch;
    private DateTime? startDate;
    private DateTime? endDate;

    #endregion

    #region Properties
    public DataSearchType SearchTypeOptions
    { get => searchTypeOptions; set => searchTypeOptions = value; }
    public DataSearchCriteriaTypes CriteriaType
    { get => criteriaType; set => criteriaType = value; }

    public string SearchFieldName
    { get => searchFieldName; set => searchFieldName = value; }

    public string SearchFieldDescription
    { get => searchFieldDescription; set => searchFieldDescription = value; }

    public string SearchCriteriaText1
    { get => searchCriteriaText1; set => searchCriteriaText1 = value; }

    /// <summary>
    /// Recomputed on every read, so it reflects whatever search type is current at that moment.
    /// </summary>
    public string SearchCriteriaText1SQLFormatted => GetSQLFormattedCriteriaText(SearchCriteriaText1);

    public string SearchCriteriaText2
    { get => searchCriteriaText2; set => searchCriteriaText2 = value; }

    public string SearchCriteriaText2SQLFormatted => GetSQLFormattedCriteriaText(SearchCriteriaText2);

    public int? SearchCriteriaInt1
    { get => searchCriteriaInt1; set => searchCriteriaInt1 = value; }

    public int? SearchCriteriaInt2
    { get => searchCriteriaInt2; set => searchCriteriaInt2 = value; }

    public double? SearchCriteriaDouble1
    { get => searchCriteriaDouble1; set => searchCriteriaDouble1 = value; }

    public double SearchCriteriaDouble2
    { get => searchCriteriaDouble2; set => searchCriteriaDouble2 = value; }

    public bool UseDateSearch
    {
        get => useDateSearch;
        set
        {
            // Turning the date search off also wipes both dates, while turning it on keeps
            // whatever dates are already stored. The StartDate and EndDate setters do not check
            // this flag.
            useDateSearch = value;
            if (!useDateSearch)
            {
                startDate = null;
                endDate = null;
            }
        }
    }

    public DataDateSearchType DateSearchTypeOptions
    { get => dateSearchTypeOptions; set => dateSearchTypeOptions = value; }

    public DateTime? StartDate
    { get => startDate; set => startDate = value; }

    public DateTime? EndDate
    { get => endDate; set => endDate = value; }
    #endregion

    #region Methods
    /// <summary>
    /// Clones the Source properties
    /// </summary>
    /// <param name="sourceRecord"></param>
    public void CloneFromSource(IBaseDataSearchObject sourceRecord)
    {
        // A null source leaves this object unchanged.
        if (sourceRecord == null)
            return;

        // DataSearchType is a class, so this copies a reference: afterwards the clone and the
        // source share one instance, and changing the search type on either changes it for both.
        searchTypeOptions = sourceRecord.SearchTypeOptions;
        criteriaType = sourceRecord.CriteriaType;
        searchFieldName = sourceRecord.SearchFieldName;
        searchFieldDescription = sourceRecord.SearchFieldDescription;
        searchCriteriaText1 = sourceRecord.SearchCriteriaText1;
        searchCriteriaText2 = sourceRecord.SearchCriteriaText2;
        searchCriteriaInt1 = sourceRecord.SearchCriteriaInt1;
        searchCriteriaInt2 = sourceRecord.SearchCriteriaInt2;
        searchCriteriaDouble1 = sourceRecord.SearchCriteriaDouble1;
        searchCriteriaDouble2 = sourceRecord.SearchCriteriaDouble2;
        // Written to the field, so the dates below are copied as they are even when the copied
        // flag is false.
        useDateSearch = sourceRecord.UseDateSearch;
        dateSearchTypeOptions = sourceRecord.DateSearchTypeOptions;
        startDate = sourceRecord.StartDate;
        endDate = sourceRecord.EndDate;
    }

    /// <summary>
    /// Null or empty text becomes an empty string before wildcards are added. With "abc",
    /// BeginsWith gives "abc%", Contains gives "%abc%", EndsWith gives "%abc", and every other type
    /// returns "abc" unchanged. Empty input with Contains gives "%%".
    /// </summary>
    public string GetSQLFormattedCriteriaText(string textToFormat)
    {
        if (string.IsNullOrEmpty(textToFormat))
            textToFormat = string.Empty;

        switch (SearchTypeOptions.SearchType)
        {
            case DataSearchTypes.BeginsWith:
                return textToFormat + "%";
            case DataSearchTypes.Contains:
                return "%" + textToFormat + "%";
            case DataSearchTypes.EndsWith:
                return "%" + textToFormat;
            default:
                return textToFormat;
        }
    }
    #endregion
}
