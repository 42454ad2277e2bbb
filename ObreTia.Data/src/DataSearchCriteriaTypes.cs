using System.ComponentModel;

namespace ObreTia.Data {
    /// <summary>
    /// Available criteria types for datasearch
    /// </summary>
    public enum DataSearchCriteriaTypes {

        /// <summary>
        /// Starts at 1 so 0 never matches a criteria type; the members after it follow as 2 and 3.
        /// </summary>
        [Description("Text Search Criteria")]
        TextValue = 1,

        [Description("Integer Search Criteria")]
        IntValue,

        [Description("Double Search Criteria")]
        DoubleValue,
        // Older name callers (ObreTia.TLIMS.Data) use for a text search.
        StringSearch = TextValue,
        // Name the cylinder prep search (ObreTia.TLIMS.Cylinders) uses for a text search.
        String = TextValue,
        // Older name callers (ObreTia.TLIMS.MaterialRefs) use for a text search.
        CriteriaText1 = TextValue,
        // Name the lab-assignment search (ObreTia.TLIMS.LabAssignments) uses for a text search.
        Text = TextValue
    }
}
