using System.Windows.Forms;

using ObreTia.TLIMS.Data.GasServices;

namespace ObreTia.TLIMS.WinForms.GasServices
{
    /// <summary>
    /// Text only version of the gas service display form
    /// </summary>
    public partial class GasServiceDisplay : DevExpress.XtraEditors.XtraUserControl
    {
        public IGasService CurrentGasService { get; } = new GasService();

        /// <summary>
        /// Constructor
        /// </summary>
        public GasServiceDisplay()
        {
            // Controls stay empty until SetGasService is called, since nothing is bound here.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public GasServiceDisplay(IGasService aGasService)
        {
            InitializeComponent();
            // Copies the caller's values into our own instance; if it is null, every control stays blank.
            if (aGasService != null)
            {
                CurrentGasService.CloneFromSource(aGasService);
                BindControlsToData();
            }
        }

        public void SetGasService(IGasService aGasService)
        {
            // The property has no setter, so the held instance is updated in place rather than
            // replaced.
            CurrentGasService.CloneFromSource(aGasService);
            BindControlsToData();
        }

        /// <summary>
        /// Bind our controls to the gas service object
        /// </summary>
        private void BindControlsToData()
        {
            if (CurrentGasService != null)
            {
                teGasServiceId.EditValue = CurrentGasService.GasServiceId;
                teGasServiceName.EditValue = CurrentGasService.GasServiceName;
                teGasServiceDescription.EditValue = CurrentGasService.GasServiceDescription;
                teSortOrder.EditValue = CurrentGasService.SortOrder;
                teIsActiveText.EditValue = CurrentGasService.IsActiveText;
                // Reset on every bind so the color follows the current state.
                teIsActiveText.BackColor = CurrentGasService.IsActive ? System.Drawing.Color.LimeGreen : System.Drawing.Color.LightSalmon;
            }
        }
    }
}
