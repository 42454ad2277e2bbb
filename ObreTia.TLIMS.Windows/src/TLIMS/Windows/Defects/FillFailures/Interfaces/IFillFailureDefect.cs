/*
 * Declares the settable cylinder fields of a fill-failure defect, on top of the base defect and
 * cylinder contracts. Every member is a plain property, so any behavior lives in implementers.
 */
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;

namespace ObreTia.TLIMS.Windows.Defects.FillFailures.Interfaces
{
    public interface IFillFailureDefect : 
        IBaseDefectObject,
        IBaseCylinder
    {
        #region Cylinder Properties

        /// <summary>
        /// Unlike the final QC and cylinder-prep interfaces, this one declares no
        /// CurrentCylinderStatus member.
        /// </summary>
        string ProductionOrder { get; set; }
        string MaterialNumber { get; set; }
        string MaterialDescription { get; set; }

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
        /// Nullable, so an unrecorded valve year or month can be held, and no range is enforced.
        /// </summary>
        int? ValveMfgYear { get; set; }
        int? ValveMfgMonth { get; set; }

        #endregion
    }
}
