// Stand-in for DevExpress.XtraLayout.LayoutControl (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// A panel that arranges controls in layout items. The controls keep the places the designer
    /// gave them; each item's caption is shown beside its control.
    /// </summary>
    public class LayoutControl : Panel, IStyleController, ISupportInitialize
    {
        private LayoutControlGroup _Root;
        public LayoutControl() { Root = new LayoutControlGroup { Name = "Root" }; }
        public LayoutControlGroup Root
        {
            get { return _Root; }
            set { if (_Root != null) _Root.OwnerControl = null; _Root = value; if (_Root != null) { _Root.OwnerControl = this; _Root.OnItemChanged(); } }
        }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public LayoutOptionsView OptionsView { get; } = new LayoutOptionsView();
        public void BeginInit() { }
        public void EndInit() { _Root?.OnItemChanged(); }
        protected override void OnCreateControl() { base.OnCreateControl(); _Root?.OnItemChanged(); }
        /// <summary>Removes an item from the layout: it and its control are no longer shown.</summary>
        public void HideItem(BaseLayoutItem item) { if (item != null) item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never; }

        public OptionsFocus OptionsFocus { get; } = new OptionsFocus();

        /// <summary>The control that has the focus; setting it focuses that control.</summary>
        public Control ActiveControl
        {
            get { return FindForm()?.ActiveControl; }
            set
            {
                if (value == null) return;
                if (value.CanFocus) value.Focus();
                else if (FindForm() is Form form) form.ActiveControl = value;
            }
        }
    }
}
