/*
 * Lets a property be set to one of the components in the designer's container, picked from a
 * drop-down list. GetEditControl must run first, since it creates the list that LoadValues fills
 * and GetEditedValue reads.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;

#endregion

namespace ObreTia.WinForms.Designers{
    public class FromControlsListBoxUITypeEditor : BaseUITypeEditor{
        private ListBox _ListBox;

        private void ListBox_SelectedIndexChanged(object sender, EventArgs e){
            // Picking an item closes the drop-down at once, with no separate confirm step.
            CloseDropDownWindow();
        }

        protected override Control GetEditControl(string propertyName, object currentValue){
            _ListBox = new ListBox();
            _ListBox.SelectedIndexChanged += new EventHandler(ListBox_SelectedIndexChanged);

            return _ListBox;
        }

        protected override object GetEditedValue(Control editControl, string propertyName, object oldValue){
            if (editControl == null) return oldValue;
            // With nothing selected, the old value is returned unchanged.
            if (_ListBox.SelectedItem != null) return _ListBox.SelectedItem;
            return oldValue;
        }

        /// <summary>
        /// Subclasses override this to filter the list; by default every component is added.
        /// </summary>
        protected virtual bool ShouldAddControl(Component aComponent){
            return true;
        }

        protected override void LoadValues(ITypeDescriptorContext context, IServiceProvider provider, object value){
            foreach (Component component in context.Container.Components)
                if (ShouldAddControl(component))
                    _ListBox.Items.Add(component);

            if (value != null)
                _ListBox.SelectedItem = value;
        }
    }
}
