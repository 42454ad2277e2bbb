using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace ObreTia.WinForms.Designers
{
    /// <summary>
    /// Base for design-time property editors that edit a value in a drop-down control. A derived
    /// editor makes the control, fills it with the choices and reads the chosen value back.
    /// </summary>
    public abstract class BaseUITypeEditor : UITypeEditor
    {
        private IWindowsFormsEditorService editorService;

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            if (context == null || provider == null) return value;
            editorService = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
            if (editorService == null) return value;

            string propertyName = context.PropertyDescriptor?.Name;
            Control editControl = GetEditControl(propertyName, value);
            LoadValues(context, provider, value);
            editorService.DropDownControl(editControl);
            return GetEditedValue(editControl, propertyName, value);
        }

        /// <summary>Closes the drop-down, for example once a choice has been made.</summary>
        protected void CloseDropDownWindow()
        {
            editorService?.CloseDropDown();
        }

        protected abstract Control GetEditControl(string propertyName, object currentValue);

        protected abstract object GetEditedValue(Control editControl, string propertyName, object oldValue);

        protected abstract void LoadValues(ITypeDescriptorContext context, IServiceProvider provider, object value);
    }
}
