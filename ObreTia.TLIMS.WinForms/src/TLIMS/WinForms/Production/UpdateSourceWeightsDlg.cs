/*
 * Dialog that shows a fill order's source material weight rows in a grid, with a unit-of-measure
 * lookup for each row. The constructor that takes a session stores the session and the order id,
 * then starts ConfigureData, which creates the data libraries when they are missing and fetches
 * both lists. CurrentSourceWeights returns the list bound to the grid, so a caller reads the
 * edited rows from it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Materials;
using ObreTia.TLIMS.Data.Production;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Production
{
    public partial class UpdateSourceWeightsDlg : NORLAVEXEditorFormDlg
    {
        private AppSession appSession;
        private ProductionDataLibrary prodDataLib;
        private MaterialReferencesDataLibrary matDataLib;

        /// <summary>
        /// Until loading finishes this returns the empty list created below; afterwards it returns
        /// the fetched list.
        /// </summary>
        public List<MaterialReferenceSourceModel> CurrentSourceWeights { get { return currentSourceWeights; } }
        private List<MaterialReferenceSourceModel> currentSourceWeights = new List<MaterialReferenceSourceModel>();

        private int currentFillOrderId = 0;

        /// <summary>
        /// This constructor only builds the controls and loads nothing.
        /// </summary>
        public UpdateSourceWeightsDlg()
        {
            this.InitializeComponent();
        }

        public UpdateSourceWeightsDlg(AppSession anAppSession, int fillOrderId)
        {
            this.InitializeComponent();

            this.appSession = anAppSession;
            this.currentFillOrderId = fillOrderId;

            // ConfigureData is async void, so this constructor returns before the rows arrive.
            this.ConfigureData();
        }

        #region Method(s) - Private

        private async void ConfigureData()
        {
            // With no session or a blank connection string, nothing is loaded and the grid stays
            // empty.
            if (!string.IsNullOrWhiteSpace(this.appSession?.CurrentConnectionString))
            {
                if (this.prodDataLib == null)
                {
                    this.prodDataLib = new ProductionDataLibrary(this.appSession.CurrentConnectionString, this.appSession.SessionID);
                }

                if(this.matDataLib == null)
                {
                    this.matDataLib = new MaterialReferencesDataLibrary(this.appSession.CurrentConnectionString, this.appSession.SessionID);
                }

                this.currentSourceWeights = await this.prodDataLib.GetSourceMaterialWeightUpdatesList(this.currentFillOrderId);

                // I need the source weight UOMs (for the weight UOM editor)
                this.rilueWeightUOM.DataSource = await this.prodDataLib.LookupList_UOMs_ForWeight();

                // The grid is bound to the same list instance that CurrentSourceWeights returns.
                this.grdSourceWeights.DataSource = this.currentSourceWeights;
            }
        }

        #endregion
    }
}
