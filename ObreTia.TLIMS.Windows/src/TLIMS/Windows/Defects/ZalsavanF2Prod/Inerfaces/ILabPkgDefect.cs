/*
 * Declares an F2 production lab package defect: the base defect and cylinder contracts plus
 * history, disposition and approval strings. It matches the lab-packages ILabPkgDefect except for
 * its F2 production base.
 */
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Inerfaces
{
    public interface ILabPkgDefect : 
        IBaseF2ProductionDefect,
        IBaseDefectObject,
        IBaseCylinder
    {
        // cylinder items
        string CylinderHistory { get; set; }
        string CylinderHistoryComments { get; set; }

        string Disposition { get; set; }
        string DispositionDescription { get; set; }

        string FinalDisposition { get; set; }
        string FinalDispositionDescription { get; set; }

        string ApprovedBy { get; set; }
        string ApprovedByDescription { get; set; }
    }
}
