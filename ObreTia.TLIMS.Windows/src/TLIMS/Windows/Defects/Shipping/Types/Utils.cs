/*
 * Supplies the fixed key strings that the shipping and receiving defect forms pass to the list API
 * methods to fetch each lookup list. Each property returns a constant, so callers share one place
 * to change a key.
 */
namespace ObreTia.TLIMS.Windows.Defects.Shipping.Types
{
    /// <summary>
    /// Contains the list types and their associated names for the list API methods.
    /// </summary>
    public static class Utils
    {
        #region Shipping Defect Lists ___________________________________________________________________

        // Lists used in the Shipping Defect Forms.
        public static string ShipDefApprovalListName
        {
            get
            {
                return "ShipDefApprv";
            }
        }

        public static string ShipDefCylinderHistoryListName
        {
            get
            {
                return "ShipDeflHist";
            }
        }

        public static string ShipDefFinalDispositionListName
        {
            get
            {
                return "ShipDefFinDisp";
            }
        }

        /// <summary>
        /// Shipping and receiving defect forms use the same valve type key;
        /// RcvDefValveTypesListName returns this identical string.
        /// </summary>
        public static string ShipDefValveTypesListName
        {
            get
            {
                return "FQCValveType";
            }
        }

        /// <summary>
        /// Shared with RcvDefValveMaterialsListName, which returns the same key, so both defect
        /// kinds read one valve materials list.
        /// </summary>
        public static string ShipDefValveMaterialsListName
        {
            get
            {
                return "FQCValveMat";
            }
        }

        #endregion ______________________________________________________________________________________

        #region Receiving Defect Lists ___________________________________________________________________

        /// <summary>
        /// The receiving keys for approval, cylinder history and final disposition differ from the
        /// shipping ones, so the two defect kinds read separate lists there.
        /// </summary>
        public static string RcvDefApprovalListName
        {
            get
            {
                return "RcvDefApprv";
            }
        }

        public static string RcvDefCylinderHistoryListName
        {
            get
            {
                return "RcvDefHist";
            }
        }

        public static string RcvDefFinalDispositionListName
        {
            get
            {
                return "RcvDefDisp";
            }
        }

        public static string RcvDefValveTypesListName
        {
            get
            {
                return "FQCValveType";
            }
        }

        public static string RcvDefValveMaterialsListName
        {
            get
            {
                return "FQCValveMat";
            }
        }

        /// <summary>
        /// Has no shipping counterpart in this class; only the receiving side defines a carriers
        /// list key.
        /// </summary>
        public static string RcvDefShipCarriersListName
        {
            get
            {
                return "ShipCarriers";
            }
        }

        #endregion ______________________________________________________________________________________
    }
}
