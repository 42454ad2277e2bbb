/*
 * Loads the component fill weights of one fill order into a banded grid and lets the user edit
 * them before closing the dialog. The session-and-order constructor starts ConfigureData, which
 * builds a ProductionDataLibrary from the session's connection, fetches the weights and the weight
 * UOM lookup list, binds the grid, and seeds the toolbar UOM from the rows. Toolbar edits then
 * either copy one UOM into every row or change the decimal places of the weight editor. Callers
 * read the edited list back through CurrentComponentFillWeights.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using ObreTia.TLIMS.Data.Production;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.WinForms.Production
{
    public partial class UpdateMixWeightsDlg : ObreTia.WinForms.Forms.NORLAVEXEditorFormDlg
    {
        public IEnumerable<ComponentFillWeight> CurrentComponentFillWeights { get => currentComponentFillWeights; }
        public int CurrentFillOrderId { get => currentFillOrderId; }

        private AppSession appSession;
        private IEnumerable<ComponentFillWeight> currentComponentFillWeights = new List<ComponentFillWeight>();
        private ProductionDataLibrary prodDataLib;
        private int currentFillOrderId;


        public UpdateMixWeightsDlg()
        {
            this.InitializeComponent();
        }

        public UpdateMixWeightsDlg(AppSession anAppSession, int fillOrderId)
        {
            this.InitializeComponent();
            this.appSession = anAppSession;
            this.currentFillOrderId = fillOrderId;
            // ConfigureData is async void, so the constructor returns once its first await starts,
            // and the grid is filled later.
            this.ConfigureData();
        }

        private async void ConfigureData()
        {

            if (this.appSession != null)
            {
                this.prodDataLib = new ProductionDataLibrary(this.appSession.CurrentConnectionString, this.appSession.SessionID);

                // A zero or negative id loads nothing, leaving the empty list and an unbound grid.
                if (this.currentFillOrderId > 0)
                {
                    this.currentComponentFillWeights = await this.prodDataLib.GetFillOrderComponentFillWeights(this.currentFillOrderId);
                    this.rilueMeasuredWeightUOMs.DataSource = await this.prodDataLib.LookupList_UOMs_ForWeight();
                    this.rilueMeasuredWeightUOMs.ValueMember = UnitsOfMeasureColumnNames.UOMCode;
                    this.rilueMeasuredWeightUOMs.DisplayMember = UnitsOfMeasureColumnNames.UOMCode;

                    this.gcWeights.DataSource = this.currentComponentFillWeights;

                    if (this.currentComponentFillWeights.Count() > 0)
                    {

                        string measWeightUOM = this.GetFirstMeasuredWeightUOM();

                        // When this changes the edit value, beiWeightUOM_EditValueChanged runs and
                        // writes the UOM into every row.
                        this.beiWeightUOM.EditValue = measWeightUOM;
                    }

                    this.bgvWeights.RefreshData();
                }
            }
        }

        /// <summary>
        /// Returns the first non-blank MeasuredWeightUOM in list order, e.g. rows "", "g", "kg"
        /// give "g"; if every row is blank it returns an empty string.
        /// </summary>
        private string GetFirstMeasuredWeightUOM()
        {
            string measWeightUOM = string.Empty;
            foreach (var componentFillWeight in currentComponentFillWeights)
            {
                if (string.IsNullOrWhiteSpace(componentFillWeight.MeasuredWeightUOM) == false)
                {
                    measWeightUOM = componentFillWeight.MeasuredWeightUOM;
                    break;
                }
            }

            return measWeightUOM;
        }

        private void beiWeightUOM_EditValueChanged(object sender, EventArgs e)
        {
            // A null selection becomes an empty string, which clears the UOM on every row.
            string measWeightUOM = string.Empty;
            if (this.beiWeightUOM.EditValue != null)
            {
                measWeightUOM = this.beiWeightUOM.EditValue.ToString();
            }

            // Begin/EndDataUpdate bracket the loop so the grid reloads once instead of per row.
            this.bgvWeights.BeginDataUpdate();

            foreach (var componentFillWeight in this.currentComponentFillWeights)
            {
                componentFillWeight.MeasuredWeightUOM = measWeightUOM;
            }

            this.bgvWeights.EndDataUpdate();
        }

        private void beiDescimalPlaces_EditValueChanged(object sender, EventArgs e)
        {
            if (this.beiDescimalPlaces.EditValue != null)
            {
                var editValue = this.beiDescimalPlaces.EditValue;

                if (editValue != null)
                {
                    int newValue = 2;

                    // Only text that parses as an integer changes the mask; 3 gives "n3". The
                    // tare, gross and net columns all share ribeWeightEdit, so all three change
                    // together.
                    if (int.TryParse(editValue.ToString(), out newValue))
                    {
                        this.bgvWeights.BeginUpdate();

                        this.ribeWeightEdit.MaskSettings.MaskExpression = string.Format("n{0}", newValue);
                        
                        this.bgvWeights.EndUpdate();
                    }
                }
            }
        }
    }
}
