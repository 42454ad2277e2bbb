/*
 * Builds a search criterion for the database stored procedures from a material reference search
 * type, adding a flag for searching all types and a link name.
 */
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data.MaterialReferences;

namespace ObreTia.TLIMS.Data.Root;

/// <summary>
/// DataSearch for creating searches for the Database stored procedures
/// </summary>
public class DBDataSearch : BaseDataSearchObject, IBaseDataSearchObject
{
    #region Constructors
    /// <summary>
    /// Leaves the base defaults: string criteria and an EqualTo search type.
    /// </summary>
    public DBDataSearch()
    {
    }

    public DBDataSearch(
        DataSearchCriteriaTypes aSearchCriteriaType,
        MatRefSearchTypes aMaterialReferenceSearchType,
        DataSearchType aDataSearchType)
    {
        CriteriaType = aSearchCriteriaType;
        // Both the field name and its display description are derived from the same material
        // reference search value.
        SearchFieldName = aMaterialReferenceSearchType.GetDbFieldName();
        SearchFieldDescription = EnumUtils.GetEnumDescription(aMaterialReferenceSearchType);
        // Stores the passed instance itself, so the caller and this search share one
        // DataSearchType.
        SearchTypeOptions = aDataSearchType;
    }
    #endregion

    #region Properties
    /// <summary>
    /// Starts as true for every new search.
    /// </summary>
    public bool SearchAllTypes { get; set; } = true;
    public string RefLinkName { get; set; }
    #endregion
}
