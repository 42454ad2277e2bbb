/*
 * Date search options take their integer values from DataSearchTypes, so a value converts to the
 * matching general search type through an int cast; the Description attributes hold each option's
 * label text.
 */
using System.ComponentModel;
using ObreTia.Core;

namespace ObreTia.Data {
    /// <summary>
    /// Identifies the options to use for the search
    /// </summary>
    public enum DataDateSearchTypes {

        [Description("Equals(=)")]
        Equals=(int)DataSearchTypes.Equals, 
        /// <summary>
        /// The values skip 2 and 3 (StartsWith, Contains), so the options run 1, 4, 5, 6, 7, 8
        /// rather than 1 through 6.
        /// </summary>
        [Description("Greater Than(>)")]
        GreaterThan=(int)DataSearchTypes.GreaterThan,
        [Description("Greater Than Equal To(>=)")]
        GreaterThanEquals=(int)DataSearchTypes.GreaterThanEquals, 
        [Description("Less Than(<)")]
        LessThan=(int)DataSearchTypes.LessThan,
        [Description("Less Than Equal To(<=)")]
        LessThanEquals=(int)DataSearchTypes.LessThanEquals, 
        [Description("Between")]
        Between=(int)DataSearchTypes.Between,
        // Older names callers (ObreTia.TLIMS.Data) use for the same search types.
        Equal = Equals,
        /// <summary>
        /// Aliases share a number with their target, so converting a value such as 1 back to a name
        /// may yield any name that has that number.
        /// </summary>
        ExactMatch = Equals,
        DateEquals = Equals,
        GreaterThanEqualTo = GreaterThanEquals,
        GreaterThanOrEqual = GreaterThanEquals,
        LessThanEqualTo = LessThanEquals,
        LessThanOrEqual = LessThanEquals
    }
}
