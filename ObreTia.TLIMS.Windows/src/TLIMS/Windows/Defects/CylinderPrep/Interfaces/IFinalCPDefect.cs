/*
 * Declares the read-write fields of a cylinder-prep final defect, on top of the base defect and
 * cylinder contracts. The fields are strings plus nullable valve date parts.
 */
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;

namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Interfaces
{
    public interface IFinalCPDefect : 
        IBaseDefectObject,
        IBaseCylinder
    {
        string ProductionOrder { get; set; }
        string MaterialNumber { get; set; }
        string MaterialDescription { get; set; }

        /// <summary>
        /// CurrentCylinderStatus is declared here and in the final QC interface, but not in the
        /// fill-failure one.
        /// </summary>
        string CurrentCylinderStatus { get; set; }
        string ApprovedBy { get; set; }
        string ApprovedByDescription { get; set; }

        string CylinderHistory { get; set; }
        string CylinderHistoryText { get; set; }
        string CylinderHistoryComments { get; set; }

        string Disposition { get; set; }
        string DispositionDescription { get; set; }

        string FinalDisposition { get; set; }
        string FinalDispositionDescription { get; set; }

        string ValveType { get; set; }
        string ValveTypeDescription { get; set; }

        string ValveMaterial { get; set; }
        string ValveMaterialDescription { get; set; }

        string ValveSerialNumber { get; set; }
        /// <summary>
        /// Year and month are nullable and have no range, so callers must handle a missing part.
        /// </summary>
        int? ValveMfgYear { get; set; }
        int? ValveMfgMonth { get; set; }
    }
}
