using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.ItemCosts.Lists
{
    /// <summary>
    /// The DefectItemCostsList class represents the list control for a Defect Item Costs.
    /// </summary>
    public partial class DefectItemCostsList : BaseGridControl
    {
        #region class data

        /// <summary>
        /// Stays null until the first refresh with a Connection set.
        /// </summary>
        private ItemCostsDataLibrary _ItemCostsDataLib;
        #endregion

        #region public methods

        /// <summary>
        /// This is the DefectItemCostsList constructor.
        /// </summary>
        public DefectItemCostsList()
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

                // Reloads the whole list on every refresh, with no filter.
                this.AssignDataSet(_ItemCostsDataLib.DefectItemCostsGetList());
            }
        }

        #endregion

        #region OpenRefreshData - Required Override and method

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            this.ConfigureData();
        }

        #endregion

        #region public properties

        /// <summary>
        /// This is publicly accesible DefectItemCostsList control item group name value.
        /// </summary>
        public string SelectedItemGroupName
        {
            get
            {
                // The grid column names come from the data library's _tf_ constants, so they must
                // match the columns the GetList procedure returns.
                return GetSelectedStringValueByFieldName(_ItemCostsDataLib._tf_ItemGroupName);
            }
        }

        /// <summary>
        /// This is publicly accesible DefectItemCostsList control item description value.
        /// </summary>
        public string SelectedItemDescription
        {
            get
            {
                return GetSelectedStringValueByFieldName(_ItemCostsDataLib._tf_ItemDescription);
            }
        }

        /// <summary>
        /// This is publicly accesible DefectItemCostsList control item name value.
        /// </summary>
        public string SelectedItemName
        {
            get
            {
                return GetSelectedStringValueByFieldName(_ItemCostsDataLib._tf_ItemName);
            }
        }

        #endregion
    }
}
