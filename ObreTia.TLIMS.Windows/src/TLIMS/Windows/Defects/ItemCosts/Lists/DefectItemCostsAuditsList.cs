using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.ItemCosts.Lists
{
    /// <summary>
    /// The DefectItemCostsAuditsList class represents the list control for a Defect Item Costs Audits.
    /// </summary>
    public partial class DefectItemCostsAuditsList : BaseGridControl
    {
        #region class data

        /// <summary>
        /// Created lazily on first refresh with the control's connection and SessionID; a later
        /// change of SessionID does not reach it.
        /// </summary>
        private ItemCostsDataLibrary _ItemCostsDataLib;
        private string _ItemName = string.Empty;

        #endregion

        #region public methods
 
        /// <summary>
        /// This is the DefectItemCostsAuditsList constructor.
        /// </summary>
        public DefectItemCostsAuditsList()
        {
            InitializeComponent();
        }

        #endregion

        #region private methods
 
        /// <summary>
        /// This method fill data
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_ItemCostsDataLib == null)
                {
                    _ItemCostsDataLib = new ItemCostsDataLibrary(this.Connection);
                    _ItemCostsDataLib.SessionID = this.SessionID;
                }

                // Loads the audit history for the current ItemName, which starts empty until
                // ChangeItemName is called.
                this.AssignDataSet(_ItemCostsDataLib.DefectItemCostAuditsGetList(this.ItemName));
            }
        }

        #endregion

        #region OpenRefreshData - Required Override and method

        /// <summary>
        /// Base refresh runs first and the grid is refilled afterwards. Without a Connection only
        /// the base refresh happens.
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            this.ConfigureData();
        }

        #endregion

        #region ChangeItemName method
        /// <summary>
        /// This method is used to change the item name
        /// </summary>
        /// <param name="anItemName">The new item name.</param>
        public void ChangeItemName(string anItemName)
        {
            _ItemName = anItemName;
            OpenRefreshData();
        }
        #endregion

        #region public properties

        /// <summary>
        /// This is publicly accesible DefectItemCostsAuditsList control item name.
        /// </summary>
        public string ItemName
        {
            get
            {
                return _ItemName;
            }
        }

        #endregion
    }
}
