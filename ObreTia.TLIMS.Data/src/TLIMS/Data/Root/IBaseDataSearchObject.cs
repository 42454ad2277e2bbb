using System;
using ObreTia.Data;
using ObreTia.TLIMS.Data.Root;

namespace ObreTia.TLIMS.Data.Root
{
    /// <summary>
    /// This object holds the set of search controls that allow users to update product lists using various search types, this is used in
    /// the DataSearch control.
    /// </summary>
    public interface IBaseDataSearchObject
    {
        //PROPERTIES
        DataSearchType SearchTypeOptions { get; set; }
        /// <summary>
        /// The criteria type decides which of the Text, Int or Double pairs hold the active search
        /// values. The others are ignored.
        /// </summary>
        DataSearchCriteriaTypes CriteriaType { get; set; }
        string SearchFieldName { get; set; }
        string SearchFieldDescription { get; set; }
        string SearchCriteriaText1 { get; set; }
        /// <summary>
        /// This is a read-only form of the text, prepared for use in a SQL filter. Raw text should
        /// not be put into queries directly.
        /// </summary>
        string SearchCriteriaText1SQLFormatted { get; }
        string SearchCriteriaText2 { get; set; }
        string SearchCriteriaText2SQLFormatted { get; }
        int? SearchCriteriaInt1 { get; set; }
        int? SearchCriteriaInt2 { get; set; }
        double? SearchCriteriaDouble1 { get; set; }
        /// <summary>
        /// Unlike the other criteria fields this one is not nullable, so an unset second value
        /// reads as 0.
        /// </summary>
        double SearchCriteriaDouble2 { get; set; }
        /// <summary>
        /// StartDate, EndDate and DateSearchTypeOptions apply only when this flag is true.
        /// </summary>
        bool UseDateSearch { get; set; }
        DataDateSearchType DateSearchTypeOptions { get; set; }
        DateTime? StartDate { get; set; }
        DateTime? EndDate { get; set; }
        
        //METHODS
        void CloneFromSource(IBaseDataSearchObject sourceRecord);
        
    }
}
