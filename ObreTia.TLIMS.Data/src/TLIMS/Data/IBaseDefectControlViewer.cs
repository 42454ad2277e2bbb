using DevExpress.LookAndFeel;
using DevExpress.Utils.Controls;
using DevExpress.XtraEditors;
using ObreTia.Core;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Interface designed as a contract for all type of Defect Views
    /// </summary>
    public interface IBaseDefectControlViewer : IBaseDataControl, IXtraResizableControl
    {
        int DefectID { get; }
        /// <summary>
        /// DefectID has no setter, so changing the viewed defect must go through this method.
        /// </summary>
        void ChangeDefectID(int aDefectID);
    }
}
