/*
 * Declares a lab package defect on the lab-assignment, base defect and cylinder contracts, adding
 * only cylinder history, disposition and approval strings. Unlike the lab failure interface, it
 * has no test or reading members.
 */
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;

namespace ObreTia.TLIMS.Windows.Defects.LabPackages.Inerfaces
{
    public interface ILabPkgDefect : 
        IBaseLabAssignmentDefect,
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
