using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;

namespace ObreTia.TLIMS.Windows.CylinderPrep.CylinderPreps.Dialogs
{
    /// <summary>
    /// Edits a copy of the prep properties of a cylinder; the dialog copies CurrentCylinderProps
    /// back onto its cylinder after OK.
    /// </summary>
    public class CylinderPrepCylinderPropsEditor : WinForms.Forms.BaseViewerControl
    {
        private readonly PropertyGrid propertyGrid;
        private bool editValuesChanged = false;
        private CylinderPrepCylinderProps currentCylinderProps = new CylinderPrepCylinderProps();

        [System.ComponentModel.Category("Form Settings")]
        [System.ComponentModel.Description("Edit Value Changed Flag")]
        public bool EditValuesChanged
        {
            get { return editValuesChanged; }
            set { editValuesChanged = value; }
        }

        public ICylinderPrepCylinderProps CurrentCylinderProps { get { return this.currentCylinderProps; } }

        public CylinderPrepCylinderPropsEditor()
        {
            propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, ToolbarVisible = false, PropertySort = PropertySort.NoSort };
            propertyGrid.PropertyValueChanged += (s, e) => editValuesChanged = true;
            Controls.Add(propertyGrid);
        }

        /// <summary>
        /// Starts from blank prep properties (a new cylinder).
        /// </summary>
        public void InitializeDisplay()
        {
            currentCylinderProps = new CylinderPrepCylinderProps();
            propertyGrid.SelectedObject = currentCylinderProps;
            editValuesChanged = false;
        }

        /// <summary>
        /// Starts from the prep properties of the given cylinder.
        /// </summary>
        public void InitializeDisplay(ICylinderPrepCylinder cylinder)
        {
            currentCylinderProps = new CylinderPrepCylinderProps();
            currentCylinderProps.ClonePrepProperties(cylinder);
            propertyGrid.SelectedObject = currentCylinderProps;
            editValuesChanged = false;
        }

        /// <summary>
        /// True when any prep property reports a validation error.
        /// </summary>
        public bool HasErrors()
        {
            IDXDataErrorInfo errorInfo = currentCylinderProps as IDXDataErrorInfo;
            if (errorInfo == null)
                return false;
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(currentCylinderProps))
            {
                ErrorInfo info = new ErrorInfo();
                errorInfo.GetPropertyError(property.Name, info);
                if (!string.IsNullOrEmpty(info.ErrorText))
                    return true;
            }
            return false;
        }
    }
}
