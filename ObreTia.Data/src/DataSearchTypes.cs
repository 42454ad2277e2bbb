using System.ComponentModel;
using ObreTia.Core;

namespace ObreTia.Data {
    /// <summary>
    /// Identifies the options to use for the search
    /// </summary>
    public enum DataSearchTypes {

        /// <summary>
        /// Equals(=)
        /// </summary>
        [Description("Equals(=)")]
        Equals=1, 
    
        /// <summary>
        /// Starts With
        /// </summary>
        [Description("Starts With")]
        StartsWith,

        /// <summary>
        /// Contains
        /// </summary>
        [Description("Contains")]
        Contains, 

        /// <summary>
        /// Greater Than(>)
        /// </summary>
        [Description("Greater Than(>)")]
        GreaterThan,

        /// <summary>
        /// Greater Than Equal To(>=)
        /// </summary>
        [Description("Greater Than Equal To(>=)")]
        GreaterThanEquals, 

        /// <summary>
        /// Less Than(<)
        /// </summary>
        [Description("Less Than(<)")]
        LessThan,

        /// <summary>
        /// Less Than Equal To(<=)
        /// </summary>
        [Description("Less Than Equal To(<=)")]
        LessThanEquals, 

        /// <summary>
        /// Between
        /// </summary>
        [Description("Between")]
        Between,

        /// <summary>
        /// Ends With
        /// </summary>
        [Description("Ends With")]
        EndsWith,
        // Older names callers (ObreTia.TLIMS.Data) use for the same search types.
        Equal = Equals,
        EqualTo = Equals,
        BeginsWith = StartsWith,
        GreaterThanEqualTo = GreaterThanEquals,
        GreaterThanOrEqual = GreaterThanEquals,
        LessThanEqual = LessThanEquals,
        LessThanEqualTo = LessThanEquals,
        LessThanOrEqual = LessThanEquals,
        // Name the cylinder prep search (ObreTia.TLIMS.Cylinders) uses: a value picked from a list, matched exactly.
        FromList = Equals,
        // Older name callers (ObreTia.TLIMS.MaterialRefs) use for an exact match.
        Search_Exact = Equals,
        // Older names the material reference search dialog (ObreTia.TLIMS.Windows) uses.
        [Description("Starts With")]
        BeginMatch = StartsWith,
        [Description("Equals(=)")]
        ExactMatch = Equals,
        [Description("Ends With")]
        EndMatch = EndsWith,
        // The lab-assignment search (ObreTia.TLIMS.LabAssignments): the criteria text is a filter expression of its own.
        [Description("Expression")]
        Expression = 10
    }
}
