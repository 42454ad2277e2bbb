using System;

namespace ObreTia.TLIMS.Windows.Defects.Common.Interfaces
{
    /// <summary>
    /// A production (F2) defect that can change the status of its cylinder.
    /// </summary>
    public interface IF2ProdCylinderStatusChange : ICylinderStatusChange, IBaseF2ProductionDefect
    {
    }
}
