/*
 * Shows a components grid and an impurities grid, on two tabs built in the designer part, for one
 * material number and spec version. ChangeMaterialNumberAndVersion stores the pair and reloads
 * both grids through ConfigureData. Nothing loads until this view has a Connection.
 */
using System;
using System.Windows.Forms;
using ObreTia.Core;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Materials
{
    public partial class InternalProductSpecDetailsView : BaseDataControl
    {
        private string _MaterialNumber;
        private int _Version;

        /// <summary>
        /// Returns the selected Product/Composition Material Number
        /// </summary>
        public string MaterialNumber
        {
            get { return _MaterialNumber; }
        }

        /// <summary>
        /// Returns the selected Product/Composition Version
        /// </summary>
        public int Version
        {
            get { return _Version; }
        }

        public InternalProductSpecDetailsView()
        {
            InitializeComponent();
        }

        #region Overriden Base Methods
        /// <summary>
        /// Displays data with active connection
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                // Each child grid gets this view's Connection and SessionID only while its own
                // connection is still null. Later changes to this view's connection or session are
                // not passed on.
                if (internalProductSpecComponentsList1.Connection == null)
                {
                    internalProductSpecComponentsList1.Connection = Connection;
                    internalProductSpecComponentsList1.SessionID = SessionID;
                }

                if (internalProductSpecImpuritiesList1.Connection == null)
                {
                    internalProductSpecImpuritiesList1.Connection = Connection;
                    internalProductSpecImpuritiesList1.SessionID = SessionID;
                }

                // A null material number is sent as an empty string. Each call stores the pair in
                // the child and reloads that child's grid.
                internalProductSpecComponentsList1.ChangeMaterialNumberAndVersion(MaterialNumber ?? "", Version);
                internalProductSpecImpuritiesList1.ChangeMaterialNumberAndVersion(MaterialNumber ?? "", Version);
            }
        }

        /// <summary>
        /// Only reloads the two child grids; it calls no base refresh.
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();
        }
        #endregion Overriden Base Methods

        #region Control Methods
        /// <summary>
        /// Assigns the current selected version for composition spec
        /// </summary>
        /// <param name="aMaterialNumber"></param>
        /// <param name="aVersion"></param>
        public void ChangeMaterialNumberAndVersion(string aMaterialNumber, int aVersion)
        {
            // Both fields are set before the refresh, because ConfigureData reads them through the
            // MaterialNumber and Version properties.
            _MaterialNumber = aMaterialNumber;
            _Version = aVersion;
            OpenRefreshData();
        }
        #endregion Control Methods
    }
}
