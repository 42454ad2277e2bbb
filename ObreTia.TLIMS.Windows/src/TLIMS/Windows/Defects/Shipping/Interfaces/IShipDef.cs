/*
 * Declares a shipping defect with the cylinder, valve and disposition fields of the other cylinder
 * defect interfaces. It also has read-only valve date texts, a refurbishment flag, and a
 * DeliveryNumber alongside ProductionOrder.
 */
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Interfaces
{
    public interface IShipDef :
        IBaseDefectObject,
        IBaseCylinder
    {
        #region Cylinder Items
        string ProductionOrder { get; set; }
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

        string ValveSerialNumber { get; set; }

        int? ValveMfgMonth { get; set; }
        int? ValveMfgYear { get; set; }
        /// <summary>
        /// These are read-only, so implementers provide them, and nothing in the interface ties
        /// them to ValveMfgMonth or ValveMfgYear.
        /// </summary>
        string ValveLongMonthName { get; }
        string ValveShortMonthName { get; }
        string ValveMfgDateText { get; }

        bool? IsValveRefurb { get; set; }
        #endregion

        #region RCV Properties

        /// <summary>
        /// This is the only receiving-side member here, while IRCVDef carries the vendor, carrier
        /// and order fields.
        /// </summary>
        string DeliveryNumber { get; set; }

        #endregion
    }

}
