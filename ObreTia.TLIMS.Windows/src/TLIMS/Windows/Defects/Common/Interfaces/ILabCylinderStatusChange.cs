using System;

namespace ObreTia.TLIMS.Windows.Defects.Common.Interfaces
{
    /// <summary>
    /// A lab assignment defect that can change the status of its cylinder: the lab data library
    /// holds, fails or un-fails the cylinder on the assignment step with its comment and date.
    /// </summary>
    public interface ILabCylinderStatusChange : ICylinderStatusChange, IBaseLabAssignmentDefect
    {
    }
}
