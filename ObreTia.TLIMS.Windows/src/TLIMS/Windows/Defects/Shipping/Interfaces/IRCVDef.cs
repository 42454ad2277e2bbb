/*
 * Declares a receiving defect: cylinder, valve and disposition fields on top of the base defect
 * and cylinder contracts, plus delivery, vendor, carrier and purchase-order fields. Unlike the
 * shipping interface, it has no ProductionOrder.
 */
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Interfaces
{
    public interface IRCVDef :
        IBaseDefectObject,
        IBaseCylinder
    {
        #region Cylinder Properties
        string MaterialNumber { get; set; }
        string MaterialDescription { get; set; }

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

        int? ValveMfgMonth { get; set; }
        int? ValveMfgYear { get; set; }
        /// <summary>
        /// These are get-only, so implementations must supply the texts themselves and callers
        /// cannot set them.
        /// </summary>
        string ValveLongMonthName { get; }
        string ValveShortMonthName { get; }
        string ValveMfgDateText { get; }

        string ValveSerialNumber { get; set; }
        /// <summary>
        /// A nullable flag, so the refurbished state can be left unset.
        /// </summary>
        bool? IsValveRefurb { get; set; }
        #endregion

        #region RCV Properties

        string DeliveryNumber { get; set; }
        string VendorCode { get; set; }

        string BOLNumber { get; set; }
        string Carrier { get; set; }

        string CarrierReference { get; set; }
        string PurchaseOrderNumber { get; set; }

        string MaterialReferenceID { get; set; }
        string MaterialReferenceStatus { get; set; }

        /// <summary>
        /// CarrierName and VendorName are separate from Carrier and VendorCode, and nothing here
        /// keeps the pairs consistent.
        /// </summary>
        string CarrierName { get; set; }
        string VendorName { get; set; }

        #endregion
    }
}
