/*
 * Adds a fill order id and the chosen positions to the base create request.
 */
using System.Collections.Generic;

namespace ObreTia.TLIMS.Data.LabAssignments.Creation
{
    public interface IFillOrderCreate : IBaseCreateLabAssignment
    {
        int? FillOrderId { get; set; }

        List<int> PositionSelections { get; set; }

        /// <summary>
        /// Same signature as the inherited method, so one public method in an implementing class
        /// answers both.
        /// </summary>
        void CloneFromSource(IBaseCreateLabAssignment sourceRecord);
    }
}
