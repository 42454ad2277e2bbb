using System;

namespace ObreTia.TLIMS.Windows.Defects.Common.Interfaces
{
    /// <summary>
    /// 2022.09.06 Throwing an Interface in the middle to try and make this easier to work with by means of categorizing common elements
    /// </summary>
    public interface IBaseCloseDefect
    {
        /// <summary>
        /// Common fields for closing a defect. Both dates are nullable, so an open defect has no
        /// close date.
        /// </summary>
        int DefectID { get; set; }
        string ClosedBy { get; set; }
        DateTime? DateClosed { get; set; }
        DateTime? DateReported { get; set; }
    }
}
