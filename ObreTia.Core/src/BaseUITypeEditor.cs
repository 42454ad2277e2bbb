using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace ObreTia.Core
{
    /// <summary>
    /// Base for property editors that drop down a control under the property grid row: the
    /// derived class makes the control, fills it and reads the chosen value back.
    /// </summary>
    public abstract class BaseUITypeEditor : UITypeEditor
    {
        private IWindowsFormsEditorService _EditorService;

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            _EditorService = provider == null ? null : (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
            if (_EditorService == null)
                return value;

            string propertyName = context != null && context.PropertyDescriptor != null ? context.PropertyDescriptor.Name : string.Empty;
            Control editControl = GetEditControl(propertyName, value);
            LoadValues(context, provider, value);
            _EditorService.DropDownControl(editControl);
            return GetEditedValue(editControl, propertyName, value);
        }

        /// <summary>
        /// Closes the drop-down, which ends EditValue.
        /// </summary>
        protected void CloseDropDownWindow()
        {
            if (_EditorService != null)
                _EditorService.CloseDropDown();
        }

        protected abstract Control GetEditControl(string propertyName, object currentValue);

        protected abstract object GetEditedValue(Control editControl, string propertyName, object oldValue);

        protected abstract void LoadValues(ITypeDescriptorContext context, IServiceProvider provider, object value);
    }
}
