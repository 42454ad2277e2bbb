using System;
using System.Linq;


namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    /// <summary>
    /// Gathers the order, material, fill date and lookup outcomes collected when a production order
    /// is started; properties carry Description attributes used as display captions.
    /// </summary>
    public class PARStartProperties
    {
        string _ProductionOrderNumber;
        string _MaterialNumber;
        string _MaterialDescription;
        /// <summary>
        /// Defaults to DateTime.MinValue until assigned, so a fill date that was never set is not
        /// distinguishable from that value by type alone.
        /// </summary>
        DateTime _FillDate;

        /// <summary>
        /// All flags default to false, so a fresh instance reads as no TLIMS PAR, no SAP PAR, not
        /// cancelled and not locked until a lookup sets them.
        /// </summary>
        bool _TLIMSPARExists;
        bool _SAPPARFound;
        bool _UserCancelled;
        bool _IsMaterialInfoLocked;
        /// <summary>
        /// Holds the enum's zero value until assigned, whether or not PAROpenModes names that
        /// value.
        /// </summary>
        PAROpenModes _ProdOrderOpenModes;

        /// <summary>
        /// The Production Order #
        /// </summary>
        [System.ComponentModel.Description("Production Order #")]
        public string ProductionOrderNumber { get { return _ProductionOrderNumber; } set { _ProductionOrderNumber = value; } }
        /// <summary>
        /// The Material Number
        /// </summary>
        [System.ComponentModel.Description("Material #")]
        public string MaterialNumber { get { return _MaterialNumber; } set { _MaterialNumber = value; } }
        /// <summary>
        /// The Material Description
        /// </summary>
        [System.ComponentModel.Description("Material Description")]
        public string MaterialDescription { get { return _MaterialDescription; } set { _MaterialDescription = value; } }
        /// <summary>
        /// The Fill Date
        /// </summary>
        [System.ComponentModel.Description("Fill Date")]
        public DateTime FillDate { get { return _FillDate; } set { _FillDate = value; } }
        /// <summary>
        /// Exists a TLIMS PAR?
        /// </summary>
        [System.ComponentModel.Description("TLIMS PAR Exists?")]
        public bool TLIMSPARExists { get { return _TLIMSPARExists; } set { _TLIMSPARExists = value; } }
        /// <summary>
        /// Found a SAP PAR?
        /// </summary>
        [System.ComponentModel.Description("SAP PAR Found?")]
        public bool SAPPARFound { get { return _SAPPARFound; } set { _SAPPARFound = value; } }
        /// <summary>
        /// Did the user cancel?
        /// </summary>
        [System.ComponentModel.Description("User Cancelled?")]
        public bool UserCancelled { get { return _UserCancelled; } set { _UserCancelled = value; } }
        /// <summary>
        /// Material info loaded from SAP is locked
        /// </summary>
        [System.ComponentModel.Description("Is Material Info Locked?")]
        public bool IsMaterialInfoLocked { get { return _IsMaterialInfoLocked; } set { _IsMaterialInfoLocked = value; } }
        /// <summary>
        /// ProdOrder OpenMode
        /// </summary>
        [System.ComponentModel.Description("Prod Order Open Modes")]
        public PAROpenModes ProdOrderOpenModes { get { return _ProdOrderOpenModes; } set { _ProdOrderOpenModes = value; } }

        /// <summary>
        /// Starts as an empty collection rather than null, so callers can add cylinders without a
        /// null check; the setter can still replace it, including with null.
        /// </summary>
        F2ProdOrderCylinders _PARCylinders = new F2ProdOrderCylinders();
        /// <summary>
        /// The PAR F2 Cylinders 
        /// </summary>
        [System.ComponentModel.Description("PAR Cylinders")]
        public F2ProdOrderCylinders PARCylinders { get { return _PARCylinders; } set { _PARCylinders = value; } }
    };
}
