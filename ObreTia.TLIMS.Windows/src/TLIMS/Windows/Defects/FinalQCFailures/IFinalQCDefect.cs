/*
 * Declares the settable fields of a final QC failure defect, on top of the base defect and
 * cylinder contracts. Its members are the same as the cylinder-prep final defect interface.
 */
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;

namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures
{
    public interface IFinalQCDefect : 
        IBaseDefectObject, 
        IBaseCylinder
    {
        // data
        string ProductionOrder { get; set; }
        string MaterialNumber { get; set; }
        string MaterialDescription { get; set; }

        string CurrentCylinderStatus { get; set; }
        string ApprovedBy { get; set; }
        string ApprovedByDescription { get; set; }

        string CylinderHistory { get; set; }
        string CylinderHistoryText { get; set; }
        string CylinderHistoryComments { get; set; }

        /// <summary>
        /// Each code-style property has a separate Description string, and nothing here links the
        /// two, so implementers must set both.
        /// </summary>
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
        /// Nullable year and month let either part be absent.
        /// </summary>
        int? ValveMfgYear { get; set; }
        int? ValveMfgMonth { get; set; }
    }
}
