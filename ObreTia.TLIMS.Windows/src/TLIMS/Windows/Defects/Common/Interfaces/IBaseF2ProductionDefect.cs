using System;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;

namespace ObreTia.TLIMS.Windows.Defects.Common.Interfaces
{
    /// <summary>
    /// A production defect. TestID is optional, and the order number identifies the production
    /// order.
    /// </summary>
    public interface IBaseF2ProductionDefect : IBaseDefectObject
    {
        /// <summary>
        /// Gets/Sets the ProductionOrderNumber for the Production Defect
        /// </summary>
        string ProductionOrderNumber { get; set; }

        /// <summary>
        /// Gets/Sets the Lab Assignment Test ID
        /// </summary>
        Int32? TestID { get; set; }
    }
}
