namespace ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs
{
    using System;

    using ObreTia.TLIMS.Data;
    using ObreTia.TLIMS.Windows.Defects.Shipping.Types;

    /// <summary>
    /// First step of a new shipping defect: the user picks how the defect starts (from an SAP
    /// production order, from a delivery, or entered by hand) and gives the number to look up.
    /// The caller reads CurrentStartDefectProperties after OK and does the lookup itself.
    /// </summary>
    public partial class StartNewShipDefDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Form's current Start Options Values.
        /// </summary>
        [System.ComponentModel.Description("Start Options")]
        public StartShipDefProperties CurrentStartDefectProperties { get { return _CurrentStartDefectProperties; } }
        private StartShipDefProperties _CurrentStartDefectProperties = new StartShipDefProperties();

        #region constructors and destructor

        public StartNewShipDefDlg()
        {
            InitializeComponent();
            ConfigureData();
        }

        #endregion

        protected override void ConfigureData()
        {
            BindControlsToComponent();
            SetNumberEditorsEnabled();
        }

        protected override void BindControlsToComponent()
        {
            // Bindings are added only once, before the form is initialized.
            if (!FormInitialized)
            {
                try
                {
                    FormBindingSource.DataSource = typeof(StartShipDefProperties);
                    FormBindingSource.Add(_CurrentStartDefectProperties);

                    rgStartType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StartType", true, true));
                    teProductionOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrderNumber", true, false));
                    teDeliveryNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DeliveryNumber", true, false));

                    // Cleared after binding so the initial values pushed into the editors do not
                    // count as user edits.
                    EditValuesChanged = false;
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception ex)
                {
                    ShowExceptionMessage("Exception: ", ex);
                }
            }
        }

        private void rgStartType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rgStartType.EditValue is StartShipDefTypes)
                _CurrentStartDefectProperties.StartType = (StartShipDefTypes)rgStartType.EditValue;

            SetNumberEditorsEnabled();
        }

        /// <summary>
        /// Only the number the chosen start type looks up can be entered.
        /// </summary>
        private void SetNumberEditorsEnabled()
        {
            teProductionOrderNumber.Enabled = _CurrentStartDefectProperties.StartType == StartShipDefTypes.ProductionOrder;
            teDeliveryNumber.Enabled = _CurrentStartDefectProperties.StartType == StartShipDefTypes.DeliveryNumber;
        }
    }
}
