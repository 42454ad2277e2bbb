using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Windows.CylinderPrep.Shared
{
    /// <summary>
    /// Edits the properties of a safety change in place: the edits land on the object given to
    /// InitializeControl, which the calling dialog reads after OK.
    /// </summary>
    public class SafetyChangePropsEditor : WinForms.Forms.BaseViewerControl
    {
        private readonly PropertyGrid propertyGrid;
        private bool editValuesChanged = false;
        private object currentChangeProps;

        [System.ComponentModel.Category("Form Settings")]
        [System.ComponentModel.Description("Edit Value Changed Flag")]
        public bool EditValuesChanged
        {
            get { return editValuesChanged; }
            set { editValuesChanged = value; }
        }

        public SafetyChangePropsEditor()
        {
            propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, ToolbarVisible = false, PropertySort = PropertySort.NoSort };
            propertyGrid.PropertyValueChanged += (s, e) => editValuesChanged = true;
            Controls.Add(propertyGrid);
        }

        public void InitializeControl(string appConnectionString, int sessionId, object changeProps)
        {
            currentChangeProps = changeProps;
            propertyGrid.SelectedObject = changeProps;
            editValuesChanged = false;
        }

        /// <summary>
        /// True when any property of the safety change reports a validation error.
        /// </summary>
        public bool HasErrors()
        {
            IDXDataErrorInfo errorInfo = currentChangeProps as IDXDataErrorInfo;
            if (errorInfo == null)
                return false;
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(currentChangeProps))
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
