/*
 * Drop-down property editor that lists components from the design container in a ListBox and
 * returns the one picked; a selection change closes the drop-down.
 */
using System;
using System.Windows;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Windows.Forms;

namespace ObreTia.Core
{
    public class FromControlsListBoxUITypeEditor : BaseUITypeEditor
    {
        private ListBox _ListBox;

        #region Event Handlers

        void ListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            CloseDropDownWindow();
        }

        #endregion

        #region DropDownUITypeEditor Overrides

        protected override Control GetEditControl(string propertyName, object currentValue)
        {
            // A fresh ListBox is made per edit and kept in _ListBox, which LoadValues and
            // GetEditedValue read, so those need this call to have run first.
            _ListBox = new System.Windows.Forms.ListBox();
            _ListBox.SelectedIndexChanged += new System.EventHandler(ListBox_SelectedIndexChanged);
            return _ListBox;
        }

        protected override object GetEditedValue(Control editControl, string propertyName, object oldValue)
        {
            // if someone is calling us too early and there is no control, then just bail out
            if (editControl == null)
                return oldValue;

            // Closing without a selection returns oldValue, so the property keeps its value.
            if (_ListBox.SelectedItem != null)
                return _ListBox.SelectedItem;
            else
                return oldValue;
        }


        /// <summary>
        /// Default accepts every component; subclasses override it to filter the list.
        /// </summary>
        protected virtual bool ShouldAddControl(Component aComponent)
        {
            return true;
        }

        protected override void LoadValues(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            foreach (Component aComponent in context.Container.Components)
            {
                if (ShouldAddControl(aComponent))
                    _ListBox.Items.Add(aComponent);
            }

            // Setting SelectedItem here raises SelectedIndexChanged just as a user pick does.
            if (value != null)
                _ListBox.SelectedItem = value;
        }
        #endregion
    }
}
