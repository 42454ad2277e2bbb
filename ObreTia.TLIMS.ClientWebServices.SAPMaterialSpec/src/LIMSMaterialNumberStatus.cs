/*
 * Carries the state of one requested material number as four independent values set by the caller:
 * the number itself, and flags for whether it is already in the database, is due for refresh and
 * has SAP spec data. Nothing here computes or links the flags. A new instance has a null number
 * and all three flags false.
 */
namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec
{
    public class LIMSMaterialNumberStatus
    {
        #region Member Variables
        private string _RequestedMaterialNumber;
        private bool _ExistsInDBAlready;
        private bool _DueForRefresh;
        private bool _HasSAPSpecData;
        #endregion

        #region Properties

        [System.ComponentModel.Description("Requested Material Number")]
        public string RequestedMaterialNumber
        {
            get { return _RequestedMaterialNumber; }
            set { _RequestedMaterialNumber = value; }
        }

        [System.ComponentModel.Description("Exists in LIMS Common DB")]
        public bool ExistsInDBAlready
        {
            get { return _ExistsInDBAlready; }
            set { _ExistsInDBAlready = value; }
        }


        [System.ComponentModel.Description("DB Signals for Refresh")]
        public bool DueForRefresh
        {
            get { return _DueForRefresh; }
            set { _DueForRefresh = value; }
        }

        /// <summary>
        /// Unlike the other properties, this one carries no Description attribute.
        /// </summary>
        public bool HasSAPSpecData
        {
            get { return _HasSAPSpecData; }
            set { _HasSAPSpecData = value; }
        }
        
        #endregion

        #region Constructor

        public LIMSMaterialNumberStatus()
        {

        }
        #endregion
    }
}
